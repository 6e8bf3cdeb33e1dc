// Stand-in per il controllo UC_SelezionaEstrazione della libreria LottoLibraryUI del produttore, scritto dai
// suoi chiamanti in SuperCiclica: sceglie un'estrazione dell'archivio per numero e ne mostra la data.
using System;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoLibraryUI.UserControls
{
    public class UC_SelezionaEstrazione : UserControl
    {
        private NumericUpDown numericUpDownEstrazione;
        private Label labelData;
        private Archivio _archivio;

        public UC_SelezionaEstrazione()
        {
            numericUpDownEstrazione = new NumericUpDown();
            numericUpDownEstrazione.Location = new System.Drawing.Point(0, 0);
            numericUpDownEstrazione.Size = new System.Drawing.Size(70, 20);
            numericUpDownEstrazione.ValueChanged += new EventHandler(numericUpDownEstrazione_ValueChanged);

            labelData = new Label();
            labelData.Location = new System.Drawing.Point(76, 3);
            labelData.Size = new System.Drawing.Size(180, 17);

            Controls.Add(numericUpDownEstrazione);
            Controls.Add(labelData);
            Size = new System.Drawing.Size(261, 20);
        }

        // numero: estrazione da preselezionare, da 1 a NumeroEstrazioni. Il terzo argomento non ha effetto.
        public void Startup(Archivio archivio, int numero, int modo)
        {
            _archivio = archivio;
            numericUpDownEstrazione.Minimum = 1;
            numericUpDownEstrazione.Maximum = Math.Max(1, archivio.NumeroEstrazioni);
            numericUpDownEstrazione.Value = Math.Max(1, Math.Min(numero, archivio.NumeroEstrazioni));
            numericUpDownEstrazione_ValueChanged(null, null);
        }

        // Indice a base 0 dell'estrazione scelta.
        public int IdxEstrazione
        {
            get { return (int)numericUpDownEstrazione.Value - 1; }
            set
            {
                if (value + 1 >= numericUpDownEstrazione.Minimum && value + 1 <= numericUpDownEstrazione.Maximum)
                    numericUpDownEstrazione.Value = value + 1;
            }
        }

        public DateTime Value
        {
            get
            {
                EstrazioneData estrazione = _archivio == null ? null : _archivio.GetEstrazioneDiIndice(IdxEstrazione);
                return estrazione == null ? DateTime.MinValue : estrazione.Data;
            }
            set
            {
                if (_archivio == null)
                    return;
                foreach (EstrazioneData estrazione in _archivio.Estrazioni.Values)
                    if (estrazione.Data == value)
                        IdxEstrazione = estrazione.Idx;
            }
        }

        private void numericUpDownEstrazione_ValueChanged(object sender, EventArgs e)
        {
            DateTime data = Value;
            labelData.Text = data == DateTime.MinValue ? "" : data.ToShortDateString();
        }
    }
}
