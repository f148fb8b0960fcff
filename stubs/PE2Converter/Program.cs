// Stand-in for PE2Converter.exe, the older version's database converter (a separate program
// that is not to be had here). It converts nothing: it reports what it was given, on its output
// and in PE2Converter.log in the temporary folder.
using System;
using System.IO;

static class Program
{
    static int Main(string[] args)
    {
        string line = string.Format("{0:s} port={1} database={2} server={3}", DateTime.Now,
            args.Length > 0 ? args[0] : "", args.Length > 1 ? args[1] : "", args.Length > 2 ? args[2] : "");
        Console.WriteLine(line);
        File.AppendAllText(Path.Combine(Path.GetTempPath(), "PE2Converter.log"), line + Environment.NewLine);
        return 0;
    }
}
