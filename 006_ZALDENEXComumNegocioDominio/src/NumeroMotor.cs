/*
 * Wraps an engine number string that Validar checks each time Valor is assigned, including through
 * the implicit conversion from string. Null is kept as null. Empty or blank text throws
 * ArgumentException because Validar rejects it. Accepted text is stored unchanged.
 */
namespace ZALDENEX.Comum.Negocio.Dominio
{
    using System;
    using System.Text.RegularExpressions;

    [Serializable]
    public struct NumeroMotor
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
                    throw new ArgumentException("Número de motor inválido");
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

        public static bool Validar(string motor)
        {
            if (!StringExtensions.IsNullOrWhiteSpace(motor))
            {
                /*
                 * tamanho <= 60; 
                 * caracteres permitidos: [a-zA-Z0-9];
                 */
                var regex = new Regex(@"^[a-zA-Z0-9]+$");
                // The pattern needs at least one character, so valid lengths run from 1 to 60,
                // using only ASCII letters of either case or digits.
                return (motor.Length <= 60) && regex.IsMatch(motor);
            }

            return false;
        }

        public static implicit operator NumeroMotor(string motor)
        {
            return new NumeroMotor { Valor = motor };
        }

        public static implicit operator string(NumeroMotor motor)
        {
            return motor.valor;
        }

        public override string ToString()
        {
            return this.valor;
        }
    }
}
