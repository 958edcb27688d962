namespace ZenvaTro.OIC.Negocio.Dominio.Enumeradores
{
    /// <summary>
    /// Categoria das fotos da vistoria MS, comparada com CodigoCategoriaFoto. Os códigos iguais aos
    /// de CategoriaInspecaoMovelFoto são as mesmas fotos (Documento = CRLV, Comprovante = CNH,
    /// Carga = dianteira, Comprovante4 = traseira, Processobruto = hodômetro, Observacao = etiqueta).
    /// </summary>
    public enum TipoFoto
    {
        Motor = 10,
        Comprovante4 = 11,
        Carga = 12,
        Chassi = 13,
        Processobruto = 30,
        Documento = 36,
        Observacao = 39,
        Lacre = 40,
        Comprovante = 56,
        MotorVeiculo = 200,
        NumeroMotor = 201,
        Pneu = 202,
        PneuEstepe = 203,
        PortaMalas = 204,
        TrianguloChavedeRoda = 205
    }
}
