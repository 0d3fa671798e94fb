/*
 * Starts the Windows Forms message loop on a SignatureHelper.Main form, with static fields any
 * form in the process can read or set.
 */
using System;
using System.Windows.Forms;

namespace ProgramNameSpace
{
    static class Program
    {
        public static int ParolaHata;
        public static int TerminalSayisi;
        /// <summary>
        /// Starts as an empty string, while PinKodu starts as null and the int fields start at
        /// zero.
        /// </summary>
        public static string SertifikaBilgisi = "";
        public static string PinKodu;
        public static int girissayisi;

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as dialogs
        /// and the clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Blocks until this form closes, then Main returns and the process ends.
            Application.Run(new SignatureHelper.Main());
        }
    }
}
