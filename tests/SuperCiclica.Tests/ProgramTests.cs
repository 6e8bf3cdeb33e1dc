/*
 * Checks that start-up loads estrazioni.txt from the base directory, and that four main-window
 * buttons each open their form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SuperCiclica.Tests.Supporto;

namespace SuperCiclica.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void LAvvioCaricaLArchivioEIPulsantiApronoLeFinestre()
        {
            Program.CaricaArchivio(new string[0]);

            var date = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "estrazioni.txt"))
                .Select(r => r.Split('\t')[0]).Distinct().ToList();
            // Each distinct date is one draw, so rows for several wheels on the same day count
            // once.
            Assert.Equal(date.Count, statiche.archivio.NumeroEstrazioni);
            Assert.Equal(date.First(), statiche.archivio.Estrazioni[0].Data.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(date.Last(), statiche.archivio.Estrazioni[date.Count - 1].Data.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture));

            using (var form = new FormPrincipale())
            {
                form.Show();
                foreach (var pulsante in new[] { ("buttonLottoWinner", typeof(FormLottoWinner)), ("buttonRipCicliche", typeof(FormRipCicliche)),
                    ("buttonSommativa", typeof(FormSommativa)), ("buttonStudioSpia", typeof(FormStudioSpia)) })
                {
                    Controllo<Button>(form, pulsante.Item1).PerformClick();
                    // Single needs exactly one open form of the type, so each form is closed
                    // before the next button is pressed.
                    Form aperta = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == pulsante.Item2);
                    Assert.True(aperta.Visible);
                    aperta.Close();
                }
            }
        }
    }
}
