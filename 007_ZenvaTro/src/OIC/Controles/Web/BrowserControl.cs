/*
 * Wraps a WinForms WebBrowser: it navigates, exposes a ScriptManager bound to the form to page
 * script, and mirrors load progress on an optional ProgressBar. When the process runs as
 * administrator and HKLM holds no FEATURE_BROWSER_EMULATION value for this executable's file name,
 * it writes one. The value is chosen from the installed Internet Explorer major version, so the
 * embedded control renders in that engine mode. Registry permission errors are rethrown as a plain
 * Exception carrying a message.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;
using ZenvaTro.OIC.Controles.Formularios;

namespace ZenvaTro.OIC.Controles.Web
{
    public class BrowserControl
    {
        #region SUPER FAKE
        /// <summary>
        /// Values are the DWORD codes stored under FEATURE_BROWSER_EMULATION. Default (0) means no
        /// value, and passing Default to SetBrowserEmulationVersion deletes the entry.
        /// </summary>
        public enum BrowserEmulationVersion
        {
            Default = 0,
            Version7 = 7000,
            Version8 = 8000,
            Version8Standards = 8888,
            Version9 = 9000,
            Version9Standards = 9999,
            Version10 = 10000,
            Version10Standards = 10001,
            Version11 = 11000,
            Version11Edge = 11001
        }

        private const string InternetExplorerRootKey = @"Software\Microsoft\Internet Explorer";
        private const string BrowserEmulationKey = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";

        #endregion

        #region Propriedades
        private readonly ProgressBar progressBar;
        private readonly WebBrowser webBrowser;

        #endregion


        /// <summary>
        /// The administrator check runs first, so the registry key, which is opened with full
        /// control, is only touched by elevated processes. Once the value is written, later
        /// constructions find it already set and skip the write.
        /// </summary>
        public BrowserControl(WebBrowser webBrowser, FormPortal form = null, ProgressBar progressBar = null)
        {
            this.progressBar = progressBar;
            this.webBrowser = webBrowser;

            if (form != null)
                this.webBrowser.ObjectForScripting = new ScriptManager(form);

            // Se o progressbar for null, nenhum evento será gerado
            if (progressBar != null)
                this.webBrowser.ProgressChanged += webBrowser_ProgressChanged;

            if (IsAdministrator() && !IsBrowserEmulationSet())
            {
                SetBrowserEmulationVersion();
            }
        }

        public void NavigateTo(string url)
        {
            webBrowser.Navigate(url);
        }


        #region SUPER FAKE METHODS

        /// <summary>
        /// Reads svcVersion, falling back to Version, and parses the text before the first dot, so
        /// "11.0.9600" gives 11. A missing key or value, a string without a dot, or an unparsable
        /// prefix leaves the result at 0.
        /// </summary>
        public int GetInternetExplorerMajorVersion()
        {
            int version = 0;

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(InternetExplorerRootKey);

                if (key != null)
                {
                    object value = key.GetValue("svcVersion", null) ?? key.GetValue("Version", null);

                    if (value != null)
                    {
                        string majorVersionString = value.ToString();

                        int separator = majorVersionString.IndexOf('.');
                        if (separator != -1)
                        {
                            int.TryParse(
                                majorVersionString.Substring(0, separator),
                                out version);
                        }
                    }
                }
            }
            catch (System.Security.SecurityException)
            {
                throw new Exception("The user does not have the permissions required to read from the registry key.");
            }
            catch (UnauthorizedAccessException)
            {
                throw new Exception("The user does not have the necessary registry rights.");
            }

            return version;
        }

        /// <summary>
        /// Looks up the value named after the file name in the first command-line argument (for
        /// example "App.exe"). Any stored integer is cast to the enum even when it matches no named
        /// member, and an absent key or value gives Default.
        /// </summary>
        public BrowserEmulationVersion GetBrowserEmulationVersion()
        {
            var result = BrowserEmulationVersion.Default;

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(BrowserEmulationKey,
                    RegistryKeyPermissionCheck.ReadWriteSubTree, RegistryRights.FullControl);
                if (key != null)
                {
                    string programName = Path.GetFileName(Environment.GetCommandLineArgs()[0]);
                    object value = key.GetValue(programName, null);

                    if (value != null)
                    {
                        result = (BrowserEmulationVersion)Convert.ToInt32(value);
                    }
                }
            }
            catch (System.Security.SecurityException)
            {
                throw new Exception("The user does not have the permissions required to read from the registry key.");
            }
            catch (UnauthorizedAccessException)
            {
                throw new Exception("The user does not have the necessary registry rights.");
            }

            return result;
        }

        public bool IsBrowserEmulationSet()
        {
            return GetBrowserEmulationVersion() != BrowserEmulationVersion.Default;
        }

        /// <summary>
        /// Returns false only when the FEATURE_BROWSER_EMULATION key does not exist, since it is
        /// opened, not created. Otherwise it writes the code as a DWORD, or deletes the value for
        /// Default; the false argument suppresses the error when no value exists.
        /// </summary>
        public bool SetBrowserEmulationVersion(BrowserEmulationVersion browserEmulationVersion)
        {
            bool result = false;

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(BrowserEmulationKey, true);

                if (key != null)
                {
                    string programName = Path.GetFileName(Environment.GetCommandLineArgs()[0]);

                    if (browserEmulationVersion != BrowserEmulationVersion.Default)
                    {
                        // if it's a valid value, update or create the value
                        key.SetValue(programName, (int)browserEmulationVersion, RegistryValueKind.DWord);
                    }
                    else
                    {
                        if (programName != null)
                            // otherwise, remove the existing value
                            key.DeleteValue(programName, false);
                    }

                    result = true;
                }
            }
            catch (System.Security.SecurityException)
            {
                throw new Exception("The user does not have the permissions required to read from the registry key.");
            }
            catch (UnauthorizedAccessException)
            {
                throw new Exception("The user does not have the necessary registry rights.");
            }

            return result;
        }

        /// <summary>
        /// Maps the detected major version to an emulation code: 11 or higher gives 11000, 10 gives
        /// 10000, 9 gives 9000 and 8 gives 8000. Anything else, including the 0 from a failed read,
        /// gives 7000.
        /// </summary>
        public bool SetBrowserEmulationVersion()
        {
            int ieVersion = GetInternetExplorerMajorVersion();

            BrowserEmulationVersion emulationCode;

            if (ieVersion >= 11)
            {
                //it appear's as though there's currently no way to programmatically request edge mode. See http://stackoverflow.com/a/29025402
                emulationCode = BrowserEmulationVersion.Version11;
            }
            else
            {
                switch (ieVersion)
                {
                    case 10:
                        emulationCode = BrowserEmulationVersion.Version10;
                        break;
                    case 9:
                        emulationCode = BrowserEmulationVersion.Version9;
                        break;
                    case 8:
                        emulationCode = BrowserEmulationVersion.Version8;
                        break;
                    default:
                        emulationCode = BrowserEmulationVersion.Version7;
                        break;
                }
            }

            return SetBrowserEmulationVersion(emulationCode);
        }
        #endregion

        #region Eventos
        /// <summary>
        /// The bar is shown while CurrentProgress is positive, and Value is set only below Maximum,
        /// which keeps it inside the bar's range. The bar resets and hides only when
        /// CurrentProgress is zero or negative and equal to MaximumProgress.
        /// </summary>
        private void webBrowser_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs events)
        {
            if (events.CurrentProgress > 0)
            {
                progressBar.Visible = true;
                progressBar.Maximum = (int)events.MaximumProgress;
                if (events.CurrentProgress < progressBar.Maximum)
                    progressBar.Value = (int)events.CurrentProgress;
            }
            else
                if (events.CurrentProgress == events.MaximumProgress)
            {
                progressBar.Value = 0;
                progressBar.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// True when the current Windows identity is in the built-in Administrators role; this
        /// gates the HKLM write in the constructor.
        /// </summary>
        public static bool IsAdministrator()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
