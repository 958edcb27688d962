/*
 * Checks the static Validar rules of the document-number types on valid and invalid samples
 * without the server; the class has no collection attribute.
 */
using Xunit;
using ZALDENEX.Comum.Negocio.Dominio;

namespace ZenvaTro.Tests
{
    public class ValidacaoDocumentosTests
    {
        [Fact]
        public void RegrasDeCpfCnpjRenavamPlacaChassiEMotor()
        {
            // Changing only the last check digit makes a CPF or CNPJ fail, and a CPF of one
            // repeated digit fails too.
            Assert.True(NumeroCPF.Validar("529.982.247-25"));
            Assert.False(NumeroCPF.Validar("529.982.247-26"));
            Assert.False(NumeroCPF.Validar("111.111.111-11"));

            Assert.True(NumeroCNPJ.Validar("11.222.333/0001-81"));
            Assert.False(NumeroCNPJ.Validar("11.222.333/0001-82"));

            // Both built-in RENAVAM patterns must pass Validar.
            Assert.True(NumeroRENAVAM.Validar(NumeroRENAVAM.Padrao11Digitos));
            Assert.True(NumeroRENAVAM.Validar(NumeroRENAVAM.Padrao9Digitos));
            Assert.False(NumeroRENAVAM.Validar("11111111117"));
            // A letter in the first positions is an invalid value, not an error.
            Assert.False(NumeroRENAVAM.Validar("AB123456789"));

            // Plates, chassis and engine numbers reject samples with a hyphen, a space or a wrong
            // letter and digit layout.
            Assert.True(NumeroPlaca.Validar("ABC1234"));
            Assert.False(NumeroPlaca.Validar("AB12345"));

            Assert.True(NumeroChassi.Validar("9BWZZZ377VT004251"));
            Assert.False(NumeroChassi.Validar("9BW-ZZZ"));

            Assert.True(NumeroMotor.Validar("AB123456"));
            Assert.False(NumeroMotor.Validar("AB 123"));
        }
    }
}
