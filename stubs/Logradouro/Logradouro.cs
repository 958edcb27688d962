// STAND-IN (serviço substituto): the postal-code (CEP) lookup the MG report form calls to fill the
// owner's address, which cannot be had. It answers from ceps.txt, next to this assembly: one
// line per street, "CEP;street;neighbourhood;city;state", lines starting with '#' ignored.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ZALDENEX.Comum.Negocio.Dominio
{
    /// <summary>
    /// A street found by its postal code.
    /// </summary>
    public class Logradouro
    {
        public string Cep { get; set; }
        public string Nome { get; set; }
        public string Bairro { get; set; }
        public string Municipio { get; set; }
        public string Uf { get; set; }

        /// <summary>
        /// The streets of the postal code (8 digits, with or without the hyphen); none when it is
        /// unknown.
        /// </summary>
        public static List<Logradouro> BuscaPorCep(string cep)
        {
            string digitos = new string((cep ?? string.Empty).Where(char.IsDigit).ToArray());
            string arquivo = Path.Combine(Path.GetDirectoryName(typeof(Logradouro).Assembly.Location), "ceps.txt");
            return File.ReadAllLines(arquivo, Encoding.UTF8)
                .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split(';'))
                .Where(c => c.Length == 5 && c[0].Trim() == digitos)
                .Select(c => new Logradouro { Cep = c[0].Trim(), Nome = c[1].Trim(), Bairro = c[2].Trim(), Municipio = c[3].Trim(), Uf = c[4].Trim() })
                .ToList();
        }
    }
}
