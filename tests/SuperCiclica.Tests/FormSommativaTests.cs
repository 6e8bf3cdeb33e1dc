/*
 * Checks the summing study on a six-draw BA archive. For each delta from 1 to 90, it counts the
 * base draws whose first number plus the delta comes out in the following draw, and sums above 90
 * wrap back by 90. The year, month and draw-index filters stay set across repeated Elabora
 * presses.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static SuperCiclica.Tests.Supporto;

namespace SuperCiclica.Tests
{
    public class FormSommativaTests
    {
        // Su BA le prime estrazioni di gennaio 2023 e 2024 hanno 10 e 20 in I posizione; nell'estrazione
        // dopo escono 25 e 35, cioè 10+15 e 20+15. In febbraio 40, poi 55.
        static FormSommativa Apri()
        {
            CaricaArchivio(new[]
            {
                Riga(new DateTime(2023, 1, 3), "BA", 10, 1, 2, 3, 4),
                Riga(new DateTime(2023, 1, 5), "BA", 25, 31, 32, 33, 34),
                Riga(new DateTime(2024, 1, 2), "BA", 20, 60, 61, 62, 63),
                Riga(new DateTime(2024, 1, 4), "BA", 35, 50, 51, 52, 53),
                Riga(new DateTime(2024, 2, 1), "BA", 40, 1, 2, 3, 4),
                Riga(new DateTime(2024, 2, 3), "BA", 55, 5, 6, 7, 8),
            });
            var form = new FormSommativa();
            form.Show();
            return form;
        }

        /// <summary>
        /// Finds the row whose first cell is the delta's text. List.Find gives null when no row
        /// matches, so a missing delta fails the Equal assert rather than throwing.
        /// </summary>
        static string[] RigaDelta(Form form, int delta)
        {
            return Righe(form, "listViewDelta").Find(r => r[0] == delta.ToString());
        }

        [Fact]
        public void ElaboraContaPerOgniDeltaLeUsciteDellaSommaNeiColpiSuccessivi()
        {
            using (var form = Apri())
            {
                Premi(form, "toolStripButtonElabora");

                Assert.Equal(90, Righe(form, "listViewDelta").Count);
                // With the default filters the bases are 10 and 20. Delta 15 is the only one found
                // after both, so it shows 2, and every one of the 90 deltas keeps a row even at
                // zero.
                Assert.Equal(new[] { "15", "2" }, Righe(form, "listViewDelta")[0]);
                Assert.Equal(new[] { "21", "1" }, RigaDelta(form, 21));
                Assert.Equal(new[] { "1", "0" }, RigaDelta(form, 1));

                // One row per base draw, holding its date and wheel and the numbers of the
                // following draw joined by ';'.
                var sortite = Righe(form, "listViewSortite");
                Assert.Equal(new[] { new DateTime(2023, 1, 3).ToShortDateString(), "1", "BA", "25;31;32;33;34" }, sortite[0]);
                Assert.Equal(new[] { new DateTime(2024, 1, 2).ToShortDateString(), "1", "BA", "35;50;51;52;53" }, sortite[1]);

                Premi(form, "toolStripButtonIndietro");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void IFiltriDiAnnoMeseEIndiceEscludonoLeEstrazioniBase()
        {
            using (var form = Apri())
            {
                // solo il 2024: base 20, poi 35 50 51 52 53; la base 10 del 2023 (poi 31 = 10+21) è esclusa
                Controllo<NumericUpDown>(form, "numericUpDownStartEAnno").Value = 2024;
                Premi(form, "toolStripButtonElabora");
                Assert.Equal(new[] { "30", "1" }, RigaDelta(form, 30));
                Assert.Equal(new[] { "21", "0" }, RigaDelta(form, 21));
                Assert.Equal(new[] { "5", "0" }, RigaDelta(form, 5));

                // febbraio: base 40, poi 55 5 6 7 8 (40+55 = 95, fuori 90 5)
                Controllo<ComboBox>(form, "comboBoxMeseRicerca").SelectedIndex = 1;
                Premi(form, "toolStripButtonElabora");
                Assert.Equal(new[] { "55", "1" }, RigaDelta(form, 55));
                Assert.Equal(new[] { "30", "0" }, RigaDelta(form, 30));

                // gennaio, tutte le estrazioni del mese: anche la seconda (35, poi 40 1 2 3 4) è base
                Controllo<ComboBox>(form, "comboBoxMeseRicerca").SelectedIndex = 0;
                // Base 35's following draw is the first of February, so delta 5 counts even though
                // that draw lies outside the month filter.
                Controllo<ComboBox>(form, "comboBoxIndiceEstrazione").SelectedIndex = 14;
                Premi(form, "toolStripButtonElabora");
                Assert.Equal(new[] { "30", "1" }, RigaDelta(form, 30));
                Assert.Equal(new[] { "5", "1" }, RigaDelta(form, 5));

                // anno di inizio dopo quello di fine: nessuna base, si svuotano entrambe le liste
                Controllo<NumericUpDown>(form, "numericUpDownEndAnno").Value = 2023;
                Premi(form, "toolStripButtonElabora");
                // Even the zero-count delta rows are gone.
                Assert.Empty(Righe(form, "listViewDelta"));
                Assert.Empty(Righe(form, "listViewSortite"));
            }
        }
    }
}
