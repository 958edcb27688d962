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

    /// <summary>
    /// Restrição do veículo na consulta ao DETRAN-ES (CodRestricao de ConsultaVeiculoRestricao).
    /// </summary>
    public enum TipoRestricao
    {
        Roubo = 1,
        Clonagem = 2,
        Reclassificar = 3
    }
}
