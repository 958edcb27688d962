using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador dos usuários do portal com biometria
    /// </summary>
    public static class TratadorBiometria
    {
        /// <summary>
        /// Lista os usuários com biometria. A lista do servidor é gravada em usuariosBiometria.xml;
        /// sem conexão, a última lista gravada é usada. Com comSelecione, o primeiro item é "Selecione".
        /// </summary>
        public static List<SaidaUsuario> ListarUsuarioPortalBiometria(bool comSelecione)
        {
            Serializador serializador = new Serializador();
            List<SaidaUsuario> usuarios;
            try
            {
                usuarios = (WSEnvioZALDENEX.ListarUsuarioPortalBiometria() ?? new SaidaUsuario[0]).ToList();
                TratadorConfiguracao.GravarUsuariosBiometria(serializador.Serializar(usuarios));
            }
            catch (ConexaoException)
            {
                usuarios = serializador.Deserializar<List<SaidaUsuario>>(TratadorConfiguracao.ObterUsuariosBiometria());
            }

            if (comSelecione)
            {
                usuarios.Insert(0, new SaidaUsuario { Nome = "Selecione", CPF = string.Empty });
            }
            return usuarios;
        }

        /// <summary>
        /// Identifica no servidor o usuário dono da digital capturada
        /// </summary>
        public static SaidaUsuario IdentificarDigitalLogin(Bitmap digital)
        {
            SaidaUsuario usuario = WSEnvioZALDENEX.CompararImagemDedoUsuarioPortal(ImagemHelper.ImageToBytes(digital));
            if (usuario == null)
                throw new NegocioException("Digital não identificada!");
            return usuario;
        }

        /// <summary>
        /// Registers on the server the captured image of one of the user's fingers (numbered as Biometria.Cadastro.EnumDedo)
        /// </summary>
        public static void CadastrarImpressaoDigital(SaidaUsuario usuario, int dedo, Bitmap digital)
        {
            WSEnvioZALDENEX.CadastrarImpressaoDigitalDedo(usuario.CPF, dedo, ImagemHelper.ImageToBytes(digital));
        }

        /// <summary>
        /// Records a punch for the user the server finds as the owner of the captured finger
        /// </summary>
        public static void RegistrarPonto(Bitmap digital)
        {
            WSEnvioZALDENEX.GravarRegistrarPonto(ImagemHelper.ImageToBytes(digital));
        }

        /// <summary>
        /// Fotos do histórico de reconhecimento facial do usuário (CPF)
        /// </summary>
        public static List<byte[]> ListarHistFotosRecFacial(long cpf)
        {
            return WSEnvioZALDENEX.ListarHistFotosRecFacial(cpf);
        }
    }
}
