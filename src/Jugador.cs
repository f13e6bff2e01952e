namespace EF2_BlackJack
{
    class Jugador
    {
        public Jugador()
        {

        }

        public void SumarMano()
        {

        }

        public void MostrarMano()
        {

        }

        public void Turno()
        {

        }

    }
}
