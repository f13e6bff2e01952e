/*
 * Plays one round with a freshly shuffled deck. After the player's turn, the final total decides
 * the message: over 21 loses, exactly 21 wins, and anything lower stands.
 */
using System;

namespace EF2_BlackJack
{
     class Juego
    {

        public void Iniciar()
        {
            Baraja baraja = new Baraja();
            Jugador jugador = new Jugador();
            jugador.Turno(baraja);
            int puntos = jugador.SumarMano();
            if (puntos > 21)
                Console.WriteLine("Te has pasado. Has perdido.");
            else if (puntos == 21)
                Console.WriteLine("¡21! Has ganado.");
            else
                Console.WriteLine("Te plantas con " + puntos + " puntos.");
        }
    }
}
