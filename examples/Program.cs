using System;

/// <summary>
/// Does the host's part for each module from the command line:
/// log [USER] TEXT.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "log")
        {
            ApplicationLog.AddToLog(args[1]);
        }
        else if (args.Length == 3 && args[0] == "log")
        {
            ApplicationLog.AddToLog(args[1], args[2]);
        }
        else
        {
            Console.Error.WriteLine("usage: log [USER] TEXT");
            return 2;
        }
        return 0;
    }
}
