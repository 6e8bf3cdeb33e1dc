using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SuperCiclica.Tests.Supporto;

namespace SuperCiclica.Tests
{
    public class FormLottoWinnerTests
    {
        // Numeri di riempimento senza 9, 48, 65, 86, 90 (la previsione) e diversi fra le ruote.
        static readonly int[] Ammessi = Enumerable.Range(1, 89).Where(n => n != 9 && n != 48 && n != 65 && n != 86).ToArray();

        static int[] Riempi(int baseRuota, int estrazione)
        {
            return Enumerable.Range(0, 5).Select(p => Ammessi[baseRuota + p + 5 * (estrazione % 3)]).ToArray();
        }

        // 11 estrazioni su BA, CA, NZ. Estrazione 0: il 20 in II posizione su BA e CA, poi nella 1 su BA
        // 09 e 90 (due ambate e un ambo) e su CA l'ambo 48-65. Estrazione 1: l'1 in III posizione su NZ e BA,
        // senza vincite dopo. Estrazione 8: l'88 in I posizione su BA e CA, con i nove colpi oltre l'archivio.
        static Form Elabora()
        {
            var righe = new List<string>();
            for (int e = 0; e < 11; e++)
            {
                DateTime data = Giorno(e);
                int[] ba = Riempi(0, e), ca = Riempi(20, e), nz = Riempi(40, e);
                if (e == 0) { ba = new[] { 70, 20, 71, 72, 73 }; ca = new[] { 74, 20, 75, 76, 77 }; }
                if (e == 1) { ba = new[] { 9, 90, 1, 2, 3 }; ca = new[] { 48, 65, 4, 5, 6 }; nz = new[] { 78, 79, 1, 80, 81 }; }
                if (e == 8) { ba[0] = 88; ca[0] = 88; }
                righe.Add(Riga(data, "BA", ba));
                righe.Add(Riga(data, "CA", ca));
                righe.Add(Riga(data, "NZ", nz));
            }
            CaricaArchivio(righe);

            var form = new FormLottoWinner();
            form.Show();
            Premi(form, "toolStripButtonElabora");
            return form;
        }

        [Fact]
        public void ElaboraTrovaIlNumeroUgualeEContaLeVinciteDellaPrevisione()
        {
            using (var form = Elabora())
            {
                var esiti = Righe(form, "listViewEsiti");
                Assert.Equal(new[] { Giorno(0).ToShortDateString(), "BA - CA", "2", "20", "2", "2", "0", "Positivo" }, esiti[0]);
                Assert.Equal(3, esiti.Count);

                var totali = Righe(form, "listViewStatisticheVincita");
                Assert.Equal(new[] { "Tot.", "2", "2", "0", "0", "0" }, totali[0]);
                Assert.Equal(new[] { "Media.", "66 %", "66 %", "0 %", "0 %", "0 %" }, totali[1]);
                Assert.Equal("3", Controllo<Label>(form, "labelEsiti").Text);
                Assert.Equal("33 %", Controllo<Label>(form, "labelPercVincita").Text);

                // dettaglio della prima riga: le formazioni con le loro sortite
                var formazioni = Righe(form, "listViewFormazioni").ToDictionary(r => r[0], r => r[1]);
                Assert.Equal("1", formazioni["09"]);
                Assert.Equal("1", formazioni["09;90"]);
                Assert.Equal("1", formazioni["48;65"]);
                Assert.Equal("0", formazioni["09;48;65"]);
                Assert.False(formazioni.ContainsKey("48"));
            }
        }

        [Fact]
        public void LUltimaRuotaFaCoppiaConLaPrimaEIColpiOltreLArchivioSonoInCorso()
        {
            using (var form = Elabora())
            {
                var esiti = Righe(form, "listViewEsiti");
                Assert.Equal(new[] { Giorno(1).ToShortDateString(), "NZ - BA", "3", "1", "0", "0", "0", "Negativo" }, esiti[1]);
                Assert.Equal(new[] { Giorno(8).ToShortDateString(), "BA - CA", "1", "88", "0", "0", "0", "In corso..." }, esiti[2]);
            }
        }
    }
}
