/*
 * Loads the draw archive the same way SuperCiclica does at start-up, then walks every draw and
 * wheel to record each appearance of the number 5 as a Sortita. For each calendar month it marks
 * the first appearance the loop reaches as the one that covers that month. The appearances go into
 * one Statistica keyed "05". That statistic, the month table, the archive's first and last dates
 * and the covered count feed two modal dialogs, one after the other. CaricaArchivio must run
 * first, because the loop and the date lookups all read statiche.archivio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using LottoLibraryDL;
using SuperCiclica;

namespace Compendio
{
    /// <summary>
    /// Esempio: fa la parte del programma che apre i due compendi statistici. Carica l'archivio come
    /// l'avvio di SuperCiclica, raccoglie le uscite di un numero mese per mese e apre i due dialoghi.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // This fills statiche.archivio from args[0], or from estrazioni.txt when there are no
            // arguments.
            SuperCiclica.Program.CaricaArchivio(args);
            Application.EnableVisualStyles();

            const int numero = 5;
            Statistica uscite = new Statistica();
            // This holds one entry per month that has at least one draw, keyed by the month's
            // first day. A month with no draws in the archive has no entry, so mesi.Count counts
            // only months that are present.
            Dictionary<DateTime, MeseEsaminato> mesi = new Dictionary<DateTime, MeseEsaminato>();

            // per ogni mese la prima uscita del numero copre il mese
            foreach (EstrazioneData estrazione in statiche.archivio.Estrazioni.Values)
            {
                // Setting the day to 1 gives every draw of a month the same key: 2023-01-10 and
                // 2023-01-24 both map to 2023-01-01.
                DateTime mese = new DateTime(estrazione.Data.Year, estrazione.Data.Month, 1);
                // The entry is created before the wheel loop, so a month where the number never
                // comes out still counts, with SortitaCheCopre left null.
                if (!mesi.ContainsKey(mese))
                    mesi.Add(mese, new MeseEsaminato { Data = mese });

                for (int idxRuota = 0; idxRuota < Consts.MAX_RUOTE; idxRuota++)
                {
                    EstrazioneRuota estrazioneRuota = estrazione.GetEstrazione(idxRuota);
                    // This skips wheels with no draw on this date and wheels where the number is
                    // absent.
                    if (estrazioneRuota == null || !estrazioneRuota.Numeri.Contains(numero))
                        continue;

                    Sortita sortita = new Sortita();
                    sortita.Data = estrazione.Data;
                    // il compendio degli ambi abbinati conta le estrazioni da 1
                    sortita.IdxEstrazione = estrazione.Idx + 1;
                    sortita.IdxRuota = idxRuota;
                    sortita.Colpi = estrazione.IndiceNelMese;
                    // Adding 1 turns the zero-based index into a position: a number drawn second
                    // gives Posizione 2.
                    sortita.Posizione = estrazioneRuota.Numeri.Elementi.IndexOf(numero) + 1;
                    sortita.Numeri = new Numeri(new List<int> { numero });
                    uscite.Sortite.Add(sortita);

                    // Only the first appearance the loop meets covers the month. Later ones in the
                    // same month are still added to uscite but do not replace it.
                    if (mesi[mese].SortitaCheCopre == null)
                        mesi[mese].SortitaCheCopre = sortita;
                }
            }

            string chiave = numero.ToString("00");
            Dictionary<string, Statistica> sortite = new Dictionary<string, Statistica> { { chiave, uscite } };
            List<string> chiavi = new List<string> { chiave };
            // Keys 0 and NumeroEstrazioni - 1 are read as the first and last draw. An empty
            // archive has neither key, and the Dictionary indexer throws KeyNotFoundException.
            DateTime inizio = statiche.archivio.Estrazioni[0].Data;
            DateTime fine = statiche.archivio.Estrazioni[statiche.archivio.NumeroEstrazioni - 1].Data;
            int coperti = mesi.Values.Count(m => m.SortitaCheCopre != null);

            // The percentage uses integer division, so it is truncated: 2 covered months out of 3
            // gives 200 / 3 = 66, shown as "66%".
            new FormCompendioStatistico(sortite, chiavi, inizio, fine, mesi.Count, coperti, mesi, false,
                (coperti * 100 / mesi.Count).ToString() + "%", null, null).ShowDialog();

            // ShowDialog is modal, so this dialog opens only after the first one is closed. It
            // receives every wheel index from 0 to MAX_RUOTE - 1.
            new FormCompendioStatisticoAmbiAbbinati(sortite, chiavi, inizio, fine, mesi.Count, coperti, mesi, false,
                Enumerable.Range(0, Consts.MAX_RUOTE).ToList(), new List<string> { "05-23", "05-47", "05-71" }, 9).ShowDialog();
        }
    }
}
