/*
 * Wraps a web address string that Validar checks on each assignment to Valor, including the
 * implicit conversion from string. Null is stored unchanged, but an empty or blank string fails
 * Validar, so the setter throws ArgumentException.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct EnderecoWeb
    {
        private string valor;

        public string Valor
        {
            get
            {
                return this.valor;
            }

            set
            {
                if (value == null || Validar(value))
                {
                    this.valor = value;
                }
                else
                {
                    throw new ArgumentException("Endereço web inválido");
                }
            }
        }

        public bool Vazio
        {
            get
            {
                return string.IsNullOrEmpty(this.Valor);
            }
        }

        public static bool Validar(string url)
        {
            if (!StringExtensions.IsNullOrWhiteSpace(url))
            {
                var regex = new Regex(@"^(((h|H?)(t|T?)(t|T?)(p|P?)(s|S?))\://)?(www.|[a-zA-Z0-9].)[a-zA-Z0-9\-\.]+\.[a-zA-Z]*$");
                var match = regex.Match(url);
                return match.Success;
            }
            return false;
        }

        public static implicit operator EnderecoWeb(string valor)
        {
            return new EnderecoWeb { Valor = valor };
        }

        public static implicit operator string(EnderecoWeb web)
        {
            return web.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
