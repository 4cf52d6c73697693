// Stand-in for one of the game's server programs (Center, Fighting or Road), written for this
// project's tests/runs: a console program that says which server it is and then waits until it is
// killed, so that the Game Server screen can see it running, start it and stop it.
using System;
using System.Diagnostics;
using System.Threading;

class Program
{
    static void Main()
    {
        Console.WriteLine(Process.GetCurrentProcess().ProcessName + " server stand-in running, pid " + Environment.ProcessId);
        Thread.Sleep(Timeout.Infinite);
    }
}
