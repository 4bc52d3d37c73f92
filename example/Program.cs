using System;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Example
{
    /// <summary>
    /// Plays the caller's part: loads the Dutch texts, prints a few of them, and formats the
    /// remove confirmation for each folder given on the command line.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            new nl_Localization();

            Console.WriteLine(App.MainAppTitle_ + " " + App.VersionBeta_);
            Console.WriteLine(Common.AboutTitle_);
            Console.WriteLine(Dialog.Settings_Title_);
            Console.WriteLine(View.Play_);
            foreach (string folder in args)
            {
                Console.WriteLine(string.Format(Dialog.txtRemoveConfirm_, folder));
            }
        }
    }
}
