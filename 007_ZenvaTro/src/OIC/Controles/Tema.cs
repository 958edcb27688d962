/*
 * Holds one process-wide visual theme that the rest of the program reads through Instancia: icon,
 * logos, backgrounds, label colors, title positions, portal URL and company name. The first access
 * fills everything from embedded resources. AplicarTema then loads a copy cached on disk, made of
 * tema.xml plus one image file per picture in the theme folder. Only when the cached code differs
 * from the requested one does it either restore the built-in set (code 1) or fetch the theme by
 * code, decode its byte arrays and rewrite the cache. Images are written under a ".tmp" name and
 * moved to their final name the next time they are read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using ZenvaTro.OIC.Controles.Temas;
using ZenvaTro.OIC.Negocio;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Util;
using RefZALDENEX = ZenvaTro.OIC.Negocio.RefZALDENEX;
namespace ZenvaTro.OIC.Controles
{
    /// <summary>
    /// For XML serialization, members marked XmlIgnore (the icon, the images and the Color values)
    /// are skipped. That is why colors also exist as the *Interno strings and why images go into
    /// separate files.
    /// </summary>
    [Serializable]
    public class Tema
    {
        #region Membros da instância

        /// <summary>
        /// The single shared instance, created on the first read of Instancia and never reassigned
        /// after that.
        /// </summary>
        private static Tema instance = null;

        /// <summary>
        /// Starts from the built-in resources, so every property has a value before any disk or
        /// service load. Later loads overwrite only what they assign, so LogoRodape and LogoISO
        /// keep these values after CarregarTema.
        /// </summary>
        private Tema()
        {
            AplicaZenvaTro();
        }

        public static Tema Instancia
        {
            get
            {
                if (instance == null)
                    instance = new Tema();
                return instance;
            }
        }
        #endregion

        #region Propriedades

        [XmlIgnore]
        public Icon Icone { get; set; }

        [XmlIgnore]
        public Image LogoDialogoAlerta { get; set; }

        [XmlIgnore]
        public Image LogoDialogoErro { get; set; }

        [XmlIgnore]
        public Image LogoFormPadrao { get; set; }

        [XmlIgnore]
        public Image LogoSobre { get; set; }

        [XmlIgnore]
        public Image LogoPainel { get; set; }

        [XmlIgnore]
        public Image FundoPainel { get; set; }

        [XmlIgnore]
        public Image FundoMenuPainel { get; set; }

        [XmlIgnore]
        public Image FundoBotoesPainel { get; set; }

        [XmlIgnore]
        public Image FundoRodapePainel { get; set; }

        [XmlIgnore]
        public Image FundoLogin { get; set; }

        [XmlIgnore]
        public Image FundoBotaoLogin { get; set; }

        [XmlIgnore]
        public Image FundoLogoFormPadrao { get; set; }

        [XmlIgnore]
        public Image LogoRodape { get; set; }

        [XmlIgnore]
        public Image LogoISO { get; set; }

        [XmlIgnore]
        public Color CorRotuloLogin { get; set; }

        [XmlIgnore]
        public Color CorRotuloOrgao { get; set; }

        public Point LocalizacaoTituloPainel { get; set; }

        public Point LocalizacaoSubtituloPainel { get; set; }

        public Point LocalizacaoTituloFormPadrao { get; set; }

        /// <summary>
        /// The "r,g,b" text form of CorRotuloLogin, which does survive serialization; CarregarTema
        /// parses it back with ObterCor. AplicaZenvaTro does not assign it.
        /// </summary>
        public string CorRotuloLoginInterno { get; set; }

        public string CorRotuloOrgaoInterno { get; set; }

        public bool MostrarRotuloLogin { get; set; }

        public string URLPortal { get; set; }

        public string NomeEmpresa { get; set; }

        /// <summary>
        /// Code of the theme currently held. AplicarTema compares it with the requested code to
        /// decide whether the disk copy can be kept; AplicaZenvaTro does not change it.
        /// </summary>
        public int Codigo { get; set; }

        #endregion
        #region Métodos
        /// <summary>
        /// Parses "r,g,b" text into a color, so "255,128,0" gives (255,128,0), and int.TryParse
        /// tolerates spaces around each part. Null, empty, a count other than three parts, or a
        /// non-numeric part yields Color.Black. A number outside 0–255 makes Color.FromArgb throw
        /// ArgumentException.
        /// </summary>
        public Color ObterCor(string cor)
        {
            if (!string.IsNullOrEmpty(cor))
            {
                string[] cores = cor.Split(',');

                if (cores.Length == 3)
                {
                    int c1, c2, c3;
                    if (int.TryParse(cores[0], out c1) && int.TryParse(cores[1], out c2) && int.TryParse(cores[2], out c3))
                    {
                        return Color.FromArgb(c1, c2, c3);
                    }
                }
            }

            return Color.Black;
        }
        /// <summary>
        /// Same scheme for "x,y": "380,27" gives (380,27). Anything unparsable or not exactly two
        /// parts yields (0,0), which cannot be told apart from an explicit "0,0".
        /// </summary>
        public Point ObterPonto(string ponto)
        {
            if (!string.IsNullOrEmpty(ponto))
            {
                string[] coordenadas = ponto.Split(',');

                if (coordenadas.Length == 2)
                {
                    int coord1, coord2;
                    if (int.TryParse(coordenadas[0], out coord1) && int.TryParse(coordenadas[1], out coord2))
                    {
                        return new Point(coord1, coord2);
                    }
                }
            }

            return new Point(0, 0);
        }

        /// <summary>
        /// Writes under the final name plus ".tmp" (for example "LogoPainel.png.tmp"), and
        /// ObterArquivo later promotes that file. The image must not be null.
        /// </summary>
        private void SalvarArquivo(Image img, string caminho, string arquivo)
        {
            string caminhoArquivo = Path.Combine(caminho, arquivo + ".tmp");
            img.Save(caminhoArquivo);
        }

        /// <summary>
        /// Icon counterpart of SalvarArquivo; FileMode.Create truncates any earlier ".tmp" file of
        /// the same name.
        /// </summary>
        private void SalvarIcone(Icon icone, string caminho, string arquivo)
        {
            string caminhoArquivo = Path.Combine(caminho, arquivo + ".tmp");
            using (FileStream fs = new FileStream(caminhoArquivo, FileMode.Create))
            {
                icone.Save(fs);
                fs.Dispose();
            }
        }

        /// <summary>
        /// Persists the current state to the theme folder: tema.xml first, then each image and the
        /// icon as ".tmp" files. LogoRodape and LogoISO are not written, because they always come
        /// from the program's resources.
        /// </summary>
        private void SalvarTema()
        {
            string caminho = TratadorConfiguracao.ObterPastaTema();
            string arquivoTema = Path.Combine(TratadorConfiguracao.ObterPastaTema(), "tema.xml");

            Serializador serializador = new Serializador();
            string xmlTema = serializador.Serializar(this);
            ArquivoHelper.Gravar(arquivoTema, xmlTema, "do tema");

            SalvarArquivo(LogoDialogoAlerta, caminho, "LogoDialogoAlerta.png");
            SalvarArquivo(LogoDialogoErro, caminho, "LogoDialogoErro.png");
            SalvarArquivo(LogoFormPadrao, caminho, "LogoFormPadrao.png");
            SalvarArquivo(LogoSobre, caminho, "LogoSobre.png");

            SalvarArquivo(LogoPainel, caminho, "LogoPainel.png");

            SalvarArquivo(FundoPainel, caminho, "FundoPainel.png");
            SalvarArquivo(FundoMenuPainel, caminho, "FundoMenuPainel.png");
            SalvarArquivo(FundoBotoesPainel, caminho, "FundoBotoesPainel.png");
            SalvarArquivo(FundoRodapePainel, caminho, "FundoRodapePainel.png");

            SalvarArquivo(FundoLogin, caminho, "FundoLogin.png");
            SalvarArquivo(FundoBotaoLogin, caminho, "FundoBotaoLogin.png");
            SalvarArquivo(FundoLogoFormPadrao, caminho, "FundoLogoFormPadrao.png");

            SalvarIcone(Icone, caminho, "Icone.ico");
        }

        /// <summary>
        /// Promotes a pending ".tmp" file to its final name before reading. The image is read from
        /// a copy of the file's bytes, so the file is not locked while the image is alive.
        /// </summary>
        private Image ObterArquivo(string caminho, string arquivo)
        {
            string caminhoArquivo = Path.Combine(caminho, arquivo);
            string caminhoArquivoTemporario = caminhoArquivo + ".tmp";

            // A pending ".tmp" file wins over the existing one. The old file is deleted first
            // because File.Move throws when the destination already exists.
            if (File.Exists(caminhoArquivoTemporario))
            {
                if (File.Exists(caminhoArquivo))
                    File.Delete(caminhoArquivo);

                File.Move(caminhoArquivoTemporario, caminhoArquivo);
            }

            if (File.Exists(caminhoArquivo))
            {
                return Image.FromStream(new MemoryStream(File.ReadAllBytes(caminhoArquivo)));
            }
            else
                return null;
        }

        /// <summary>
        /// Same promotion as ObterArquivo. Here, however, the icon is built by
        /// Icon.ExtractAssociatedIcon from the path itself rather than from an in-memory copy of
        /// the bytes.
        /// </summary>
        private Icon ObterArquivoIcone(string caminho, string arquivo)
        {
            string caminhoArquivo = Path.Combine(caminho, arquivo);
            string caminhoArquivoTemporario = caminhoArquivo + ".tmp";

            if (File.Exists(caminhoArquivoTemporario))
            {
                if (File.Exists(caminhoArquivo))
                    File.Delete(caminhoArquivo);

                File.Move(caminhoArquivoTemporario, caminhoArquivo);
            }
            
            if (File.Exists(caminhoArquivo))
            {
                return Icon.ExtractAssociatedIcon(caminhoArquivo);
            }
            else
                return null;
        }

        /// <summary>
        /// When the text read from tema.xml is empty or does not deserialize to a Tema, nothing
        /// changes. Otherwise the code, URL and positions are copied and the colors are rebuilt
        /// from their text form. Every image and the icon are then reloaded from their files, and
        /// each becomes null when its file is missing.
        /// </summary>
        private void CarregarTema()
        {
            string caminho = TratadorConfiguracao.ObterPastaTema();
            string theme = ArquivoHelper.Obter(Path.Combine(TratadorConfiguracao.ObterPastaTema(), "tema.xml"), "do tema");

            if (!string.IsNullOrEmpty(theme))
            {
                Serializador serializador = new Serializador();

                Tema tema = serializador.Deserializar<Tema>(theme);

                if (tema != null)
                {
                    // Copied so that AplicarTema can tell whether the cached theme already matches
                    // the requested code.
                    this.Codigo = tema.Codigo;

                    URLPortal = tema.URLPortal;

                    MostrarRotuloLogin = tema.MostrarRotuloLogin;
                    CorRotuloLogin = ObterCor(tema.CorRotuloLoginInterno);
                    CorRotuloOrgao = ObterCor(tema.CorRotuloOrgaoInterno);
                    CorRotuloLoginInterno = tema.CorRotuloLoginInterno;
                    CorRotuloOrgaoInterno = tema.CorRotuloOrgaoInterno;

                    LocalizacaoTituloPainel = tema.LocalizacaoTituloPainel;
                    LocalizacaoSubtituloPainel = tema.LocalizacaoSubtituloPainel;
                    LocalizacaoTituloFormPadrao = tema.LocalizacaoTituloFormPadrao;

                    LogoDialogoAlerta = ObterArquivo(caminho, "LogoDialogoAlerta.png");
                    LogoDialogoErro = ObterArquivo(caminho, "LogoDialogoErro.png");
                    LogoFormPadrao = ObterArquivo(caminho, "LogoFormPadrao.png");
                    LogoSobre = ObterArquivo(caminho, "LogoSobre.png");

                    LogoPainel = ObterArquivo(caminho, "LogoPainel.png");

                    FundoPainel = ObterArquivo(caminho, "FundoPainel.png");
                    FundoMenuPainel = ObterArquivo(caminho, "FundoMenuPainel.png");
                    FundoBotoesPainel = ObterArquivo(caminho, "FundoBotoesPainel.png");
                    FundoRodapePainel = ObterArquivo(caminho, "FundoRodapePainel.png");

                    FundoLogin = ObterArquivo(caminho, "FundoLogin.png");
                    FundoBotaoLogin = ObterArquivo(caminho, "FundoBotaoLogin.png");
                    FundoLogoFormPadrao = ObterArquivo(caminho, "FundoLogoFormPadrao.png");

                    Icone = ObterArquivoIcone(caminho, "Icone.ico");
                }
            }
        }

        /// <summary>
        /// Fetches the theme by code from TratadorTema, and a null result leaves everything
        /// untouched. Otherwise images arrive as byte arrays and colors and points arrive as text,
        /// and the result is cached to disk at the end.
        /// </summary>
        private void ObterTema(int codigoTema)
        {
            RefZALDENEX.Tema tema = TratadorTema.ObterTema(codigoTema);

            if (tema != null)
            {
                this.Codigo = codigoTema;

                Icone = ImagemHelper.BytesToIcon(tema.Icone);

                LogoDialogoAlerta = ImagemHelper.BytesToImage(tema.LogoDialogoAlerta);
                LogoDialogoErro = ImagemHelper.BytesToImage(tema.LogoDialogoErro);
                LogoFormPadrao = ImagemHelper.BytesToImage(tema.LogoFormPadrao);
                LogoPainel = ImagemHelper.BytesToImage(tema.LogoPainel);
                FundoPainel = ImagemHelper.BytesToImage(tema.FundoPainel);
                FundoMenuPainel = ImagemHelper.BytesToImage(tema.FundoMenuPainel);
                FundoBotoesPainel = ImagemHelper.BytesToImage(tema.FundoBotoesPainel);
                FundoRodapePainel = ImagemHelper.BytesToImage(tema.FundoRodapePainel);

                FundoLogin = ImagemHelper.BytesToImage(tema.FundoLogin);
                FundoBotaoLogin = ImagemHelper.BytesToImage(tema.FundoBotaoLogin);
                FundoLogoFormPadrao = ImagemHelper.BytesToImage(tema.FundoLogoFormPadrao);

                // The theme's Pasta fills the placeholder of the configured portal URL template,
                // the same slot that the built-in theme fills with "www".
                URLPortal = string.Format(Properties.Settings.Default.URLPortal, tema.Pasta);

                MostrarRotuloLogin = tema.MostrarRotuloLogin;
                CorRotuloLogin = ObterCor(tema.CorRotuloLogin);
                CorRotuloOrgao = ObterCor(tema.CorRotuloEmpresa);
                CorRotuloLoginInterno = tema.CorRotuloLogin;
                CorRotuloOrgaoInterno = tema.CorRotuloEmpresa;

                LocalizacaoTituloPainel = ObterPonto(tema.LocalizacaoTituloPainel);
                LocalizacaoSubtituloPainel = ObterPonto(tema.LocalizacaoSubtituloPainel);
                LocalizacaoTituloFormPadrao = ObterPonto(tema.LocalizacaoTituloFormPadrao);

                // These three pictures are not part of the fetched theme and come from the
                // program's resources.
                LogoSobre = Temas.TemaZenvaTro.zenvatro_sobre_bg;
                LogoRodape = Properties.Resources.footer_calnonex_logo;
                LogoISO = Properties.Resources.footer_iso_logo;

                // Called last, after every property is assigned, because SalvarTema serializes
                // this instance and writes out the images just set.
                SalvarTema();
            }
        }

        /// <summary>
        /// Sets the company name first, then loads the disk cache, which also sets Codigo. A
        /// matching code keeps the cached theme without any fetch; otherwise code 1 restores the
        /// built-in set and any other code is fetched. For example, if the cache holds 5,
        /// requesting 5 keeps it, requesting 1 restores the defaults, and requesting 7 fetches
        /// theme 7.
        /// </summary>
        public void AplicarTema(int codigoTema, string nomeEmpresa)
        {
            NomeEmpresa = nomeEmpresa;

            CarregarTema();
            if (Codigo != codigoTema)
            {
                // 1 é o código do tema padrão sem download (ZenvaTro)
                if (codigoTema == 1)
                {
                    // The built-in set is neither written to disk nor given a Codigo, so the cache
                    // keeps its old code and the next call with code 1 takes this branch again.
                    AplicaZenvaTro();
                }
                else
                {
                    // Any exception from the fetch or the disk writes is discarded. Properties
                    // assigned before the failure stay, and those not yet reached keep the values
                    // that CarregarTema loaded.
                    try
                    {
                        ObterTema(codigoTema);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Fills every picture and setting from embedded resources and fixed values, and
        /// FundoRodapePainel reuses the buttons background. The *Interno color strings and Codigo
        /// are left untouched.
        /// </summary>
        private void AplicaZenvaTro()
        {
            LogoSobre = Temas.TemaZenvaTro.zenvatro_sobre_bg;

            Icone = Temas.TemaZenvaTro.zenvatro_icone;

            LogoDialogoAlerta = Temas.TemaZenvaTro.zenvatro_alerta_logo;
            LogoDialogoErro = Temas.TemaZenvaTro.zenvatro_erro_logo;
            LogoFormPadrao = Temas.TemaZenvaTro.zenvatro_lite_header_logo;
            LogoPainel = Temas.TemaZenvaTro.zenvatro_header_logo;
            FundoPainel = Temas.TemaZenvaTro.zenvatro_header_bg;
            FundoMenuPainel = Temas.TemaZenvaTro.zenvatro_menu_bg;
            FundoBotoesPainel = Temas.TemaZenvaTro.zenvatro_botoes_bg;
            FundoRodapePainel = Temas.TemaZenvaTro.zenvatro_botoes_bg;

            FundoLogin = Temas.TemaZenvaTro.zenvatro_login_bg;
            FundoBotaoLogin = Temas.TemaZenvaTro.zenvatro_login_button_bg;
            FundoLogoFormPadrao = Temas.TemaZenvaTro.zenvatro_lite_header_bg;

            CorRotuloLogin = Color.Black;
            CorRotuloOrgao = Color.FromArgb(153, 153, 153);

            MostrarRotuloLogin = true;

            URLPortal = string.Format(Properties.Settings.Default.URLPortal, "www");

            LocalizacaoTituloPainel = new Point(380, 27);
            LocalizacaoSubtituloPainel = new Point(380, 63);
            LocalizacaoTituloFormPadrao = new Point(250, 15);

            LogoRodape = Properties.Resources.footer_calnonex_logo;
            LogoISO = Properties.Resources.footer_iso_logo;

            // Only fills an empty name, so in AplicarTema the name just passed in wins. From the
            // constructor, where NomeEmpresa is still null, the fixed default is used.
            if (string.IsNullOrEmpty(NomeEmpresa)) NomeEmpresa = "Calnonex";
        }
        #endregion
    }
}
