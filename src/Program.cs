/*
 * Demonstrates delegate types by building lambdas as Func, Action and Predicate values and
 * invoking each in turn from Main, printing every result to the console.
 */
using System;

namespace CShp_Recursos1
{
    class Program
    {
        static void Main(string[] args)
        {
            //Dia número 57
            Func<int> F1 = () => DateTime.Now.DayOfYear;
            // F1 reads the clock on each Invoke, so the day of year reflects the moment of the
            // call, from 1 to 366.
            int diaDoAno = F1.Invoke();
            Console.WriteLine($"Dia do ano : {diaDoAno}");

            //Dia número 58
            Func<int ,bool> F2 = (int numero) => numero > 0;
            // Zero counts as not positive because the test is strictly greater than zero.
            Console.WriteLine($"O Numero 9 é positivo : {F2.Invoke(9)} ");

            //Dia número 59
            Func<int, double, string> F3 = (i, d) =>
            {
                // The int is widened to double before adding, so 5 and 4.2 sum to 9.2.
                var resultado = i + d;
                return $"O Resultado é {resultado}";
            };

            String resultadoF3 = F3.Invoke(5, 4.2);
            Console.WriteLine(resultadoF3);

            //Dia número 60
            Action F4 = () => Console.WriteLine($"Hoje é {DateTime.Today.ToLongDateString()}");
            F4.Invoke();

            //Dia número 61
            Action<int> F5 = (int i) => Console.WriteLine(i);
            F5.Invoke(178);

            //Dia número 62
            Action<int, String> F6 = (int x, string y) => Console.WriteLine("inteiro {0} e string {1}", x, y);
            F6.Invoke(2018, "Lanvevio .net");

            // Dia número 63
            Predicate<String> EstaEmMaiusculas = (String s) => { return s.Equals(s.ToUpper()); };
            // Compares the string with its upper-case copy, so "lanvevio" yields False; a string
            // with no letters would yield True.
            Boolean resultado = EstaEmMaiusculas.Invoke("lanvevio");
            Console.WriteLine(resultado);
            // Blocks until a line is entered before Main returns.
            Console.ReadLine();
        }

        private static void UsandoGato()
        {
            //Dia número 55
            Gato mGato = new Gato("Bichano");
            Console.WriteLine($"{mGato.MetodoNameof(1, "Teste")}");
            Console.ReadLine();
        }
        private static void UsarCachorro()
        {
            //Dia número 52
            Cachorro mCachorrinho = new Cachorro("Pipoca", 10);
            mCachorrinho.IncrementaIdade();
            // Age 10 becomes 11 after the increment, so the printed dog-year figure is 77.
            Console.WriteLine($"A idade do {mCachorrinho.Nome} é {mCachorrinho.IdadeDoCachorroEmAnos()}");
        }
        private static void Operacao1()
        {
            //Dia número 48
            Func<int, int> Func_1 = (int i) => 2 * i;

            for (int i = 1; i <= 5; i++)
            {
                Console.WriteLine($"O dobro de {i} é : {Func_1.Invoke(i)}");
            }
            Console.ReadLine();
        }
    }
}
