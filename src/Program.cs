/*
 * Greets the player, plays a single round through Juego, says goodbye, and waits for a key before
 * closing.
 */
using System;

namespace EF2_BlackJack
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("¡Bienvenido al juego de Blackjack simplificado!");
            Juego juego = new Juego();
            juego.Iniciar();
            Console.WriteLine("\nGracias por jugar. ¡Hasta la próxima!");
            Console.ReadKey();
        }
    }
}
