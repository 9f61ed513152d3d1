/*
 * Prints one of two names, chosen by length, then waits for a keypress.
 */
namespace Ternario_Parametro_Metrodo
{
    class Program
    {
        static void Main(string[] args)
        {
            string nome1 = "Fulaninho";
            string nome2 = "Beltrano Souza";

            // nome1 has 9 characters, more than 5, so it is printed; nome2 is printed only when
            // nome1 has 5 or fewer.
            ExibirNome((nome1.Length > 5 ? nome1 : nome2));

            System.Console.ReadKey();
        }

        public static void ExibirNome(string texto)
        {
            System.Console.WriteLine(texto);
        }

    }
}
