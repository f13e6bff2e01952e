/*
 * Holds the player's hand and scores it. It also runs the turn: two cards are dealt, then another
 * for each "s" answer, until the total reaches 21 or the player declines.
 */
using System;
using System.Collections.Generic;

namespace EF2_BlackJack
{
    class Jugador
    {
        internal List<Carta> mano;

        public Jugador()
        {
            mano = new List<Carta>();
        }

        public int SumarMano()
        {
            int puntos = 0, ases = 0;
            foreach (Carta c in mano)
            {
                if (c.Valor == "As")
                    ases++;
                // A numeric rank counts as its number, As counts 11, and J, Q and K count 10.
                puntos += int.TryParse(c.Valor, out int n) ? n : c.Valor == "As" ? 11 : 10;
            }
            // Each ace drops to 1 while the total is over 21; for example, As, As, 9 starts at 31
            // and ends at 21.
            while (puntos > 21 && ases-- > 0)
                puntos -= 10;
            return puntos;
        }

        public void MostrarMano()
        {
            Console.WriteLine("Tu mano: " + string.Join(", ", mano) + " (" + SumarMano() + " puntos)");
        }

        public void Turno(Baraja baraja)
        {
            mano.Add(baraja.RepartirCarta());
            mano.Add(baraja.RepartirCarta());
            MostrarMano();
            while (SumarMano() < 21)
            {
                Console.Write("¿Quieres otra carta? (s/n): ");
                if (Console.ReadLine()?.ToLower() != "s")
                    break;
                mano.Add(baraja.RepartirCarta());
                MostrarMano();
            }
        }

    }
}
