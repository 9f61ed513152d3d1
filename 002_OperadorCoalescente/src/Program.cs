/*
 * Prints a fallback from the null-coalescing operator, then waits for a keypress.
 */
using System;

namespace Operador_Coalescente {
    class Program {
        static void Main(string[] args) {
            int? a = null; // nullable

            // Con coalescente

            int b;
            // With a null, b becomes -1.
            b = a ?? -1;

            Console.WriteLine(b);

            Console.ReadKey();
        }
    }
}
