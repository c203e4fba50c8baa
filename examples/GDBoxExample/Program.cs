// The library's example: saves each feature text given on the command line to a theme of the
// GDBox web service, reads it back and prints it with the server's time.
// Run: mono GDBoxExample.exe THEME TEXT [TEXT ...]   (App.config points GDBox at the service)
using System;
using Images2GARTATRO.com.ixvetix.ws;
using ObveTia;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("Brug: GDBoxExample TEMA TEKST [TEKST ...]");
            return 1;
        }
        var box = new GDBox();
        for (int i = 1; i < args.Length; i++)
        {
            string id = box.SaveOrUpdateFeatureStr("", "", args[0], "WKT", 25832, args[i], "");
            Console.WriteLine(id + " " + box.GetFeatureByGUIDStr("", "", args[0], id));
        }
        Console.WriteLine("Servertid: " + box.GetServerTime().ToString("s"));
        ToolsQ.WriteLogFile("GDBoxExample gemte " + (args.Length - 1) + " i tema " + args[0]);
        return 0;
    }
}
