using System.Runtime.CompilerServices;

namespace ZenvaTro.OIC.Negocio.Util
{
    /// <summary>
    /// Dados da implantação ClickOnce do programa.
    /// </summary>
    public static class ClickOnceHelper
    {
        /// <summary>
        /// Endereço de onde o programa é instalado e atualizado; vazio fora do ClickOnce.
        /// </summary>
        public static string StartUpUri
        {
            get
            {
                try
                {
                    return EnderecoImplantacao();
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Separado para que um runtime sem ApplicationDeployment (Mono) falhe dentro do try acima.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string EnderecoImplantacao()
        {
            return System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation.ToString();
        }
    }
}
