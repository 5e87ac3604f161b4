/*
 * Prints a fixed sequence of kiosk error, setup and settings texts to standard output: the first
 * argument fills the retry countdown, the second the institution code in three setup texts, the
 * third the server response detail.
 */
using System;

namespace Prividor.Kiosk
{
    /// <summary>
    /// Prints the error, setup and settings texts, filled with the values given on the command line.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // All three arguments are indexed below, so fewer than three exits with code 1 before
            // anything is printed.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <seconds> <institution code> <server response>");
                return 1;
            }

            Console.OutputEncoding = System.Text.Encoding.UTF8;
            Console.WriteLine(Texts.ErrorNetworkTitle);
            // Arguments are passed as strings without parsing, so a non-numeric seconds value is
            // printed as given.
            Console.WriteLine(Texts.ErrorRetryIn, args[0]);
            Console.WriteLine(Texts.ErrorDetailHttp, args[2]);
            Console.WriteLine(Texts.ErrorHintKeys);
            Console.WriteLine(Texts.SetupLoadingSubtitle, args[1]);
            Console.WriteLine(Texts.SetupSchoolsSubtitle, args[1]);
            Console.WriteLine(Texts.SetupErrorNotFound, args[1]);
            // The two hint texts are joined without a separator and printed as one line.
            Console.WriteLine(Texts.SetupHintKeys + Texts.SetupHintBack);
            Console.WriteLine(Texts.SettingsTitle);
            return 0;
        }
    }
}
