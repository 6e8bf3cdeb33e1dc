using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuperCiclica.Tests
{
    /// <summary>
    /// Scrive un archivio di prova nel formato del file delle estrazioni, lo carica in statiche.archivio e
    /// usa le finestre come un utente: imposta i controlli, preme i pulsanti, legge le liste.
    /// </summary>
    static class Supporto
    {
        public static string Riga(DateTime data, string ruota, params int[] numeri)
        {
            return data.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "\t" + ruota + "\t" + string.Join("\t", numeri);
        }

        public static void CaricaArchivio(IEnumerable<string> righe)
        {
            string percorso = Path.GetTempFileName();
            File.WriteAllLines(percorso, righe);
            Program.CaricaArchivio(new[] { percorso });
            File.Delete(percorso);
        }

        public static T Controllo<T>(Form form, string nome) where T : Control
        {
            return (T)form.Controls.Find(nome, true).Single();
        }

        public static void Premi(Form form, string pulsante)
        {
            Controllo<ToolStrip>(form, "toolStrip1").Items[pulsante].PerformClick();
        }

        // Le righe di una ListView come testi delle celle.
        public static List<string[]> Righe(Form form, string lista)
        {
            return Controllo<ListView>(form, lista).Items.Cast<ListViewItem>()
                .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
        }

        // La data dell'estrazione di indice e in un archivio di prova che parte dal 2 gennaio 2023.
        public static DateTime Giorno(int e)
        {
            return new DateTime(2023, 1, 2).AddDays(e);
        }
    }
}
