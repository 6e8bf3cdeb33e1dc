using System.Windows.Forms;

using LottoLibraryDL;

namespace SuperCiclica
{
    /// <summary>
    /// Dati comuni a tutte le finestre: l'archivio caricato all'avvio e la finestra di salvataggio dei
    /// compendi in formato testo.
    /// </summary>
    public static class statiche
    {
        public static Archivio archivio;

        public static SaveFileDialog SalvaFileTxt = new SaveFileDialog { Filter = "File di testo (*.txt)|*.txt", DefaultExt = "txt" };
    }
}
