// Stand-in for the product's updater AutoUpdate.exe, which the sign-in window and the menus start
// with the version to fetch. It downloads nothing: it writes which version it was asked for to
// AutoUpdate.txt beside itself and ends.
using System;
using System.IO;

static class AutoUpdate
{
    static void Main(string[] args)
    {
        string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " update requested: " + string.Join(" ", args);
        Console.WriteLine(line);
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.txt"), line + Environment.NewLine);
    }
}
