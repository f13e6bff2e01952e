/*
 * Checks the deck, one game round and hand scoring with xUnit, through helpers that deal a whole
 * deck as text, run a game on redirected console streams, and score a hand built from given
 * values.
 */
using System;
using System.IO;
using System.Linq;
using EF2_BlackJack;
using Xunit;

public class JuegoTests
{
    static string[] Repartir(Baraja baraja)
    {
        return Enumerable.Range(0, 52).Select(i => baraja.RepartirCarta().ToString()).ToArray();
    }

    [Fact]
    public void BarajaReparte52CartasDistintasYBarajadas()
    {
        string[] cartas = Repartir(new Baraja());
        Assert.Equal(52, cartas.Distinct().Count());
        // Two new decks are expected to deal in different orders.
        Assert.NotEqual(cartas, Repartir(new Baraja()));
    }

    static string Jugar(string entrada)
    {
        StringWriter salida = new StringWriter();
        Console.SetOut(salida);
        Console.SetIn(new StringReader(entrada));
        new Juego().Iniciar();
        return salida.ToString();
    }

    [Fact]
    public void IniciarJuegaUnaRonda()
    {
        Assert.Matches("Has ganado|Has perdido", Jugar(string.Concat(Enumerable.Repeat("S\n", 12))));
        string plantado = Jugar("");
        // Splitting on the marker gives two parts only when it appears exactly once.
        Assert.Equal(2, plantado.Split(" puntos)").Length);
        Assert.Matches("Te plantas|Has ganado", plantado);
    }

    static int Puntos(params string[] valores)
    {
        Jugador jugador = new Jugador();
        jugador.mano.AddRange(valores.Select(v => new Carta("Picas", v)));
        return jugador.SumarMano();
    }

    [Fact]
    public void SumarManoCuentaFigurasYAses()
    {
        // Face cards count ten each: 10 + 10 + 5 = 25.
        Assert.Equal(25, Puntos("J", "Q", "5"));
        Assert.Equal(21, Puntos("As", "K"));
        // Eleven would give 26, so the ace counts one: 1 + 5 + 10 = 16.
        Assert.Equal(16, Puntos("As", "5", "K"));
        // One ace counts eleven and the other one: 11 + 1 + 9 = 21.
        Assert.Equal(21, Puntos("As", "As", "9"));
    }
}
