// The start: boots into the menu, then runs one command a line from standard input to its end.
using System;

Juego.Iniciar();
for (string linea; (linea = Console.ReadLine()) != null;)
{
    if (linea.Trim().Length > 0)
    {
        Console.WriteLine(Juego.Ejecutar(linea));
    }
}
