using System;

namespace ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca
{

    /// <summary>
    /// A placa do veículo
    /// </summary>
    [Serializable]
    public struct NumeroPlaca
    {
        /// <summary>
        /// Máscara Placa
        /// </summary>
        public const string Mascara = ">AAAAAAA";

        private string _valor;

        /// <summary>
        /// Placa do veículo
        /// </summary>
        public string Valor
        {
            get { return _valor; }
            set
            {
                // Null is accepted and leaves the plate empty, but an empty string fails
                // validation and throws, so "" can never be stored.
                if(value == null || Validar(value)) 
                    _valor = value;
                else
                    throw new ArgumentException("Placa inválida");
            }
        }

        /// <summary>
        /// Retorna <c>True</c> se a placa do veículo estiver vazia, <c>False</c> caso contrário
        /// </summary>
        public bool Vazio
        {
            // True for default(NumeroPlaca), whose value is null.
            get { return string.IsNullOrEmpty(Valor);}
        }

        /// <summary>
        /// Faz a validação de uma placa
        /// </summary>
        /// <param name="placa">Número da placa</param>
        /// <returns><c>True</c> se o número da placa for válida e <c>False</c> se o número da placa for inválida</returns>
        public static bool Validar(string placa)
        {
            const string padrao = "^[0-9A-Z]{7}$";
            if (string.IsNullOrWhiteSpace(placa)) return false;

            // Lowercase input passes and is stored as typed, not uppercased. The ">" in Mascara
            // only uppercases text in entry fields.
            var regexOptions = System.Text.RegularExpressions.RegexOptions.IgnoreCase;
            var regex = new System.Text.RegularExpressions.Regex(padrao, regexOptions);

            return regex.IsMatch(placa);
        }

        /// <summary>
        /// Formato da placa: a do Mercosul tem uma letra na quinta posição (ABC1D23)
        /// </summary>
        public enum FormatoPlaca
        {
            ANTIGO,
            MERCOSUL
        }

        /// <summary>
        /// Formato da placa; uma placa vazia conta como antiga
        /// </summary>
        public FormatoPlaca Formato
        {
            get { return !Vazio && char.IsLetter(_valor[4]) ? FormatoPlaca.MERCOSUL : FormatoPlaca.ANTIGO; }
        }

        public static implicit operator NumeroPlaca(string valor)
        {
            // Converting invalid text throws ArgumentException, and null gives an empty plate.
            return new NumeroPlaca {Valor = valor};
        }

        public static implicit operator string(NumeroPlaca placa)
        {
            // A default instance was never assigned, so this returns null.
            return placa._valor;
        }

        public override string ToString()
        {
            return _valor;
        }
    }
}
