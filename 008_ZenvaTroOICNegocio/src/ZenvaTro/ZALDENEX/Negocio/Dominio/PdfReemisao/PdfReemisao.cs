/*
 * Holds fields read from a PDF report, where each incoming text may still contain its printed
 * label. Every setter passes the value and its label to RemoverString, which deletes that label
 * and trims spaces before storing. Callers can therefore assign whole labelled lines. DataHora is
 * not stored: it is parsed from DataHoraString on each read, so DataHoraString must be set first.
 */
using System;

namespace ZenvaTro.ZALDENEX.Negocio.Dominio.PdfReemisao
{
    /// <summary>
    /// Objeto para armazenar as informações de um Laudo Eletrônico em formato PDF.
    /// </summary>
    public class PdfReemisao
    {
        #region Atributos

        private string _laudo;
        private string _finalidade;
        private string _dataHora;
        private string _nomeVistoriador;
        private string _razaoSocial;
        private string _placa;

        #endregion

        #region Propriedades

        public string Laudo
        {
            get
            {
                return this._laudo;
            }
            set
            {
                this._laudo = RemoverString(value, "LAUDO Nº:");
            }
        }
        public string DataHoraString
        {
            get
            {
                return this._dataHora;
            }
            set
            {
                this._dataHora = RemoverString(value, "DATA/HORA :");
            }
        }
        /// <summary>
        /// This value is recomputed on every read and never cached. It throws if DataHoraString was
        /// never set or does not parse.
        /// </summary>
        public DateTime DataHora
        {
            get
            {
                return ProcessarDataHoraPDF(this.DataHoraString);
            }
        }
        public string Finalidade
        {
            get
            {
                return this._finalidade;
            }
            set
            {
                this._finalidade = RemoverString(value, "FINALIDADE:");
            }
        }
        public string NomeVistoriador
        {
            get
            {
                return this._nomeVistoriador;
            }
            set
            {
                this._nomeVistoriador = RemoverString(value, "NOME DO VISTORIADOR:");
            }
        }
        public string RazaoSocial
        {
            get
            {
                return this._razaoSocial;
            }
            set
            {
                this._razaoSocial = RemoverString(value, "RAZÃO SOCIAL:");
            }
        }
        public string Placa
        {
            get
            {
                return this._placa;
            }
            set
            {
                this._placa = RemoverString(value, "PLACA:");
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Replace removes the label anywhere in the text, not only at the start. For example,
        /// "PLACA: X1 " becomes "X1". A null value throws.
        /// </summary>
        private string RemoverString(string value, string conteudo)
        {
            return value.Replace(conteudo, string.Empty).Trim();
        }

        private DateTime ProcessarDataHoraPDF(string dataHoraPDF)
        {
            // Keeps only the first two space-separated tokens, the date and the time, and drops
            // anything after the second space. The setter's trim keeps a leading space from
            // producing an empty first token. Fewer than two tokens throws, and parsing follows
            // the current culture.
            return Convert.ToDateTime(
                dataHoraPDF.Split(' ')[0] + " " + dataHoraPDF.Split(' ')[1]);
        }

        #endregion
    }
}
