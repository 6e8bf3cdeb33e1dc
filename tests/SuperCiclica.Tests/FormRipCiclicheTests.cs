using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SuperCiclica.Tests.Supporto;

namespace SuperCiclica.Tests
{
    public class FormRipCiclicheTests
    {
        // 15 estrazioni su BA, cicli di 5: i cicli 1, 2 e 3, nessuno vuoto. L'ambo 1-2 esce nel
        // primo ciclo come 1 2 e nel secondo come 2 1; tutti gli altri ambi escono una volta sola.
        [Fact]
        public void ElaboraOrdinaGliAmbiPerCicliEScegliLaCoperturaFinoAllaQuota()
        {
            var righe = new List<string>();
            for (int e = 0; e < 15; e++)
            {
                int[] numeri = Enumerable.Range(5 * e + 1, 5).ToArray();
                if (e == 7) { numeri[0] = 2; numeri[1] = 1; }
                righe.Add(Riga(Giorno(e), "BA", numeri));
            }
            CaricaArchivio(righe);

            using (var form = new FormRipCicliche())
            {
                form.Show();
                Controllo<NumericUpDown>(form, "numericUpDownIntEstr").Value = 5;
                Premi(form, "toolStripButtonElabora");

                Assert.Equal("3", Controllo<Label>(form, "labelCicliConsiderati").Text);

                var esiti = Righe(form, "listViewEsiti");
                Assert.Equal(new[] { "01;02", "2" }, esiti[0]);
                Assert.Equal(149, esiti.Count);
                Assert.All(esiti.Skip(1), r => Assert.Equal("1", r[1]));

                // 80% di 3 cicli = 2: l'ambo 1-2 li copre da solo
                Assert.Equal("2 cicli", Controllo<Label>(form, "labelciclicopertura").Text);
                Assert.Equal(new[] { new[] { "01;02", "2" } }, Righe(form, "listViewCopertura"));
            }
        }
    }
}
