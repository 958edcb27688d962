// STAND-IN (servidor substituto): part of the small replacement for the company's ZALDENEX SOAP
// server. This file is its fingerprint matcher and what it keeps in memory: the registered fingers
// (each user's Digital file of dados.xml as the right index finger, then what
// CadastrarImpressaoDigitalDedo sends) and the punches (GravarRegistrarPonto).
// An image is reduced to a 32x32 grey thumbnail (box averages), less its mean and scaled to unit
// length; a capture is the registered finger whose thumbnail it correlates with best, by at least
// 0.9. The client re-encodes every capture as JPEG, which moves the thumbnail very little, while
// another finger's image correlates near 0.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace ZALDENEX.Substituto
{
    public class PontoRegistrado
    {
        public UsuarioCadastrado Usuario;
        public int CodigoEmpresa;
        public DateTime DataHora;
    }

    public class Digitais
    {
        const int Lado = 32;
        const double Minimo = 0.9;
        const int DedoIndicadorDireito = 6;   // Biometria.Cadastro.EnumDedo.DedoD2

        class Cadastrada
        {
            public UsuarioCadastrado Usuario;
            public int Dedo;
            public double[] Miniatura;
        }

        readonly List<Cadastrada> cadastradas = new List<Cadastrada>();
        public readonly List<PontoRegistrado> Pontos = new List<PontoRegistrado>();

        public Digitais(IEnumerable<UsuarioCadastrado> usuarios)
        {
            foreach (var u in usuarios.Where(x => x.ImagemDigital != null))
                if (Cadastrar(u, DedoIndicadorDireito, u.ImagemDigital) != null)
                    throw new InvalidDataException("Digital do usuário " + u.CPF + " (" + u.Digital + ") não é uma imagem de digital.");
        }

        // Null when registered, else the refusal. A user's finger registered again is replaced.
        public string Cadastrar(UsuarioCadastrado usuario, int dedo, byte[] imagem)
        {
            if (dedo < 0 || dedo > 9) return "Dedo " + dedo + " inválido.";
            double[] miniatura = Miniatura(imagem);
            if (miniatura == null) return "Imagem da digital inválida.";
            cadastradas.RemoveAll(c => c.Usuario == usuario && c.Dedo == dedo);
            cadastradas.Add(new Cadastrada { Usuario = usuario, Dedo = dedo, Miniatura = miniatura });
            return null;
        }

        // The owner of the best matching registered finger; null (with the refusal) when none matches.
        public UsuarioCadastrado Identificar(byte[] imagem, out string erro)
        {
            double[] miniatura = Miniatura(imagem);
            erro = miniatura == null ? "Imagem da digital inválida." : "Digital não cadastrada para nenhum usuário.";
            if (miniatura == null) return null;
            var melhor = cadastradas
                .Select(c => new { c.Usuario, Correlacao = c.Miniatura.Zip(miniatura, (a, b) => a * b).Sum() })
                .OrderByDescending(c => c.Correlacao).FirstOrDefault();
            return melhor != null && melhor.Correlacao >= Minimo ? melhor.Usuario : null;
        }

        // Null when the bytes are no image or the image is of one flat grey (no finger to match).
        static double[] Miniatura(byte[] imagem)
        {
            var soma = new double[Lado * Lado];
            var pixels = new int[Lado * Lado];
            try
            {
                using (var bmp = new Bitmap(new MemoryStream(imagem ?? new byte[0])))
                    for (int y = 0; y < bmp.Height; y++)
                        for (int x = 0; x < bmp.Width; x++)
                        {
                            Color c = bmp.GetPixel(x, y);
                            int i = y * Lado / bmp.Height * Lado + x * Lado / bmp.Width;
                            soma[i] += (c.R + c.G + c.B) / 3.0;
                            pixels[i]++;
                        }
            }
            catch (ArgumentException)
            {
                return null;
            }
            double[] v = soma.Select((s, i) => s / Math.Max(pixels[i], 1)).ToArray();
            double media = v.Average();
            double norma = Math.Sqrt(v.Sum(p => (p - media) * (p - media)));
            if (norma < Lado) return null;
            return v.Select(p => (p - media) / norma).ToArray();
        }
    }
}
