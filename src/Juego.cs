namespace EF2_BlackJack
{
     class Juego
    {

        /// <summary>
        /// Program calls this once, between the welcome and farewell messages.
        /// </summary>
        public void Iniciar()
        {

        }
    }
}
