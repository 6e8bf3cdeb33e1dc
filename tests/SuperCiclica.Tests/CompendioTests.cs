/*
 * Tests both compendium dialogs through their real windows. Each test builds month tables and
 * Sortita lists by hand, or loads a small archive through Supporto. It then shows the form and
 * reads the rendered ListView rows and summary lines. Sorting is driven by raising ColumnClick
 * through ListView's protected OnColumnClick, so each click passes through the form's own
 * handling, as a real header click would.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LottoLibraryDL;
using Xunit;
using static SuperCiclica.Tests.Supporto;

namespace SuperCiclica.Tests
{
    public class CompendioTests
    {
        /// <summary>
        /// Every sortita built here carries the number 05, which matches the key "05" the tests
        /// pass to the forms.
        /// </summary>
        static Sortita Uscita(DateTime data, int idxEstrazione, int idxRuota, int colpi, int posizione)
        {
            return new Sortita { Data = data, IdxEstrazione = idxEstrazione, IdxRuota = idxRuota, Colpi = colpi, Posizione = posizione, Numeri = new Numeri("05") };
        }

        // Un clic sull'intestazione di colonna, come lo riceve la ListView.
        static void ClicColonna(Form form, int colonna)
        {
            // OnColumnClick is protected, so it is reached by reflection with NonPublic and
            // Instance. Invoking it raises the ColumnClick event.
            typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Controllo<ListView>(form, "listViewCompendio"), new object[] { new ColumnClickEventArgs(colonna) });
        }

        [Fact]
        public void IlCompendioMostraIMesiCopertiLInsuccessoEIRiepiloghi()
        {
            var gennaio = new DateTime(2023, 1, 1);
            var febbraio = new DateTime(2023, 2, 1);
            var marzo = new DateTime(2023, 3, 1);
            // The months are added as March, January, February. The rows coming out January first
            // show that the form orders months by date rather than by dictionary order.
            var mesi = new Dictionary<DateTime, MeseEsaminato>
            {
                { marzo, new MeseEsaminato { Data = marzo, SortitaCheCopre = Uscita(new DateTime(2023, 3, 2), 0, 7, 1, 2) } },
                { gennaio, new MeseEsaminato { Data = gennaio, SortitaCheCopre = Uscita(new DateTime(2023, 1, 10), 0, 0, 4, 2) } },
                { febbraio, new MeseEsaminato { Data = febbraio } },
            };

            // The statistics dictionary is empty, yet the summary below reports two estratti, so
            // those counts come from the month table passed with 3 months and 2 covered.
            using (var form = new FormCompendioStatistico(new Dictionary<string, Statistica>(), new List<string> { "05" },
                gennaio, new DateTime(2023, 3, 31), 3, 2, mesi, false, "66%", null, null))
            {
                form.Show();
                var righe = Righe(form, "listViewCompendio");
                // Month names come from the current culture's "MMMM" format, so the expected text
                // is built the same way rather than written out.
                Assert.Equal(new[] { gennaio.ToString("MMMM") + " 2023", new DateTime(2023, 1, 10).ToShortDateString(), "4", "Bari", "2", "05" }, righe[0]);
                // An uncovered month has only two cells, the month and "Insuccesso", and its row
                // is drawn in red.
                Assert.Equal(new[] { febbraio.ToString("MMMM") + " 2023", "Insuccesso" }, righe[1]);
                Assert.Equal(Color.Red, Controllo<ListView>(form, "listViewCompendio").Items[1].ForeColor);
                Assert.Equal("Roma", righe[2][3]);

                var riepilogo = Righe(form, "listViewRisultati").Select(r => r[0]).ToList();
                Assert.Contains("Casi positivi: 2", riepilogo);
                Assert.Contains("Casi negativi: 1", riepilogo);
                Assert.Contains("Estratti: 2", riepilogo);
                Assert.Contains("Vincite su Bari: 1 (" + 50m.ToString(".00") + "%)", riepilogo);
                Assert.Contains("Vincite in II posizione: 2 --> " + 100m.ToString(".00") + "%", riepilogo);
                Assert.Contains("Vincite in I posizione: 0 --> " + 0m.ToString(".00") + "%", riepilogo);

                // l'intestazione della colonna già ordinata inverte l'ordine, e un secondo clic lo ripristina
                ClicColonna(form, 0);
                Assert.Equal(marzo.ToString("MMMM") + " 2023", Righe(form, "listViewCompendio")[0][0]);
                ClicColonna(form, 0);
                Assert.Equal(gennaio.ToString("MMMM") + " 2023", Righe(form, "listViewCompendio")[0][0]);

                // le date in ordine con l'insuccesso in fondo; per ruota la riga senza ruota viene prima
                ClicColonna(form, 1);
                Assert.Equal(new[] { new DateTime(2023, 1, 10).ToShortDateString(), new DateTime(2023, 3, 2).ToShortDateString(), "Insuccesso" },
                    Righe(form, "listViewCompendio").Select(r => r[1]));
                ClicColonna(form, 3);
                Assert.Equal(new[] { "", "Bari", "Roma" }, Righe(form, "listViewCompendio").Select(r => r.Length > 3 ? r[3] : ""));
            }
        }

        // Con l'ambata e nessun mese coperto le posizioni restano a 0; senza chiavi i dialoghi si aprono vuoti.
        [Fact]
        public void ICompendiSiApronoSenzaMesiCopertiOSenzaChiavi()
        {
            var gennaio = new DateTime(2023, 1, 1);
            var mesi = new Dictionary<DateTime, MeseEsaminato> { { gennaio, new MeseEsaminato { Data = gennaio } } };
            // The same setup runs with the key 05 and with no keys. One month and one key give one
            // row; no keys give no rows, even though January is in the table.
            foreach (var chiavi in new[] { new List<string> { "05" }, new List<string>() })
                using (var form = new FormCompendioStatistico(new Dictionary<string, Statistica>(), chiavi,
                    gennaio, new DateTime(2023, 1, 31), 1, 0, mesi, false, "0%", null, null))
                {
                    form.Show();
                    Assert.Equal(chiavi.Count, Righe(form, "listViewCompendio").Count);
                    if (chiavi.Count > 0)
                        Assert.Contains("Vincite in V posizione: 0 --> " + 0m.ToString(".00") + "%", Righe(form, "listViewRisultati").Select(r => r[0]));
                }

            // With an empty key list, the paired-ambi dialog opens with no rows.
            using (var form = new FormCompendioStatisticoAmbiAbbinati(new Dictionary<string, Statistica>(), new List<string>(),
                gennaio, new DateTime(2023, 1, 31), 1, 0, mesi, false, new List<int> { 0 }, new List<string> { "05-23" }, 9))
            {
                form.Show();
                Assert.Empty(Righe(form, "listViewCompendio"));
            }
        }

        // Il 5 esce su BA il 2 gennaio e su CA il 1° febbraio. Nello stesso mese e sulla stessa ruota escono
        // poi 5-23 (BA, 4 gennaio) e 5-30 (CA, 3 febbraio); 5-40 esce il 4 gennaio ma su CA, e non conta;
        // 5-47 esce su BA in gennaio, ma del 2024, e non conta.
        [Fact]
        public void GliAmbiAbbinatiSiCercanoNelloStessoMeseSullaStessaRuota()
        {
            // The lines of 4 January share one date.
            CaricaArchivio(new[]
            {
                Riga(new DateTime(2023, 1, 2), "BA", 5, 1, 2, 3, 4),
                Riga(new DateTime(2023, 1, 4), "BA", 23, 5, 6, 7, 8),
                Riga(new DateTime(2023, 1, 4), "CA", 5, 40, 6, 7, 8),
                Riga(new DateTime(2023, 2, 1), "CA", 5, 11, 12, 13, 14),
                Riga(new DateTime(2023, 2, 3), "CA", 30, 5, 12, 13, 14),
                Riga(new DateTime(2024, 1, 3), "BA", 5, 47, 12, 13, 14),
            });
            var uscite = new Statistica();
            // come il programma che apre il dialogo, IdxEstrazione conta le estrazioni da 1
            uscite.Sortite.Add(Uscita(new DateTime(2023, 1, 2), 1, 0, 1, 1));
            uscite.Sortite.Add(Uscita(new DateTime(2023, 2, 1), 3, 1, 1, 1));

            // The candidates are given out of date order and include 05-40 and 05-47, both of
            // which must be dropped. An empty month table is enough for these rows.
            using (var form = new FormCompendioStatisticoAmbiAbbinati(new Dictionary<string, Statistica> { { "05", uscite } },
                new List<string> { "05" }, new DateTime(2023, 1, 1), new DateTime(2023, 2, 28), 2, 2,
                new Dictionary<DateTime, MeseEsaminato>(), false, new List<int> { 0, 1 }, new List<string> { "05-30", "05-40", "05-47", "05-23" }, 9))
            {
                form.Show();
                var righe = Righe(form, "listViewCompendio");
                // Rows follow the date of the ambo, not the candidate list: 05-23 on 4 January
                // comes before 05-30 on 3 February.
                Assert.Equal(new[] { "05-23", new DateTime(2023, 1, 4).ToShortDateString(), "Bari" }, righe[0]);
                Assert.Equal(new[] { "05-30", new DateTime(2023, 2, 3).ToShortDateString(), "Cagliari" }, righe[1]);
                // 05-40 is dropped because it came out on Cagliari while January's 5 was on Bari.
                // 05-47 is dropped because its January is in 2024.
                Assert.Equal(2, righe.Count);
                Assert.Contains("Ambi riscontrati: 2", Righe(form, "listViewRisultati").Select(r => r[0]));

                // ordinati per data: un clic su quella colonna inverte, il secondo ripristina
                ClicColonna(form, 1);
                Assert.Equal("05-30", Righe(form, "listViewCompendio")[0][0]);
                ClicColonna(form, 1);
                Assert.Equal("05-23", Righe(form, "listViewCompendio")[0][0]);

                // dalla data decrescente, un clic sulla ruota ordina per nome, il secondo inverte
                ClicColonna(form, 1);
                ClicColonna(form, 2);
                Assert.Equal("Bari", Righe(form, "listViewCompendio")[0][2]);
                ClicColonna(form, 2);
                Assert.Equal("Cagliari", Righe(form, "listViewCompendio")[0][2]);
            }
        }
    }
}
