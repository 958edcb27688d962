/*
 * Wraps a vehicle plate string that Validar checks on each assignment to Valor, including the
 * implicit conversion from string. Null is stored as null, and empty or blank text makes the
 * setter throw. Input is neither trimmed nor uppercased before the check, so callers must
 * normalize it first.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroPlaca
    {
        public const string Mascara = ">LLL0000";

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
                    throw new ArgumentException("Placa inválida");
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

        public static bool Validar(string placa)
        {
            if (!StringExtensions.IsNullOrWhiteSpace(placa))
            {
                /*
                 * 7 caracteres; 
                 * 3 primeiros caracteres: [A-Z]; 
                 * 4 últimos caracteres: [0-9];
                 */
                var regex = new Regex(@"^[A-Z]{3}[0-9]{4}$");
                // Only uppercase ASCII letters pass, so "abc1234" and "ABC-1234" are rejected
                // while "ABC1234" is accepted.
                return regex.IsMatch(placa);
            }
            return false;
        }

        public static implicit operator NumeroPlaca(string valor)
        {
            return new NumeroPlaca { Valor = valor };
        }

        public static implicit operator string(NumeroPlaca placa)
        {
            return placa.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
