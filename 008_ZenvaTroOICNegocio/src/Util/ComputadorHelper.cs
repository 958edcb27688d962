/*
 * Reads facts about the running machine and application for display and for hardware checks. Each
 * property is recomputed on every read, several through WMI queries. Nearly all of them swallow
 * any exception and return a neutral value (an empty string, 0 or a fixed version), so callers
 * never get an exception from them. ValidaDadosHardware combines Memoria and ProcessadorNome into
 * a warning text that is empty when both pass.
 */
using System.Linq;
using System.Management;

namespace ZenvaTro.OIC.Negocio.Util
{
    /// <summary>
    /// Recupera informações da máquina de executa
    /// </summary>
    public static class ComputadorHelper
    {
        /// <summary>
        /// Obtém o nome da máquina
        /// </summary>
        public static string Nome
        {
            get
            {
                // Any exception here yields an empty string instead of propagating; the same
                // pattern repeats in most properties below.
                try
                {
                    return System.Environment.MachineName;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Obtém o sistema operacional
        /// </summary>
        public static string SistemaOperacional
        {
            get
            {
                try
                {
                    return System.Environment.OSVersion.VersionString;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Obtém a quantidade de memoria física em GB
        /// </summary>
        public static double Memoria
        {
            get
            {
                try
                {
                    // Sums TotalPhysicalMemory over every Win32_ComputerSystem instance and
                    // divides the bytes by 2^30, so 8589934592 bytes gives 8.0; any failure gives
                    // 0, which ValidaDadosHardware then reads as too little memory.
                    using (var objMemory = new ManagementObjectSearcher("SELECT TotalPhysicalMemory FROM Win32_ComputerSystem"))
                        return objMemory.Get().Cast<ManagementObject>().Sum(mo => double.Parse(mo["TotalPhysicalMemory"].ToString()) / 1073741824.0);
                }

                catch { return 0; }
            }
        }

        /// <summary>
        /// Obtém o tipo do processador e a velocidade (Mhz) da máquina
        /// </summary>
        public static string Processador
        {
            get
            {
                try
                {
                    using (var mc = new ManagementClass("Win32_Processor"))
                    {
                        string result = string.Empty;
                        ManagementObjectCollection moc = mc.GetInstances();
                        // Each processor adds "Manufacturer - MaxClockSpeed " with a trailing
                        // space, and ?. turns a missing value into an empty piece; two sockets
                        // give two segments.
                        result = moc.Cast<ManagementObject>()
                                    .Aggregate(result, (current, obj) => current + (obj.Properties["Manufacturer"].Value?.ToString() + " - " + obj.Properties["MaxClockSpeed"].Value?.ToString() + " "));
                        return result;
                    }
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Obtém o model e a velocidade atual do processador
        /// </summary>
        public static string ProcessadorNome
        {
            get
            {
                try
                {
                    using (var mc = new ManagementClass("Win32_Processor"))
                    {
                        string result = string.Empty;
                        ManagementObjectCollection moc = mc.GetInstances();
                        // Builds the same kind of text as Processador but from Name and
                        // CurrentClockSpeed; ValidaDadosHardware searches this text.
                        result = moc.Cast<ManagementObject>()
                                    .Aggregate(result, (current, obj) => current + (obj.Properties["Name"].Value?.ToString() + " - " + obj.Properties["CurrentClockSpeed"].Value?.ToString() + " "));
                        return result;
                    }
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Obtém o nome do fabricante da máquina
        /// </summary>
        public static string Fabricante
        {
            get
            {
                try
                {
                    using (var mc = new ManagementClass("Win32_ComputerSystem"))
                    {
                        string result = string.Empty;
                        ManagementObjectCollection moc = mc.GetInstances();
                        // Gives "Manufacturer Model " for each instance, with the two parts
                        // separated by a space rather than a dash.
                        result = moc.Cast<ManagementObject>()
                                    .Aggregate(result, (current, obj) => current + (obj.Properties["Manufacturer"].Value?.ToString() + " " + obj.Properties["Model"].Value?.ToString() + " "));
                        return result;
                    }
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Informa a versão do sistema
        /// </summary>
        public static string Versao
        {
            get
            {
                try
                {
                    // CurrentDeployment throws when the application was not installed through
                    // ClickOnce; that case, like any other failure, returns the fixed version text
                    // below.
                    return VersaoImplantacao();
                }
                catch
                {
                    return "99.0.0.009";
                }
            }
        }

        /// <summary>
        /// Kept apart so that a runtime without ApplicationDeployment (Mono) fails inside the try above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string VersaoImplantacao()
        {
            // Version.ToString gives four dot-separated parts, for example 1.2.3.4.
            return System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
        }

        /// <summary>
        /// Titulo do Aplicativo
        /// </summary>
        public static string TituloModulo
        {
            get
            {
                try
                {
                    // Takes the first AssemblyTitleAttribute of the entry assembly; a missing
                    // attribute (index out of range) or a null entry assembly ends in the catch.
                    return ((System.Reflection.AssemblyTitleAttribute)System.Reflection.Assembly.GetEntryAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false)[0]).Title;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Informa qual o módulo/aplicação
        /// </summary>
        public static string Modulo
        {
            get
            {
                try
                {
                    // Uses the simple name of the entry assembly, without version or culture.
                    return System.Reflection.Assembly.GetEntryAssembly().GetName().Name;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Informa o caminho de execução da aplicação
        /// </summary>
        public static string CaminhoAplicacao
        {
            get
            {
                try
                {
                    // StartupPath is the folder of the executable that started the process,
                    // without the file name.
                    return System.Windows.Forms.Application.StartupPath;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Verifica se os equipamentos mínimos para a aplicação foram atendidos
        /// </summary>
        public static string ValidaDadosHardware
        {
            get
            {
                string mensagem = string.Empty;
                string memoria = string.Empty;
                // The cutoff is 7.5 while the message speaks of 8 GB, so a reported 7.8 passes and
                // 7.4 warns.
                if (Memoria < 7.5) memoria = "A portaria 68 não recomenda o uso de memória inferior a 8 GB!";

                string processador = string.Empty;
                // Each test reads ProcessadorNome again, which runs a new WMI query, until one
                // case-sensitive substring matches; any match clears the warning, so a name
                // containing "Ryzen 5 3600" passes, while the empty text from a failed query
                // warns.
                if (ProcessadorNome.Contains("i5")) processador = string.Empty;
                else if (ProcessadorNome.Contains("i7")) processador = string.Empty;
                else if (ProcessadorNome.Contains("6300")) processador = string.Empty;
                else if (ProcessadorNome.Contains("8320")) processador = string.Empty;
                else if (ProcessadorNome.Contains("8350")) processador = string.Empty;
                else if (ProcessadorNome.Contains("9590")) processador = string.Empty;
                else if (ProcessadorNome.Contains("Ryzen 3")) processador = string.Empty;
                else if (ProcessadorNome.Contains("Ryzen 5")) processador = string.Empty;
                else if (ProcessadorNome.Contains("Ryzen 7")) processador = string.Empty;
                else if (ProcessadorNome.Contains("X6")) processador = string.Empty;
                else processador = "A portaria 68 não recomenda o uso de processadores inferiores ao intel i5 ou equivalentes!";

                // Joins both warnings with one space; when neither applies the result stays empty,
                // so callers can test for an empty string.
                if (!string.IsNullOrEmpty(memoria) && !string.IsNullOrEmpty(processador))
                    mensagem = memoria + " " + processador;
                else if (!string.IsNullOrEmpty(memoria))
                    mensagem = memoria;
                else if (!string.IsNullOrWhiteSpace(processador))
                    mensagem = processador;
                return mensagem;
            }
        }
    }
}
