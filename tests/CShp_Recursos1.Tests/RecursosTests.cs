/*
 * xUnit tests that run the program's entry point with console input and output redirected, compare
 * the captured text, and check results from Cachorro and Gato members directly.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace CShp_Recursos1.Tests
{
    public class RecursosTests
    {
        [Fact]
        public void Main_ImprimeOsResultadosDosLambdasEEsperaEnter()
        {
            // The invariant culture fixes number and date formatting, so "9.2" and the long date
            // match on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var saida = new StringWriter();
            Console.SetOut(saida);
            // A single newline answers the program's wait for Enter, so the call returns instead
            // of blocking.
            Console.SetIn(new StringReader(Environment.NewLine));

            // The entry point is static, so the target is null; an empty array stands in for
            // command-line arguments.
            typeof(Cachorro).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            var esperado = new[]
            {
                $"Dia do ano : {DateTime.Now.DayOfYear}",
                "O Numero 9 é positivo : True ",
                "O Resultado é 9.2",
                $"Hoje é {DateTime.Today.ToLongDateString()}",
                "178",
                "inteiro 2018 e string Lanvevio .net",
                "False",
            };
            // Each expected line, the last included, must end with a newline.
            Assert.Equal(string.Join(Environment.NewLine, esperado) + Environment.NewLine, saida.ToString());
        }

        [Fact]
        public void Cachorro_IdadeEmAnosDepoisDeIncrementar()
        {
            var cachorro = new Cachorro("Pipoca", 10);
            cachorro.IncrementaIdade();
            Assert.Equal(77, cachorro.IdadeDoCachorroEmAnos());
        }

        [Fact]
        public void Gato_MetodoNameofDaOsNomesDoCodigo()
        {
            var esperado = new[]
            {
                "Classe      : Gato",
                "Método      : MetodoNameof",
                "Propriedade : Nome",
                "Parâmetro 1 : parametroInt",
                "Parâmetro 2 : parametroString",
                "Variável    : resultado",
            };
            // The whole multi-line string returned by MetodoNameof is compared at once.
            Assert.Equal(string.Join(Environment.NewLine, esperado) + Environment.NewLine,
                new Gato("Bichano").MetodoNameof(1, "Teste"));
        }
    }
}
