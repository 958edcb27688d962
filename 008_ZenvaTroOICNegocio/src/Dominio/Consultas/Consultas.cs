namespace ZenvaTro.OIC.Negocio.Dominio.Consultas
{
    /// <summary>
    /// Por qual dado a consulta do veículo é feita.
    /// </summary>
    public enum TipoParametroConsulta
    {
        Placa = 0,
        Chassi = 1
    }
}
