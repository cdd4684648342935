using System;

/// <summary>
/// Puts a user's credentials into a Wi-Fi profile and prints the status that comes back.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: mono Example.exe <interface-guid> <profile> <user> <password>");
            return 2;
        }
        Console.WriteLine(EapProfileWriter.ApplyEapProfile(new Guid(args[0]), args[1], args[2], args[3]));
        return 0;
    }
}
