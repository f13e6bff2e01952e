/*
 * Holds a card's suit and value, fixed at construction, and renders them as value, " de ", suit.
 */
namespace EF2_BlackJack
{
    class Carta
    {
        public string Palo { get; }
        public string Valor { get; }

        public Carta(string palo, string valor)
        {
            Palo = palo;
            Valor = valor;
        }

        public override string ToString()
        {
            return Valor + " de " + Palo;
        }
    }
}
