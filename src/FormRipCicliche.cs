/*
 * Splits a chosen range of draws into consecutive cycles of a fixed length and finds which pairs
 * or triples come out in the most cycles on the checked wheels. PrepareForm fills the parameter
 * controls at construction. The Elabora button runs Elabora, and Escape or the Indietro button
 * closes the form. Elabora collects every combination drawn in each cycle and where it came out,
 * then ranks the combinations by how many cycles they appear in. It then picks combinations
 * greedily until the wanted percentage of cycles is covered, and rebuilds both result lists on
 * each run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using LottoLibraryDL;
using LottoLibraryUI;
using LottoLibraryUI.UserControls;

namespace SuperCiclica
{
    public partial class FormRipCicliche : Form
    {
        public FormRipCicliche()
        {
            // InitializeComponent must run first, because PrepareForm fills controls that it
            // creates.
            InitializeComponent();
            PrepareForm();
        }

        private void CloseForm()
        {
            this.Close();
        }

        private void FormRipCicliche_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler sits on the form, so Escape works with focus on any child, because the
            // designer sets KeyPreview.
            if (e.KeyCode == Keys.Escape)
                this.CloseForm();
        }

        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        private void PrepareForm()
        {

            // Wheel names are added in the order of Consts.Ruote, so a checked index in this list
            // is the wheel index that Elabora later passes to GetEstrazioneDelSullaRuotaDi.
            foreach (String rName in Consts.Ruote)
            {
                checkedListBoxRuote.Items.Add(rName);
            }
            // The first wheel is checked by default, so a run has at least one wheel unless the
            // user clears it.
            checkedListBoxRuote.SetItemChecked(0, true);


            uC_SelezionaEstrazioneDal.Startup(statiche.archivio, 1, 1);
            uC_SelezionaEstrazioneAl.Startup(statiche.archivio, statiche.archivio.NumeroEstrazioni, 1);

            // The cycle length runs from 5 to 20 draws, default 7, and these bounds replace the
            // designer's.
            numericUpDownIntEstr.Minimum = 5;
            numericUpDownIntEstr.Maximum = 20;
            numericUpDownIntEstr.Value = 7;

            // Coverage is a percentage from 0 to 100, default 80.
            numericUpDownCopertura.Minimum = 0;
            numericUpDownCopertura.Maximum = 100;
            numericUpDownCopertura.Value = 80;

            // Item order matters because Elabora uses SelectedIndex + 2 as the combination size,
            // so index 0 gives pairs (2) and index 1 gives triples (3).
            comboBoxTipoRicerca.Items.Add("Ambo");
            comboBoxTipoRicerca.Items.Add("Terno");
            comboBoxTipoRicerca.SelectedIndex = 0;
        }

        private void toolStripButtonElabora_Click(object sender, EventArgs e)
        {
            // Any exception thrown during the run is shown with its message, and the form stays
            // open for another try.
            try
            {
                toolStrip1.Focus();
                Elabora();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Si è verificato un errore: " + Environment.NewLine + ex.Message, "Errore",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Elabora()
        {   
            int idxEstrDal=uC_SelezionaEstrazioneDal.IdxEstrazione;
            int idxEstrAl = uC_SelezionaEstrazioneAl.IdxEstrazione;
            int lenCiclo = (int)numericUpDownIntEstr.Value;
            List<int> ruoteSelezionate = new List<int>();
            foreach (int idxRuota in checkedListBoxRuote.CheckedIndices)
                ruoteSelezionate.Add(idxRuota);

            // Equal bounds pass this check and give one cycle of a single draw.
            if(idxEstrAl<idxEstrDal)
            {
                MessageBox.Show("Non ci sono abbastanza estrazioni da esaminare","Attenzione",
                    MessageBoxButtons.OK);
                return;
            }

            toolStripStatusLabel1.Text = "Calcolo in corso...";
            this.toolStripProgressBar1.Style = ProgressBarStyle.Continuous;
            toolStripProgressBar1.Minimum = idxEstrDal;
            toolStripProgressBar1.Maximum = idxEstrAl;
            toolStripProgressBar1.Value = idxEstrDal;
            statusStrip1.Refresh();

            // Dictionary con Chiave = ids consecutivi (1,2,...) e Value = Dictionary con Ciclo come chiave e lista delle sortite
            Dictionary<int, Dictionary<String, List<Sortita>>> cicli = new Dictionary<int, Dictionary<string, List<Sortita>>>();

            // This counts the cycles created, so after the loop it holds the number of cycles
            // shown in labelCicliConsiderati.
            int idCiclo = 0;

            // Cicla per creare i cicli
            for (bool bContinua = true; bContinua && idxEstrDal + idCiclo * lenCiclo <= idxEstrAl; )
            {
                idCiclo++;
                // nuovo ciclo
                Dictionary<String, List<Sortita>> possibiliCicli = new Dictionary<string, List<Sortita>>();
                // A cycle starts only while a draw is left, so the last one holds the draws left
                // up to idxEstrAl and is never empty. For example, draws 1 to 14 with lenCiclo 7
                // give 2 cycles.
                cicli.Add(idCiclo, possibiliCicli);

                // raccolta dati
                for (int i = 1; i <= lenCiclo; i++)
                {
                    // Cycle n covers draws from idxEstrDal + (n-1)*lenCiclo onwards. For example,
                    // starting at draw 10 with lenCiclo 7, cycle 2 takes draws 17 to 23.
                    int idx = idxEstrDal + (idCiclo - 1) * lenCiclo + i-1;

                    // The last cycle may be shorter: past idxEstrAl it stops filling, and
                    // bContinua ends the outer loop.
                    if (idx > idxEstrAl)
                    {
                        // non ci sono abbastanza estrazioni
                        bContinua = false;
                        break;
                    }

                    foreach (int r in ruoteSelezionate)
                    {
                        // A null result skips that wheel for that draw, so a cycle can end up with
                        // no combinations at all.
                        EstrazioneRuota eR = statiche.archivio.GetEstrazioneDelSullaRuotaDi(idx, r);

                        if (eR != null)
                        {
                            List<Numeri> lNumeriInt = LottoLibraryDL.utility.GetCombinazioniInt(eR.Numeri,
                                comboBoxTipoRicerca.SelectedIndex + 2, null);

                            // One Sortita is appended per occurrence, so a combination drawn in
                            // several draws or wheels of one cycle keeps several entries but is
                            // still a single key of that cycle.
                            foreach (Numeri combinazione in lNumeriInt)
                            {
                                List<Sortita> lSortite = null;
                                possibiliCicli.TryGetValue(combinazione.Key, out lSortite);
                                if (lSortite == null)
                                {
                                    lSortite = new List<Sortita>();
                                    possibiliCicli.Add(combinazione.Key, lSortite);
                                }

                                Sortita sortita = new Sortita();

                                sortita.IdxEstrazione = idx;
                                sortita.IdxRuota = eR.Ruota.Indice;

                                lSortite.Add(sortita);
                            }
                        }
                    }
                }
            }

            // elabora i risultati
            labelCicliConsiderati.Text = idCiclo.ToString();

            Dictionary<String, int> risultati = new Dictionary<String, int>();

            // Each combination is counted once per cycle it appears in, however often it occurs
            // there. For example, a pair drawn twice in cycle 1 and once in cycle 3 scores 2.
            foreach (int key in cicli.Keys)
            {
                Dictionary<String, List<Sortita>> possibiliCicli = null;

                cicli.TryGetValue(key, out possibiliCicli);

                foreach (String possibileCiclo in possibiliCicli.Keys)
                {
                    if (!risultati.ContainsKey(possibileCiclo))
                        risultati.Add(possibileCiclo, 1);
                    else
                        risultati[possibileCiclo]++;
                }
            }

            // ordina risultati
            List<KeyValuePair<String, int>> sortedDict = risultati.ToList();
            // This sorts by cycle count, descending. List.Sort is not stable, so the order among
            // combinations with equal counts is not fixed.
            sortedDict.Sort((pair1, pair2) => -pair1.Value.CompareTo(pair2.Value));

            listViewEsiti.Items.Clear();
            listViewEsiti.BeginUpdate();

            foreach (var pair in sortedDict)
            {
                ListViewItem item = new ListViewItem();

                item.Text = pair.Key;
                item.SubItems.Add(pair.Value.ToString());

                // add the item to the listview
                listViewEsiti.Items.Add(item);
            }
            listViewEsiti.EndUpdate();
     
            // copertura dei cicli

            List<int> ciclisDaCoprire = new List<int>();
            ciclisDaCoprire.AddRange(cicli.Keys);

            Dictionary<String, List<int>> ciclicopertura = new Dictionary<string, List<int>>();

            // The target number of cycles is rounded down by integer division, so 9 cycles at 80%
            // give 720 / 100 = 7.
            int attesoCiclisCoperti = (ciclisDaCoprire.Count * (int)numericUpDownCopertura.Value) / 100;
            labelciclicopertura.Text = attesoCiclisCoperti.ToString() + " cicli";
            int trovateCiclisCoperti = 0;

            // Each round counts, over the cycles not yet covered, how many cycles each combination
            // appears in, keeps the combination with the most, and marks its cycles covered. The
            // loop ends when the target is reached, when no uncovered cycle has any combination,
            // or when every cycle is covered.
            while (ciclisDaCoprire.Count > 0)
            {
                // This is rebuilt every round, so the counts include only cycles that are still
                // uncovered.
                Dictionary<String, List<int>> somma = new Dictionary<string, List<int>>();
                
                foreach (int i in ciclisDaCoprire)
                {
                    Dictionary<String, List<Sortita>> lSortitePerCiclo;

                    cicli.TryGetValue(i, out lSortitePerCiclo);
                    foreach (String idAmbo in lSortitePerCiclo.Keys)
                    {
                        List<int> cicliConAmbo = null;

                        somma.TryGetValue(idAmbo, out cicliConAmbo);
                        if (cicliConAmbo == null)
                        {
                            cicliConAmbo = new List<int>();
                            somma.Add(idAmbo, cicliConAmbo);
                        }

                        cicliConAmbo.Add(i);
                    }
                }
            
                // sort descending the results
                List<KeyValuePair<String, List<int>>> somma2 = somma.ToList();
                somma2.Sort((pair1, pair2) => -pair1.Value.Count.CompareTo(pair2.Value.Count));

                if (somma2.Count == 0)
                    break;

                // A chosen combination cannot be picked again, because all its cycles leave
                // ciclisDaCoprire and later rounds see only the rest, so Add never meets a
                // duplicate key.
                ciclicopertura.Add(somma2[0].Key, somma2[0].Value);
                trovateCiclisCoperti += somma2[0].Value.Count;

                foreach (int j in somma2[0].Value)
                    ciclisDaCoprire.Remove(j);

                // The check comes after the pick, so at least one combination is chosen even when
                // the target is 0. This happens with 0%, or with 2 cycles at 20%.
                if (trovateCiclisCoperti >= attesoCiclisCoperti)
                {
                    break;
                }
            }

            listViewCopertura.Items.Clear();

            foreach (String idAmbo in ciclicopertura.Keys)
            {
                List<int> ciclicoperto;
                ciclicopertura.TryGetValue(idAmbo, out ciclicoperto);

                ListViewItem item = new ListViewItem();

                item.Text = idAmbo;
                // The count shown is the number of cycles newly covered by that pick, not all the
                // cycles the combination appears in.
                item.SubItems.Add(ciclicoperto.Count.ToString());

                // add the item to the listview
                listViewCopertura.Items.Add(item);
            }
        }

        private void checkBoxRuote_CheckedChanged(object sender, EventArgs e)
        {
            // This sets every wheel to the state of checkBoxRuote, checking or clearing them all
            // at once.
            for (int i = 1; i <= checkedListBoxRuote.Items.Count; i++)
                checkedListBoxRuote.SetItemChecked(i-1, this.checkBoxRuote.Checked);
        }

        private void comboBoxTipoRicerca_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first column of listViewEsiti is renamed to the chosen type, and
            // listViewCopertura keeps its own header.
            listViewEsiti.Columns[0].Text = comboBoxTipoRicerca.Text;
        }
    }
}
