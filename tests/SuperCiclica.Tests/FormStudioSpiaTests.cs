/*
 * Tests the spy study on eight BA draws. After each draw holding spy 10, and also spy 20 when the
 * second spy is enabled, the single numbers, pairs and triples of the next three draws are
 * counted. Apri loads the archive and sets month, draw index and first spy before any Aggiorna
 * press.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SuperCiclica.Tests.Supporto;

namespace SuperCiclica.Tests
{
    public class FormStudioSpiaTests
    {
        // 8 estrazioni su BA. Lo spia 10 esce nelle estrazioni 1 (con il 20) e 4; nei 3 colpi dopo di esse
        // il 21 esce nelle 3, 4 e 5, l'ambo 21-31 nelle 3 e 4.
        static FormStudioSpia Apri()
        {
            int[][] numeri =
            {
                new[] { 80, 81, 82, 83, 84 }, new[] { 10, 20, 30, 40, 50 }, new[] { 85, 86, 87, 88, 89 },
                new[] { 21, 31, 70, 71, 72 }, new[] { 10, 21, 31, 41, 51 }, new[] { 21, 61, 62, 63, 64 },
                new[] { 65, 66, 67, 68, 69 }, new[] { 73, 74, 75, 76, 77 },
            };
            CaricaArchivio(numeri.Select((n, e) => Riga(Giorno(e), "BA", n)));

            var form = new FormStudioSpia();
            form.Show();
            Controllo<ComboBox>(form, "comboBoxMeseRicerca").SelectedIndex = 12;       // Tutti
            Controllo<ComboBox>(form, "comboBoxIndiceEstrazione").SelectedIndex = 14;  // Tutti
            Controllo<ComboBox>(form, "comboBoxPrimaSpia").SelectedIndex = 9;          // 10
            return form;
        }

        [Fact]
        public void AggiornaElencaLeUsciteDelloSpiaELeMiglioriCombinazioni()
        {
            using (var form = Apri())
            {
                Premi(form, "toolStripButtonAggiorna");

                // Spy draws are listed newest first, so day 4 comes before day 1.
                Assert.Equal(new[] { Giorno(4).ToShortDateString(), Giorno(1).ToShortDateString() },
                    Righe(form, "listViewSortiteAmboSpia").Select(r => r[0]));
                Assert.Equal("2", Controllo<Label>(form, "labelTotAmbiSpia").Text);

                var ambate = Righe(form, "listViewMiglioriAmbate");
                // The third cell matches the count times 100 divided by the spy's exits: 3 over 2
                // gives 150.
                Assert.Equal(new[] { "21", "3", "150" }, ambate[0]);
                // l'estrazione dello spia non rientra nei colpi che la seguono
                Assert.DoesNotContain(ambate, r => r[0] == "20");
                // Draw 4 lies inside the window after draw 1, so 10 counts once there even though
                // draw 4 is itself a spy draw.
                Assert.Equal("1", ambate.Single(r => r[0] == "10")[1]);
                Assert.Equal(3, Controllo<ListView>(form, "listViewDettaglioSortiteAmbate").Items.Count);

                Assert.Equal(new[] { "21;31", "2", "100" }, Righe(form, "listViewMiglioriAmbi")[0]);
                var terni = Righe(form, "listViewMiglioriTerni");
                // The windows, draws 2 to 4 and 5 to 7, share no triple, so six draws of five
                // numbers give 6 × 10 triples, each seen once.
                Assert.Equal(60, terni.Count);
                Assert.All(terni, r => Assert.Equal("1", r[1]));
            }
        }

        [Fact]
        public void ConIlSecondoSpiaContanoSoloLeEstrazioniConEntrambi()
        {
            using (var form = Apri())
            {
                Controllo<CheckBox>(form, "checkBoxAbilitaSecondaSpia").Checked = true;
                Controllo<ComboBox>(form, "comboBoxSecondaSpia").SelectedIndex = 19;   // 20
                Premi(form, "toolStripButtonAggiorna");

                // Only draw 1 holds both 10 and 20, so its window finds 21 in draws 3 and 4. Two
                // over one spy exit gives 200.
                Assert.Equal(new[] { Giorno(1).ToShortDateString() }, Righe(form, "listViewSortiteAmboSpia").Select(r => r[0]));
                Assert.Equal("1", Controllo<Label>(form, "labelTotAmbiSpia").Text);
                Assert.Equal(new[] { "21", "2", "200" }, Righe(form, "listViewMiglioriAmbate")[0]);
            }
        }
    }
}
