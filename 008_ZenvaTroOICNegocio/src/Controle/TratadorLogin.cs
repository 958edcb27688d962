/*
 * Checks credentials with the service, turning a null reply into a NegocioException, and holds the
 * logged-in user in a static property read elsewhere.
 */
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public static class TratadorLogin
    {
        public static SaidaUsuario ValidarLogin(string cpf, string senha)
        {
            SaidaUsuario usuario = WSEnvioZALDENEX.ValidarLogin(cpf, senha);
            if (usuario == null)
                throw new NegocioException("Usuário e/ou senha incorretos!");
            return usuario;
        }

        /// <summary>
        /// Callers set this after a successful login. TratadorOrdemServico reads its Codigo, so it
        /// must be set before recording orders.
        /// </summary>
        public static SaidaUsuario UsuarioLogado { get; set; }

        public static string RequisitarNovaSenha(string cpf)
        {
            return WSEnvioZALDENEX.RequisitarNovaSenha(cpf);
        }
    }
}
