/*
 * Finds each draw, from the one picked in the selector to the last in the archive, where a wheel
 * and the next wheel (the last wrapping to the first) show the same number in the same position.
 * For each such match it scores a fixed five-number forecast on those two wheels over the next
 * nine draws. Elabora fills the shared _analisi list, calling CalcolaVinciteMetodo for each match,
 * and MostraEsiti then shows that list with hit totals and integer percentages. Each row keeps its
 * data in Tag, so selecting an outcome lists its combinations, and selecting a combination lists
 * the draws where it came out.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using LottoLibraryUI;
using LottoLibraryDL;


namespace SuperCiclica
{
    public partial class FormLottoWinner : Form
    {
        /// <summary>
        /// Results of the last Elabora run. Each run clears the list first, so pressing Elabora
        /// again replaces the results rather than adding to them.
        /// </summary>
        private List<DatoStatistica> _analisi = new List<DatoStatistica>();

        public FormLottoWinner()
        {
            InitializeComponent();
            PrepareForm();

        }

        /// <summary>
        /// Adds the Tot. and Media. rows that MostraEsiti later overwrites in place through
        /// Items[0], Items[1] and SubItems 1 to 5, so these rows must keep this order and carry
        /// five values each.
        /// </summary>
        private void PrepareForm()
        {
            uC_SelezionaEstrazione1.Startup(statiche.archivio, 1, 1);

            ListViewItem item = new ListViewItem();
            item.Text = "Tot.";
            item.SubItems.Add("0");
            item.SubItems.Add("0");
            item.SubItems.Add("0");
            item.SubItems.Add("0");
            item.SubItems.Add("0");
            listViewStatisticheVincita.Items.Add(item);

            item = new ListViewItem();
            item.Text = "Media.";
            item.SubItems.Add("0 %");
            item.SubItems.Add("0 %");
            item.SubItems.Add("0 %");
            item.SubItems.Add("0 %");
            item.SubItems.Add("0 %");
            listViewStatisticheVincita.Items.Add(item);

            toolStripStatusLabel1.Text = "Pronto";
        }
                
        /// <summary>
        /// KeyPreview is set on the form, so Escape closes it even while a list has focus.
        /// </summary>
        private void FormLottoWinner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                CloseForm();
        }

        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void CloseForm()
        {
            Close();
        }

        private void toolStripButtonElabora_Click(object sender, EventArgs e)
        {
            // The order matters, because MostraEsiti only shows what Elabora has just stored in
            // _analisi.
            Elabora();
            MostraEsiti();
        }

        private void Elabora()
        {

            // The scan covers the selected draw through the last draw in the archive, both
            // inclusive. The progress bar takes the draw index itself as its value, so Minimum and
            // Maximum span that same range.
            int idxEstrStart = uC_SelezionaEstrazione1.IdxEstrazione;
            int idxEstrEnd = statiche.archivio.NumeroEstrazioni - 1;
            Cursor.Current = Cursors.WaitCursor;
            // The loop runs on the UI thread, so the form is disabled to block further clicks
            // until it is re-enabled at the end.
            Enabled = false;

            int idxRuotaUno = -1;
            int idxRuotaDue = -1;

            _analisi.Clear();

            toolStripStatusLabel1.Text = "Calcolo in corso...";
            toolStripProgressBar1.Style = ProgressBarStyle.Continuous;
            toolStripProgressBar1.Minimum = idxEstrStart;
            toolStripProgressBar1.Maximum = idxEstrEnd;
            toolStripProgressBar1.Value = idxEstrStart;
            statusStrip1.Refresh();
            for (int idxEstr = idxEstrStart; idxEstr <=  idxEstrEnd; idxEstr++) // ciclo sulle estrazioni
            {
                toolStripProgressBar1.Value = idxEstr;
                EstrazioneData estrOk = statiche.archivio.GetEstrazioneDiIndice(idxEstr);
                
                for(int idxRuota = 1;idxRuota <= Consts.MAX_RUOTE; idxRuota++)
                {
                    // Wheels are counted from 1 here, and each is paired with the next one. When
                    // idxRuota reaches Consts.MAX_RUOTE, its partner wraps to wheel 1.
                    // GetEstrazione and the stored entry use 0-based wheel indices, which is why 1
                    // is subtracted.
                    idxRuotaUno = idxRuota;
                    idxRuotaDue = idxRuota + 1;
                    if(idxRuotaDue > Consts.MAX_RUOTE)
                        idxRuotaDue = 1;
                    
                    EstrazioneRuota euno = estrOk.GetEstrazione(idxRuotaUno-1);
                    EstrazioneRuota edue = estrOk.GetEstrazione(idxRuotaDue-1);

                    // If either wheel is missing from this draw, the pair is skipped.
                    if(euno != null && edue != null)
                    {
                        for(int idxPosiz=1; idxPosiz  <= Consts.MAX_NUMERI_RUOTA; idxPosiz++)
                        {
                            // Only equality at the same position counts. For example, 23 drawn
                            // second on both wheels makes an entry, but 23 drawn second on one
                            // wheel and fourth on the other does not. The stored posizione stays
                            // 1-based.
                            if(euno.Numeri.Elementi[idxPosiz-1] == edue.Numeri.Elementi[idxPosiz-1])
                            {
                                DatoStatistica datoStat = new DatoStatistica();
                                datoStat.idxEstrazione = idxEstr;
                                datoStat.idxRuotaUno = idxRuotaUno - 1;
                                datoStat.idxRuotaDue = idxRuotaDue - 1;
                                datoStat.numero = edue.Numeri.Elementi[idxPosiz-1];
                                datoStat.posizione = idxPosiz;
                                datoStat.dataEstrazione = estrOk.Data;

                                // Hits are filled in from the draws after idxEstr before the entry
                                // joins _analisi.
                                CalcolaVinciteMetodo(datoStat);
                                _analisi.Add(datoStat);
                            }
                        }
                    }
                }
            }

            labelEsiti.Text = _analisi.Count.ToString();
            toolStripProgressBar1.Value = idxEstrStart;
            toolStripStatusLabel1.Text = "Pronto";
            Cursor.Current = Cursors.Default;
            Enabled = true;
        }

        private void MostraEsiti()
        {
            listViewEsiti.Items.Clear();
            listViewEsiti.BeginUpdate();

            // These sums run over every entry. esitiVincenti counts only the entries whose
            // Vincente is true.
            int esitiVincenti = 0;
            int totamb = 0;
            int totambi = 0;
            int tottrn = 0;
            int totqtrn = 0;
            int totcnqn = 0;

            foreach(DatoStatistica datoStat in _analisi)
            {
                ListViewItem lvi = new ListViewItem();
                lvi.Text = datoStat.dataEstrazione.ToShortDateString();
                lvi.SubItems.Add(Consts.RuoteBreve[datoStat.idxRuotaUno] + " - " + Consts.RuoteBreve[datoStat.idxRuotaDue]);
                lvi.SubItems.Add(datoStat.posizione.ToString());
                lvi.SubItems.Add(datoStat.numero.ToString());
                lvi.SubItems.Add(datoStat.ambate.ToString());
                lvi.SubItems.Add(datoStat.ambi.ToString());
                lvi.SubItems.Add(datoStat.terni.ToString());
                // In corso takes precedence over the outcome, because the entry's nine-draw window
                // reaches past the archive.
                if(datoStat.inCorso)
                    lvi.SubItems.Add("In corso...");
                else if(datoStat.Vincente)
                    lvi.SubItems.Add("Positivo");
                else
                    lvi.SubItems.Add("Negativo");

                // The selection handler reads the entry back from Tag to list its combinations.
                lvi.Tag = datoStat;

                if(datoStat.Vincente)
                    esitiVincenti++;

                totamb += datoStat.ambate;
                totambi += datoStat.ambi;
                totcnqn += datoStat.cinquine;
                tottrn += datoStat.terni;
                totqtrn += datoStat.quaterne;

                listViewEsiti.Items.Add(lvi);
            }

            // statistiche
            ListViewItem litem = listViewStatisticheVincita.Items[0];
            litem.SubItems[1].Text = totamb.ToString();
            litem.SubItems[2].Text = totambi.ToString();
            litem.SubItems[3].Text = tottrn.ToString();
            litem.SubItems[4].Text = totqtrn.ToString();
            litem.SubItems[5].Text = totcnqn.ToString();

            // With no entries the divisor is 1, so every percentage shows 0 %. Integer division
            // truncates, so 7 ambi over 3 entries gives 700 / 3 = 233 %. Values can exceed 100 %
            // because one entry may hold several hits.
            int divisore = _analisi.Count > 0 ? _analisi.Count : 1;

            litem = listViewStatisticheVincita.Items[1];
            litem.SubItems[1].Text = (totamb * 100 / divisore).ToString() + " %";
            litem.SubItems[2].Text = (totambi * 100 / divisore).ToString() + " %";
            litem.SubItems[3].Text = (tottrn * 100 / divisore).ToString() + " %";
            litem.SubItems[4].Text = (totqtrn * 100 / divisore).ToString() + " %";
            litem.SubItems[5].Text = (totcnqn * 100 / divisore).ToString() + " %";

            labelPercVincita.Text = (esitiVincenti * 100 / divisore).ToString() + " %";

            // Selecting the first row and calling the handler directly fills the lower lists at
            // once. The handler ignores its arguments, so null is fine.
            if(listViewEsiti.Items.Count > 0)
            {
                listViewEsiti.Items[0].Selected = true;
                listViewEsiti_SelectedIndexChanged(null, null);
            }
            listViewEsiti.EndUpdate();
        }

        /// <summary>
        /// Tests the forecast on both wheels of the entry in each of the nine draws after its own.
        /// Every subset of the forecast, of each size from 1 to Consts.MAX_NUMERI_RUOTA, is
        /// checked. Each hit is stored under the subset's Key and counted by the subset's size.
        /// </summary>
        private void CalcolaVinciteMetodo(DatoStatistica datoStat)
        {

            // With idxEstrazione 100, the loop reads draws 101 through 109.
            int numeroColpi = 9;
            bool saltaAggiornamento = false;

            List<Numeri> previsioni = new List<Numeri>();
            datoStat.vincite.Clear();
            datoStat.inCorso = false;

            // There is only one forecast, so the previsioni loop below runs once per wheel and
            // draw.
            previsioni.Add(new Numeri("09;48;65;86;90"));

            for(int indice = datoStat.idxEstrazione + 1; indice < (datoStat.idxEstrazione + 1) + numeroColpi; indice++)
            {
                // indice is the archive index read below. Past the last draw the window runs
                // beyond the archive, so the entry is marked in progress.
                // saltaAggiornamento is never reset, so no later draw is read either.
                if(indice >= statiche.archivio.NumeroEstrazioni)
                {
                    datoStat.inCorso = true;
                    saltaAggiornamento = true;
                }

                if(!saltaAggiornamento)
                {
                    EstrazioneData estrazData = statiche.archivio.GetEstrazioneDiIndice(indice);
                    EstrazioneRuota estrazRuota = null;
                    
                    for(int r = 1; r <= 2; r++)
                    {
                        if(r == 1)
                            estrazRuota = estrazData.GetEstrazione(datoStat.idxRuotaUno);
                        else
                            estrazRuota = estrazData.GetEstrazione(datoStat.idxRuotaDue);
                        
                        if(estrazRuota != null)
                        {
                            foreach(Numeri numPrev in previsioni)
                            {
                                for(int k=1; k <= Consts.MAX_NUMERI_RUOTA; k++)
                                {
                                    // This list depends only on numPrev and k, yet it is rebuilt
                                    // for every k, wheel and draw.
                                    List<Numeri> combinazioni = utility.GetCombinazioniInt(numPrev, k, null);

                                    foreach(Numeri combinazione in combinazioni)
                                    {
                                        bool validaVinc = true;

                                        // A single number counts only if it is 90 or 9, since the
                                        // C# literal 09 is simply 9.
                                        if(combinazione.Elementi.Count == 1)
                                        {
                                            // le ambate vanno analizzate in modo selettivo
                                            if(combinazione.Elementi[0] != 90 && combinazione.Elementi[0] != 09)
                                                validaVinc = false;
                                        }

                                        if(validaVinc)
                                        {
                                            List<Vincita> lstV = null;

                                            // A list is created for each valid combination even
                                            // before it hits. The Formazioni list therefore shows
                                            // every tested combination, including those with 0
                                            // occurrences.
                                            datoStat.vincite.TryGetValue(combinazione.Key, out lstV);
                                            if(lstV == null)
                                            {
                                                lstV = new List<Vincita>();
                                                datoStat.vincite.Add(combinazione.Key, lstV);
                                            }

                                            // controlla vincita
                                            if(estrazRuota.Numeri.Contains(combinazione))
                                            {
                                                Vincita vinc = new Vincita();
                                                vinc.idxEstr = indice;
                                                vinc.idxRuota = estrazRuota.Ruota.Indice;
                                                vinc.numeri = combinazione;
                                                vinc.data = estrazData.Data;
                                                // colpi is the distance from the entry's draw: 1 for
                                                // the next draw, 9 for the last draw in the window.
                                                vinc.colpi = indice - datoStat.idxEstrazione;
                                                lstV.Add(vinc);

                                                switch(combinazione.Elementi.Count)
                                                {
                                                    case 1:
                                                        datoStat.ambate++;
                                                        break;
                                                    case 2:
                                                        datoStat.ambi++;
                                                        break;
                                                    case 3:
                                                        datoStat.terni++;
                                                        break;
                                                    case 4:
                                                        datoStat.quaterne++;
                                                        break;
                                                    case 5:
                                                        datoStat.cinquine++;
                                                        break;
                                                }//switch
                                                
                                            }
                                        }

                                        
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }//CalcolaVinciteMetodo

        /// <summary>
        /// Lists one row per key of the selected entry's vincite, with its hit count, and puts the
        /// list in Tag for the next handler. The list is emptied first, so no selection leaves it
        /// empty.
        /// </summary>
        private void listViewEsiti_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewFormazioni.Items.Clear();
            listViewFormazioni.BeginUpdate();

            if(listViewEsiti.SelectedItems.Count == 1)
            {
                DatoStatistica datoStat = listViewEsiti.SelectedItems[0].Tag as DatoStatistica;
                foreach (string key in datoStat.vincite.Keys)
                {
                    List<Vincita> lstV = null;
                    datoStat.vincite.TryGetValue(key, out lstV);

                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = key;
                    lvi.SubItems.Add(lstV.Count.ToString());
                    lvi.Tag = lstV;
                    listViewFormazioni.Items.Add(lvi);
                }
            }
            if(listViewFormazioni.Items.Count > 0)
            {
                listViewFormazioni.Items[0].Selected = true;
                listViewFormazioni_SelectedIndexChanged(null, null);
            }
            listViewFormazioni.EndUpdate();
        }

        /// <summary>
        /// Shows each hit of the chosen combination: its date, its wheel looked up from the 0-based
        /// idxRuota, and how many draws after the entry it came out.
        /// </summary>
        private void listViewFormazioni_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewSortite.Items.Clear();
            listViewSortite.BeginUpdate();
            if(listViewFormazioni.SelectedItems.Count == 1)
            {
                List<Vincita> lstV = listViewFormazioni.SelectedItems[0].Tag as List<Vincita>;
                foreach(Vincita vinc in lstV)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = vinc.numeri.Key;
                    lvi.SubItems.Add(vinc.data.ToShortDateString());
                    lvi.SubItems.Add(Consts.RuoteBreve[vinc.idxRuota]);
                    lvi.SubItems.Add(vinc.colpi.ToString());

                    listViewSortite.Items.Add(lvi);
                }
            }
            listViewSortite.EndUpdate();
        }

        private void toolStripButtonMetodo_Click(object sender, EventArgs e)
        {
            // Opens the PDF that sits beside the executable through the shell, so the system's
            // default viewer handles it.
            Process.Start(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "/LOTTO WINNER.pdf");
        }
    }
}
