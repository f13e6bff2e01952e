/*
 * Builds a 52-card deck from four suits times thirteen ranks, shuffles it on construction, and
 * deals from the front, removing each card so none is dealt twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EF2_BlackJack
{
    class Baraja
    {
        List<Carta> cartas;

        public Baraja()
        {
            cartas = new List<Carta>();
            IniciarBaraja();
            Barajar();
        }

        public void IniciarBaraja()
        {
            string[] palos = { "Corazones", "Diamantes", "Picas", "Tréboles" };
            string[] valores = { "As", "2", "3", "4", "5", "6", "7", "8", "9", "10", "J", "Q", "K" };
            foreach (string palo in palos)
            {
                foreach (string valor in valores)
                {
                    cartas.Add(new Carta(palo, valor));
                }

            }
        }

        public void Barajar()
        {
            Random r = new Random();
            int aux = 0;
            while (aux < cartas.Count)
            {
                // The index is drawn from aux up to the last position, because Next excludes its
                // upper bound. Each position is therefore swapped with a card that has not been
                // placed yet.
                int otra = r.Next(aux, cartas.Count);
                (cartas[aux], cartas[otra]) = (cartas[otra], cartas[aux]);
                aux++;
            }
        }
        public Carta RepartirCarta()
        {
            Carta c = cartas[0];
            cartas.RemoveAt(0);
            return c;
        }
    }
}
