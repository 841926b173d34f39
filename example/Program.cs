// The start: sets up the scenes (Scenes.cs), loads scene 0 and runs the player loop on the
// engine's stand-in, one line of the player's input from standard input at a time.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

Scenes.Register();
SceneManager.LoadScene(0);
Host.Frame(Scenes.frame);
Console.WriteLine(Scenes.Show());
string line;
while ((line = Console.ReadLine()) != null)
{
    if (!Scenes.Play(line))
    {
        Console.WriteLine("quit");
        break;
    }
    Console.WriteLine(Scenes.Show());
}
