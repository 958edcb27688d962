/*
 * Reads a mobile vehicle inspection exported to a folder, turns it into service output objects and
 * sends those to a remote service. The folder holds an XML data file named after the folder, plus
 * face, OCR, biometric, video and photo files. The classes marked with XML attributes describe the
 * shape of the inspection and checklist XML files. InspecaoLaudoMovel keeps the state: Importar
 * creates Saida, deserializes the XML into the private Vistoria, then builds SaidaFotos from it,
 * so the photo step depends on the data step having run. GravarVistoria sends Saida, then each
 * photo and the video under the code returned by the first call. GravarIdInspecaoMovel writes such
 * a code back into the XML so a later import picks it up as Saida.Codigo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    /// <summary>
    /// Root of the Dados&lt;folder&gt;.xml file; element names here must match the exported XML
    /// exactly, or the property stays at its default (0 or null).
    /// </summary>
    [XmlRoot("vistoria")]
    public class VistoriaMovel
    {
        [XmlElement("id")]
        public int Id { get; set; }
        [XmlElement("tipoVistoria")]
        public TipoVistoria TipoVistoria { get; set; }
        [XmlElement("placa")]
        public Placa Placa { get; set; }
        [XmlElement("chassi")]
        public string Chassi { get; set; }
        [XmlElement("ordemServico")]
        public string OrdemServico { get; set; }
        [XmlElement("renavam")]
        public string RENAVAM { get; set; }
        [XmlElement("dataInicio")]
        public String DataInicio { get; set; }
        [XmlElement("dataFim")]
        public string DataFim { get; set; }
        /// <summary>
        /// Expected as "latitude;longitude", which CarregarDados splits on the semicolon.
        /// </summary>
        [XmlElement("posicao")]
        public string Posicao { get; set; }
        [XmlElement("fotosVistoria")]
        public FotosVistoria RegistroFotografico { get; set; }
        [XmlElement("usuario")]
        public string LoginUsuario { get; set; }
        [XmlElement("empresa")]
        public int CodEmpresa { get; set; }
        /// <summary>
        /// Nullable, and copied to the output by CarregarDados only when it is greater than zero.
        /// </summary>
        [XmlElement("patio")]
        public int? CodPatioVistoria { get; set; }
        [XmlElement("tipoPatio")]
        public int TipoPatio { get; set; }
        [XmlElement("codConsulta")]
        public int? CodConsultaBaseEstadual { get; set; }
        [XmlElement("statusReconhecimentoFacial")]
        public int statusReconhecimentoFacial { get; set; }
        /// <summary>
        /// Holds a bracketed, comma-separated id list such as "[3,7]", parsed by tointarray.
        /// </summary>
        [XmlElement("idFotosReconhecimento")]
        public string idFotosReconhecimento { get; set; }
        [XmlElement("instituicao")]
        public Instituicao Instituicao { get; set; }
        /// <summary>
        /// Absent in a fresh export, so it reads as 0; GravarIdInspecaoMovel appends it after a
        /// successful send.
        /// </summary>
        [XmlElement("codInspecaoMovel")]
        public int codInspecaoMovel { get; set; }
        [XmlElement("forma_envio")]
        public int? FormaEnvio { get; set; }
        [XmlElement("motivo_correcao_placa")]
        public int? MotivoCorrecaoPlaca { get; set; }
        [XmlElement("empresa_dispositivo")]
        public int? CodEmpresaDispositivo { get; set; }


    }

    /// <summary>
    /// Maps an element whose text is the typed plate and whose resultado_ocr attribute is the plate
    /// read by OCR.
    /// </summary>
    public class Placa
    {
        private String _placaOCR;

        [XmlAttribute("resultado_ocr")]
        public string PlacaOCR
        {
            get
            {
                // Only non-empty values made solely of ASCII letters and digits pass: "ABC1D23" is
                // returned, while "ABC-1234" or an empty string yields null.
                if (_placaOCR != null && Regex.IsMatch(_placaOCR, "^[a-zA-Z0-9]+$"))
                    return _placaOCR;
                return null;
            }
            set { _placaOCR = value; }
        }
        [XmlText]
        public string PlacaDigitada { get; set; }
    }

    public class TipoVistoria
    {
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlText]
        public string Tipo { get; set; }
    }

    public class Instituicao
    {
        [XmlElement("codigoinstituicao")]
        public int Id { get; set; }
        [XmlElement("cnpjinstituicao")]
        public string CNPJ { get; set; }
    }

    /// <summary>
    /// Wrapper for the fotosVistoria element; each child foto element becomes one Foto.
    /// </summary>
    public class FotosVistoria
    {
        [XmlElement("foto")]
        public List<Foto> Fotos { get; set; }
    }

    public class Foto
    {
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlAttribute("hash_arquivo")]
        public string HashArquivo { get; set; }
        /// <summary>
        /// Path recorded on the device; only its last '/'-separated part is used to find the local
        /// file.
        /// </summary>
        [XmlAttribute("caminho")]
        public string Caminho { get; set; }
        [XmlAttribute("informacaoAdicional")]
        public string InformacaoAdicional { get; set; }
        [XmlAttribute("caminho_imagem_editada")]
        public string CaminhoImagemEditada { get; set; }
        [XmlAttribute("posicao")]
        public string Posicao { get; set; }
        [XmlElement("categoriaFoto")]
        public CategoriaFoto CategoriaFoto { get; set; }
    }

    public class CategoriaFoto
    {
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlAttribute("descricao")]
        public string Descricao { get; set; }
        /// <summary>
        /// Kept as a string, not a bool, so any text in the attribute is accepted as is.
        /// </summary>
        [XmlAttribute("obrigatorio")]
        public string Obrigatorio { get; set; }
    }

    /// <summary>
    /// Root of a checklist file: groups hold items, items hold conditions, and CarregarChecklist
    /// keeps only the marked conditions.
    /// </summary>
    [XmlRoot("checklist")]
    public class Checklist
    {
        [XmlElement("grupo")]
        public List<GrupoChecklist> Grupos { get; set; }
    }

    public class GrupoChecklist
    {
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlAttribute("descricao")]
        public string Descricao { get; set; }
        [XmlElement("item")]
        public List<ItemChecklist> Itens { get; set; }
    }

    public class ItemChecklist
    {
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlAttribute("descricao")]
        public string Descricao { get; set; }
        [XmlElement("condicao")]
        public List<CondicaoChecklist> Condicoes { get; set; }
    }

    public class CondicaoChecklist
    {
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlAttribute("descricao")]
        public string Descricao { get; set; }
        /// <summary>
        /// Parsed as an XML boolean, so the attribute must be "true", "false", "1" or "0".
        /// </summary>
        [XmlAttribute("marcado")]
        public bool Marcado { get; set; }
    }

    public class InspecaoLaudoMovel
    {

        /// <summary>
        /// Set by CarregarDados and read by CarregarFotos, which throws if it runs before the data
        /// has been loaded.
        /// </summary>
        private VistoriaMovel Vistoria { get; set; }
        /// <summary>
        /// Built by Importar and later sent by GravarVistoria, which also overwrites Codigo with
        /// the code the service returns.
        /// </summary>
        public SaidaInspecaoMovel Saida;
        public SaidaInspecaoMovelFoto[] SaidaFotos;
        public SaidaCondicaoVistoria[] SaidaCondicoes;

        /// <summary>
        /// Returns null when the file is missing, so a missing face or OCR image leaves the output
        /// field empty instead of failing the import.
        /// </summary>
        private static byte[] ObterImagem(string caminho)
        {
            if (File.Exists(caminho))
            {
                Image imagem = Image.FromFile(caminho);
                return ImagemHelper.ImageToBytes(imagem);
            }
            return null;
        }

        /// <summary>
        /// Unlike ObterImagem, returns the raw bytes with no image decoding, as used for the
        /// biometric and video files.
        /// </summary>
        private static byte[] ObterArquivo(string caminho)
        {
            if (File.Exists(caminho))
            {
                return File.ReadAllBytes(caminho);
            }
            return null;
        }

        /// <summary>
        /// Returns the inspection code read from the XML (0 when none was recorded), while
        /// Saida.Codigo keeps -1 in that case.
        /// </summary>
        public int Importar(string pasta, SaidaDispositivo dispositivo, bool somenteImagensRedeLocal)
        {
            // Must be created before CarregarDados, which writes its fields into this object.
            Saida = new SaidaInspecaoMovel();

            Saida.FaceInicioVistoria = ObterImagem(Path.Combine(pasta, "face1.jpg"));
            Saida.FaceFimVistoria = ObterImagem(Path.Combine(pasta, "face2.jpg"));
            Saida.ImagemOCR = ObterImagem(Path.Combine(pasta, "ocr.jpg"));
            Saida.BiometriaFimVistoria = ObterArquivo(Path.Combine(pasta, "biometria.wsq"));
            Saida.Video = ObterArquivo(Path.Combine(pasta, "video.mp4"));

            var dir = new DirectoryInfo(pasta).Name;
            // The data file is named after the folder itself: a folder named 12345 must contain
            // Dados12345.xml.
            string caminhoXML = Path.Combine(pasta, $"Dados{dir}.xml");
            if (!File.Exists(caminhoXML))
                throw new NegocioException("Arquivos XML com os dados para importação não encontrados!");

            // Has to run before CarregarFotos, which reads the photo list from the Vistoria set
            // here.
            var codInspecao = CarregarDados(caminhoXML, somenteImagensRedeLocal);

            string[] caminhosFotos = Directory.GetFiles(pasta, "*.jpg");
            caminhosFotos.ToList().RemoveAll(x => x.Contains("cropped"));
            CarregarFotos(caminhosFotos);

            // The company check runs only after all files are loaded, so a mismatch still throws
            // but leaves Saida and SaidaFotos filled.
            if (Saida.CodEmpresa != dispositivo.Empresa.Codigo)
            {
                throw new NegocioException("Vistoria realizada por outra empresa!");
            }
            return codInspecao;
        }

        /// <summary>
        /// Appends a codInspecaoMovel element under the root vistoria element and saves the file in
        /// place, so a later Importar of the same folder sets Saida.Codigo to this id.
        /// </summary>
        public int GravarIdInspecaoMovel(string pasta, int id)
        {
            var dir = new DirectoryInfo(pasta).Name;
            string caminhoXML = Path.Combine(pasta, $"Dados{dir}.xml");
            XmlDocument doc = new XmlDocument();
            doc.Load(caminhoXML);
            XmlNode vistoria = doc.SelectSingleNode("vistoria");
            XmlNode codInspecaoMovel = doc.CreateNode(XmlNodeType.Element, "codInspecaoMovel", null);
            codInspecaoMovel.InnerText = id.ToString();
            vistoria.AppendChild(codInspecaoMovel);
            doc.Save(caminhoXML);

            return id;
        }

        private int CarregarDados(string caminhoXML, bool somenteImagensRedeLocal)
        {
            string conteudo = ArquivoHelper.Obter(caminhoXML);
            Serializador serializador = new Serializador();
            Vistoria = serializador.Deserializar<VistoriaMovel>(conteudo);
            // Both dates are required because they are parsed below; a blank value stops the
            // import here with a business error.
            if (String.IsNullOrWhiteSpace(Vistoria.DataInicio) || String.IsNullOrWhiteSpace(Vistoria.DataFim))
                throw new NegocioException("Erro na leitura dos dados de importação!");

            // Marks the inspection as not yet recorded unless the XML carries a positive
            // codInspecaoMovel further down.
            Saida.Codigo = -1;

            // When only local-network images are wanted, plate, chassis, service order, RENAVAM
            // and state lookup code are left unset.
            if (!somenteImagensRedeLocal)
            {
                Saida.Placa = Vistoria.Placa.PlacaDigitada;
                Saida.PlacaOCR = Vistoria.Placa.PlacaOCR;
                Saida.Chassi = Vistoria.Chassi;
                Saida.OrdemServico = Vistoria.OrdemServico;
                Saida.RENAVAM = Vistoria.RENAVAM;
                if (Vistoria.CodConsultaBaseEstadual.HasValue && Vistoria.CodConsultaBaseEstadual.Value > 0)
                    Saida.CodConsultaVeiculo = Vistoria.CodConsultaBaseEstadual;
            }
            Saida.FormaEnvio = Vistoria.FormaEnvio;
            Saida.CodEmpresaDispositivo = Vistoria.CodEmpresaDispositivo;

            // The output timestamp is the end date, parsed with the current culture's date rules.
            Saida.DataHora = DateTime.Parse(Vistoria.DataFim);
            Saida.CodTipoInspecaoMovel = Vistoria.TipoVistoria.Id;
            Saida.CodTipoPatioVistoria = Vistoria.TipoPatio;
            if (Vistoria.CodPatioVistoria.HasValue && Vistoria.CodPatioVistoria.Value > 0)
                Saida.CodPatioVistoriaMovel = Vistoria.CodPatioVistoria;
            Saida.CodEmpresa = Vistoria.CodEmpresa;
            Saida.LoginUsuario = Vistoria.LoginUsuario;
            Saida.DataInicio = DateTime.Parse(Vistoria.DataInicio);
            Saida.DataFim = DateTime.Parse(Vistoria.DataFim);
            // With "-23.5;-46.6", Latitude is "-23.5" and Longitude "-46.6"; a value with no
            // semicolon throws at the next line.
            Saida.Latitude = Vistoria.Posicao.Split(';')[0];
            Saida.Longitude = Vistoria.Posicao.Split(';')[1];
            Saida.StatusReconhecimentoFacial = Vistoria.statusReconhecimentoFacial;
            Saida.MotivoCorrecaoPlaca = Vistoria.MotivoCorrecaoPlaca;
            if (Vistoria.codInspecaoMovel > 0)
                Saida.Codigo = Vistoria.codInspecaoMovel;

            if (Vistoria.idFotosReconhecimento != null)
            {
                // Brackets become spaces and the rest is split on commas: "[3,7,x]" gives " 3",
                // "7" and "x ", which become 3, 7 and 0.
                Saida.IdsReconhecimentoFacial = tointarray(Vistoria.idFotosReconhecimento.Replace('[', ' ').Replace(']', ' '), ',');
            }


            if (Vistoria.Instituicao != null)
            {
                Saida.CNPJInstituicao = Vistoria.Instituicao.CNPJ;
            }

            return Vistoria.codInspecaoMovel;
        }

        /// <summary>
        /// Any part that does not parse as an integer is left as 0, so the array always has one
        /// entry per separated part.
        /// </summary>
        private int[] tointarray(string value, Char sep)
        {
            string[] vals = value.Split(sep);

            int[] ret = new int[vals.Length];

            for (int i = 0; i < ret.Length; i++)
            {
                int number;
                string val = vals[i];

                // int.TryParse with default settings accepts leading and trailing spaces, which is
                // why the spaces left where the brackets were do no harm.
                if (int.TryParse(val, out number))
                {
                    ret[i] = number;
                }

            }

            return ret;

        }
        /// <summary>
        /// Builds SaidaFotos only from photos listed in the XML; a jpg in the folder with no
        /// matching entry is ignored.
        /// </summary>
        private void CarregarFotos(string[] caminhosFotos)
        {

            List<SaidaInspecaoMovelFoto> saidas = new List<SaidaInspecaoMovelFoto>();
            if (Vistoria.RegistroFotografico != null && Vistoria.RegistroFotografico.Fotos != null)
            {
                foreach (Foto foto in Vistoria.RegistroFotografico.Fotos)
                {
                    // A listed photo is matched to the file on disk named as the last part of its
                    // recorded path; a listed photo with no file on disk is left out of SaidaFotos.
                    var caminhoFoto = caminhosFotos.FirstOrDefault(x => new FileInfo(x).Name == foto.Caminho.Split('/').Last());
                    if (caminhoFoto != null)
                    {
                        SaidaInspecaoMovelFoto saida = new SaidaInspecaoMovelFoto();
                        // Codigo 0 marks a photo not yet recorded; GravarVistoria passes the
                        // inspection code separately when sending each one.
                        saida.Codigo = 0;

                        Image imagem = Image.FromFile(caminhoFoto);
                        saida.Foto = ImagemHelper.ImageToBytes(imagem);

                        saida.CodigoCategoriaFoto = foto.CategoriaFoto.Id;
                        saida.Rotulo = foto.InformacaoAdicional;
                        saida.Resumo = foto.HashArquivo;
                        saida.Descricao = string.Empty;
                        saida.Posicao = foto.Posicao;
                        saida.ProcessouEditada = true;

                        if (!string.IsNullOrEmpty(foto.CaminhoImagemEditada))
                        {
                            // Looks up the edited image by the last '\\'-separated part of the
                            // local path, which matches file names from Directory.GetFiles on
                            // Windows paths.
                            var caminhoFotoEditada = caminhosFotos.FirstOrDefault(x => x.Split('\\').Last().Equals(foto.CaminhoImagemEditada.Split('/').Last()));
                            if (caminhoFotoEditada != null)
                            {
                                Image imagemEditada = Image.FromFile(caminhoFotoEditada);
                                saida.FotoEditada = ImagemHelper.ImageToBytes(imagemEditada);
                            }
                        }

                        // With no edited file, a reduced copy of the original is used: 320x180
                        // when width is at least height (square included), 180x320 otherwise.
                        if (saida.FotoEditada == null)
                        {
                            var width = imagem.Width >= imagem.Height ? 320 : 180;
                            var height = imagem.Width >= imagem.Height ? 180 : 320;
                            saida.FotoEditada = ImagemHelper.ImageToBytes(ImagemHelper.Redimensionar(imagem, width, height, 25));
                        }
                        // Disposed only after the reduced copy is made, since Redimensionar reads
                        // from this image.
                        imagem.Dispose();
                        saidas.Add(saida);
                    }
                }
            }
            SaidaFotos = saidas.ToArray();
        }

        /// <summary>
        /// Flattens groups and items into one entry per marked condition, each carrying its group,
        /// item and condition ids; unmarked conditions produce nothing.
        /// </summary>
        private void CarregarChecklist(string caminho)
        {
            string conteudo = ArquivoHelper.Obter(caminho);
            Serializador serializador = new Serializador();
            Checklist checklist = serializador.Deserializar<Checklist>(conteudo);

            List<SaidaCondicaoVistoria> saidas = new List<SaidaCondicaoVistoria>();

            foreach (GrupoChecklist grupo in checklist.Grupos)
            {
                foreach (ItemChecklist item in grupo.Itens)
                {
                    foreach (CondicaoChecklist condicao in item.Condicoes.Where(x => x.Marcado))
                    {
                        SaidaCondicaoVistoria saida = new SaidaCondicaoVistoria();
                        saida.Codigo = condicao.Id;
                        saida.CodigoGrupo = grupo.Id;
                        saida.CodigoItem = item.Id;
                        saidas.Add(saida);
                    }
                }
            }

            SaidaCondicoes = saidas.ToArray();
        }

        /// <summary>
        /// Requires Importar to have filled Saida and SaidaFotos; the order is inspection, photos,
        /// video, then the completion call.
        /// </summary>
        public int GravarVistoria()
        {
            byte[] video = Saida.Video;
            // The video is removed from the main payload and sent alone afterwards with
            // GravaVideoInspecaoMovel, wrapped in a photo object whose Foto holds the video bytes.
            Saida.Video = null;
            int codigoInspecao = WSEnvioZALDENEX.GravarInspecaoMovel(Saida);
            // Every later call is keyed on this code, so it must be stored before the photos and
            // video are sent.
            Saida.Codigo = codigoInspecao;

            foreach (SaidaInspecaoMovelFoto item in SaidaFotos)
            {
                WSEnvioZALDENEX.GravaImagemInspecaoMovel(item, codigoInspecao);
            }
            WSEnvioZALDENEX.GravaVideoInspecaoMovel(new SaidaInspecaoMovelFoto { Foto = video }, codigoInspecao);

            // Called last, once photos and video have been sent for this inspection code.
            WSEnvioZALDENEX.GravarInspecaoMovelCompleta(codigoInspecao);

            return codigoInspecao;
        }

    }

    /// <summary>
    /// A binary-serializable bundle of an inspection report: its entry data, photos as byte arrays,
    /// marked checklist items and conditions, the mobile inspection output, and face, video and
    /// location data.
    /// </summary>
    [Serializable]
    public class InspecaoLaudoSerializado
    {
        public BaseEntrada Laudo { get; set; }

        public byte[] FotoTraseira { get; set; }
        public byte[] FotoDianteira { get; set; }
        public byte[] FotoPanoramica { get; set; }
        public byte[] FotoTraseiraApp { get; set; }
        public byte[] FotoDianteiraApp { get; set; }
        public bool SemKM { get; set; }
        public string Codigo { get; set; }
        public int TipoInspecaoMovel { get; set; }
        public int NumeroOSEmpresa { get; set; }
        public DateTime? DataHoraMovimento { get; set; }
        public DateTime? DataCaptura { get; set; }

        public List<ItemChecklistES> ItensMarcados { get; set; }
        public List<SaidaCondicaoVistoria> Condicoes { get; set; }
        public SaidaInspecaoMovelFoto[] FotosInspecaoMovel { get; set; }
        public SaidaInspecaoMovel InspecaoMovel { get; set; }
        public InteressadoES Interessado { get; set; }
        public string LoginUsuario { get; set; }

        public byte[] FotoInicio { get; set; }
        public byte[] FotoFim { get; set; }

        public byte[] Video { get; set; }

        public int StatusReconhecimentoFacial { get; set; }
        public int CodigoInspecaoMovel { get; set; }
        public int? TipoPatioInspecaoMovel { get; set; }
        public bool UsaRunFlat { get; set; }
        public int CodAgendamento { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }


    }
}
