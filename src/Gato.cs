/*
 * Builds a multi-line report of identifier names taken through nameof, which yields names fixed at
 * compile time rather than any runtime values.
 */
using System;
using System.Text;

namespace CShp_Recursos1
{
    public class Gato
    {
        public String Nome { get; set; }

        public Gato(String nome)
        {
            Nome = nome;
        }
        /// <summary>
        /// The parameter values are never read; only their names appear, so any arguments produce
        /// the same text.
        /// </summary>
        public String MetodoNameof(int parametroInt, string parametroString)
        {
            var resultado = new StringBuilder();
            resultado.AppendLine($"Classe      : {nameof(Gato)}");
            resultado.AppendLine($"Método      : {nameof(MetodoNameof)}");
            resultado.AppendLine($"Propriedade : {nameof(Gato.Nome)}");
            resultado.AppendLine($"Parâmetro 1 : {nameof(parametroInt)}");
            resultado.AppendLine($"Parâmetro 2 : {nameof(parametroString)}");
            resultado.AppendLine($"Variável    : {nameof(resultado)}");
            return resultado.ToString();
        }
    }
}
