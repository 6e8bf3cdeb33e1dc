/*
 * Loads the archive into statiche.archivio before any window exists, then runs the message loop on
 * the menu window. CaricaArchivio is public so that other launchers can load the archive the same
 * way.
 */
using System;
using System.IO;
using System.Windows.Forms;

using LottoLibraryDL;

namespace SuperCiclica
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CaricaArchivio(args);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormPrincipale());
        }

        /// <summary>
        /// Carica in statiche.archivio il file indicato come primo argomento, altrimenti estrazioni.txt
        /// accanto all'eseguibile.
        /// </summary>
        public static void CaricaArchivio(string[] args)
        {
            // Without arguments the path is built from the executable's folder, not the working
            // directory.
            string percorso = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "estrazioni.txt");
            statiche.archivio = Archivio.Carica(percorso);
        }
    }
}
