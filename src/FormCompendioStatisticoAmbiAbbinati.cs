using System;
using System.Windows.Forms;
using System.Collections.Generic;
using LottoLibraryDL;
using LottoLibraryUI;
using System.IO;
using System.Drawing;

namespace SuperCiclica
{
    /// <summary>
    /// La classe gestisce un form in cui vengono visualizzati gli ambi abbinati evidenziati nel 
    /// form dell'exe dello storico delle sortite.
    /// </summary>
    public class FormCompendioStatisticoAmbiAbbinati : Form
    {
        /// <summary>
        /// Dizionario che contiene le sortite disponibili per l'analisi
        /// </summary>
        private Dictionary<string, Statistica> _sortite = null;

        /// <summary>
        /// Chiavi contenute nella griglia esportata della schedina in cui devono essere ricercate le sortite passate
        /// </summary>
        private List<string> _keyUsed = null;

        /// <summary>
        /// Sorter usato per l'ordinamento delle colonne della list view del compendio ambi abbinati
        /// </summary>
        private ListViewColumnSorterCompendioAmbiAbbinati _sorterCompendio = new ListViewColumnSorterCompendioAmbiAbbinati();

        /// <summary>
        /// Totale delle posizioni
        /// </summary>
        private int _totPosizioni = 0;

        /// <summary>
        /// Dizionario con tutti i mesi esaminati nella ricerca
        /// </summary>
        private Dictionary<DateTime, MeseEsaminato> _mesiEsaminati = new Dictionary<DateTime, MeseEsaminato>();

        /// <summary>
        /// Lista dei mesi coperti da almeno una sortita
        /// </summary>
        private List<MeseEsaminato> _coperturaMesi = new List<MeseEsaminato>();

        /// <summary>
        /// Dizionario contenente le vincite per ruota dalle estrazioni usate in ricerca
        /// </summary>
        private Dictionary<int, VincitaPerRuota> _vincitePerRuota = new Dictionary<int, VincitaPerRuota>();

        /// <summary>
        /// Contatore vincite totali nel periodo esaminato
        /// </summary>
        private short _vinciteTotali = 0;

        /// <summary>
        /// Contatore estratti totali riscontrati
        /// </summary>
        private short _estrattiTotali = 0;

        /// <summary>
        /// Contatore ambi totali riscontrati
        /// </summary>
        private short _ambiTotali = 0;

        /// <summary>
        /// Contatore terni totali riscontrati
        /// </summary>
        private short _terniTotali = 0;

        /// <summary>
        /// Contatore quaterne totali riscontrate
        /// </summary>
        private short _quaterneTotali = 0;

        /// <summary>
        /// Contatore cinquine totali riscontrate
        /// </summary>
        private short _cinquineTotali = 0;

        /// <summary>
        /// Indica se per le sortite sono stati utilizzati i numeri spia o meno
        /// </summary>
        private bool _conNumeriSpia = false;

        /// <summary>
        /// Formattazioni delle colonne della lista di visualizzazione del compendio
        /// </summary>
        private List<string> _formatString = new List<string>();

        /// <summary>
        /// Data inizio ricerca
        /// </summary>
        private DateTime _dataStart;

        /// <summary>
        /// Data fine della ricerca o prima estrazione disponibile
        /// </summary>
        private DateTime _dataEnd;

        /// <summary>
        /// Dizionario per la statistica delle posizioni dove è stato trovato l'ambo abbinato
        /// </summary>
        private Dictionary<int, int> _statisticaPosizioni = new Dictionary<int, int>();

        /// <summary>
        /// Ruote selezionate per l'analisi
        /// </summary>
        private List<int> _ruoteSelezionate = new List<int>();

        /// <summary>
        /// Numero di mesi considerati per l'analisi
        /// </summary>
        private int _mesiTotali;

        /// <summary>
        /// Numeri di mesi con presenza di almeno un ambo abbinato
        /// </summary>
        private int _mesiCoperti;

        private List<string> _abbinati;
        private int _colpi;

        private ListView listViewCompendio;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Button button1;
        private ListView listViewRisultati;
        private ColumnHeader columnHeader13;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Costruttore 
        /// </summary>
        /// <param name="sortite">Dizionario con tutte le sortite marcate con analisi</param>
        /// <param name="keyUsed">Chiavi nel dizionario delle sortite in uso</param>
        /// <param name="dataStart">Data inizio analisi</param>
        /// <param name="dataEnd">Data fine analisi o prima estrazione disponibile</param>
        /// <param name="mesiTotali">Mesi totali considerati nella ricerca</param>
        /// <param name="mesiCoperti">Mesi coperti da almeno una sortita</param>
        /// <param name="mesiEsaminati">Dizionario mesi esaminati su cui indicare successivamente se sono coperti da almeno una sortita</param>
        /// <param name="conNumeriSpia">Indica se per le sortite sono stati utilizzati i numeri spia</param>
        /// <param name="ruoteSelezionate">Ruote oggetto dell'analisi</param>
        /// <param name="abbinati">Ambi abbinati da ricercare</param>
        /// <param name="colpi">Numero di colpi</param>
        public FormCompendioStatisticoAmbiAbbinati(Dictionary<string, Statistica> sortite, List<string> keyUsed, DateTime dataStart, DateTime dataEnd,int mesiTotali, 
                                            int mesiCoperti, Dictionary<DateTime, MeseEsaminato> mesiEsaminati,
                                            bool conNumeriSpia, List<int> ruoteSelezionate, List<string> abbinati,int colpi)
        {
            // The controls must exist before the sorter is assigned and before PrepareForm and
            // ShowStat fill the lists.
            InitializeComponent();

            // Aggiunge un'entry nel dizionario per ogni posizione della sortita. Solo per le quaterne e le cinquine
            _statisticaPosizioni.Add(0, 0);
            _statisticaPosizioni.Add(1, 0);
            _statisticaPosizioni.Add(2, 0);
            _statisticaPosizioni.Add(3, 0);
            _statisticaPosizioni.Add(4, 0);
            _sortite = sortite;
            _ruoteSelezionate = ruoteSelezionate;
            _keyUsed = keyUsed;
            _dataEnd = dataEnd;
            _dataStart = dataStart;
            _mesiTotali = mesiTotali;
            _mesiCoperti = mesiCoperti;
            _conNumeriSpia = conNumeriSpia;
            _abbinati = abbinati;
            listViewCompendio.ListViewItemSorter = _sorterCompendio;
            _mesiEsaminati = mesiEsaminati;
            _colpi = colpi;

            PrepareForm();
            ShowStat();
        }

        /// <summary>
        /// Prepara la struttura del form
        /// </summary>
        private void PrepareForm()
        {
            
            // Without keys there are no parts; ShowStat then shows nothing.
            string[] chiavi = _keyUsed.Count > 0 ? _keyUsed[0].Split(';') : new string[0];

            // These are alignment widths for String.Format when saving, one per column index. A
            // negative width pads on the right (left-aligned) and a positive one pads on the left
            // (right-aligned), e.g. "{0,-20}" writes the combination in 20 characters.
            _formatString.Clear();
            // Numeri
            _formatString.Add("-20");
            // Data
            _formatString.Add("-15");
            // Ruota
            _formatString.Add("10");
            // Posizione
            _formatString.Add("-15");

        }

        /// <summary>
        /// Lancia l'intera ricerca storica delle sortite trovate nelle chiavi elencate in input
        /// </summary>
        private void ShowStat()
        {

            if (_keyUsed.Count > 0)
            {
                ShowStatPlus();

                // Ordinamento su data
                _sorterCompendio.SortColumn = 1;
                _sorterCompendio.Order = SortOrder.Ascending;
                listViewCompendio.Sort();
            }
        }


        /// <summary>
        /// Per ogni ambo abbinato traversa le estrazioni successive alle sortite del primo numero
        /// e ricerca la prima uscita dell'ambo nello stesso mese e sulla stessa ruota
        /// </summary>
        private void ShowStatPlus()
        {
            ListViewItem listItem = null;
            Dictionary<string, List<Sortita>> abbinatiConSortite = new Dictionary<string, List<Sortita>>();
            int abbinatiTrovati = 0;

            
            foreach (string combo in _abbinati)
            {
                // Each pair is read as two digits, one separator character, then two digits, e.g.
                // "05-23" gives "05" and "23". The first part is also the key into _sortite, so
                // those keys must have the same two-digit form.
                string primoNumero = combo.Substring(0,2);
                string secondoNumero = combo.Substring(3,2);

                Numeri combinazione = new Numeri();
                combinazione.Elementi.Add(Convert.ToInt16(primoNumero));
                combinazione.Elementi.Add(Convert.ToInt16(secondoNumero));

                Statistica numOrig = null;
                _sortite.TryGetValue(primoNumero, out numOrig);

                bool trovato = false;
                foreach (Sortita uscita in numOrig.Sortite)
                {
                    // i counts draws from 1, so index i - 1 is read; the first draw checked is the
                    // one right after the past draw of the first number, and the last is the _colpi-th
                    // draw after it, or the final draw in the archive if that comes first.
                    for (int i = uscita.IdxEstrazione + 1; i <= statiche.archivio.Estrazioni.Count && i <= uscita.IdxEstrazione + _colpi; i++)//le estr dei colpi del singolo numero
                    {
                        
                        EstrazioneData estr = statiche.archivio.GetEstrazioneDiIndice(i - 1);
                        // Month and year are compared, so only a draw in the same month qualifies.
                        // The scan keeps going past the end of the month instead of stopping there.
                        if (estr.Data.Month == uscita.Data.Month && estr.Data.Year == uscita.Data.Year)
                        {
                            EstrazioneRuota estrRuota = estr.GetEstrazione(uscita.IdxRuota);
                            // Draws with no result for that wheel are skipped.
                            if (estrRuota != null)
                            {
                                    
                                // Both numbers must appear in the draw of the same wheel as the
                                // past draw, at any position, which is why Posizione is left at 0.
                                if (estrRuota.Numeri.Elementi.Contains(combinazione.Elementi[0]) &&
                                    estrRuota.Numeri.Elementi.Contains(combinazione.Elementi[1]))
                                {
                                    Sortita sortita = new Sortita();
                                    // For example, a past draw with IdxEstrazione 10 and a hit at
                                    // i = 12 gives Colpi 3. IdxEstrazione is then stored in the
                                    // same 1-based count as i.
                                    sortita.Colpi = i - uscita.IdxEstrazione+1;
                                    sortita.Data = estr.Data;
                                    sortita.IdxEstrazione = i;
                                    sortita.IdxRuota = uscita.IdxRuota;
                                    sortita.Numeri = combinazione;
                                    sortita.Posizione =0;
                                    
                                    List<Sortita> sortitaNum = null;
                                    // A repeated entry in _abbinati appends to the same list
                                    // instead of calling Add again with a key that already exists.
                                    abbinatiConSortite.TryGetValue(combo, out sortitaNum);
                                    if (sortitaNum == null)
                                    {
                                        sortitaNum = new List<Sortita>();
                                        abbinatiConSortite.Add(combo,sortitaNum);
                                    }
                                    sortitaNum.Add(sortita);
                                    abbinatiTrovati++;
                                    // Visualizza il risultato su listView
                                    listItem = new ListViewItem();
                                    listItem.Text = combo;
                                    listItem.SubItems.Add(sortita.Data.ToShortDateString());
					                listItem.SubItems.Add(utility.GetRuotaDescrFromIdx(sortita.IdxRuota));
                                    listViewCompendio.Items.Add(listItem);

                                    trovato = true;
                                    // Only the first hit is kept. Together with the check on
                                    // trovato below, this stops the search over the remaining past
                                    // draws too, so each entry of _abbinati adds at most one row.
                                    break;
                                }
                            }
                        }
                    }
                    if (trovato)
                        break;
                }
            }

            // Riepilogo
            listItem = new ListViewItem();
            listItem.Text = "Data inizio ricerca: " + _dataStart.ToShortDateString();
            listViewRisultati.Items.Add(listItem);
 
            listItem = new ListViewItem();
            listItem.Text = "Data fine ricerca: " + _dataEnd.ToShortDateString();
            listViewRisultati.Items.Add(listItem);

            listItem = new ListViewItem();
            // This counts the rows added above, at most one per entry in _abbinati.
            listItem.Text = "Ambi riscontrati: " + abbinatiTrovati.ToString();
            listViewRisultati.Items.Add(listItem);
            
        }

        private void listViewCompendio_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Modifica il sort studiato
            if (e.Column == _sorterCompendio.SortColumn)
            {
                // Ripetuta selezione sulla stessa colonna, cambia l’ordine
                if (_sorterCompendio.Order == SortOrder.Ascending)
                    _sorterCompendio.Order = SortOrder.Descending;
                else
                    _sorterCompendio.Order = SortOrder.Ascending;
            }
            else
            {
                // Ordinamento crescente sulla nuova colonna
                _sorterCompendio.SortColumn = e.Column;
                _sorterCompendio.Order = SortOrder.Ascending;
            }

            // Esegue l’ordinamento
            listViewCompendio.Sort();
        }

        private void button1_Click(object sender, EventArgs e)
        {

            if (statiche.SalvaFileTxt.ShowDialog() == DialogResult.OK)
            {
                string riga = "";
                StreamWriter sw = null;
                try
                {
                    sw = new StreamWriter(statiche.SalvaFileTxt.FileName);
                    sw.WriteLine("Compendio statistico");

                    for (int i = 0; i < listViewCompendio.Columns.Count; i++)
                    {
                        // The header uses the same widths as the data rows, so the columns of the
                        // text file line up.
                        riga += String.Format("{0," + _formatString[i] + "}  ",listViewCompendio.Columns[i].Text);

                    }
                    sw.WriteLine(riga);

                    foreach (ListViewItem item in listViewCompendio.Items)
                    {
                        riga = "";
                        
                        // Rows coloured red are written with only the combination and the date, at
                        // the same widths 20 and 15 as the first two columns.
                        if (item.ForeColor!=Color.Red)
                        {
                            for (int i = 0; i < item.SubItems.Count; i++)
                                riga += String.Format("{0," + _formatString[i] + "}  ",item.SubItems[i].Text);
                        }
                        else
                            riga = String.Format("{0,-20}  {1,-15}",item.Text,item.SubItems[1].Text);
                        sw.WriteLine(riga);
                    }
                    // Three blank lines separate the list of hits from the summary.
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    foreach (ListViewItem item in listViewRisultati.Items)
                    {
                        riga = item.Text;
                        sw.WriteLine(riga);
                    }


                    MessageBox.Show("Salvataggio del compendio completato in "  + statiche.SalvaFileTxt.FileName, "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    MessageBox.Show("Errore in salvataggio del compendio", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // The writer is closed on both success and failure, which releases the file.
                    if (sw != null)
                        sw.Close();
                }

            }
        }

        /// <summary>
        /// Libera le risorse in uso
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inizializza i controlli del form
        /// </summary>
        private void InitializeComponent()
        {
            this.listViewCompendio = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.button1 = new Button();
            this.listViewRisultati = new ListView();
            this.columnHeader13 = new ColumnHeader();
            this.SuspendLayout();
            // 
            // listViewCompendio
            // 
            this.listViewCompendio.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listViewCompendio.FullRowSelect = true;
            this.listViewCompendio.HideSelection = false;
            this.listViewCompendio.Location = new Point(13, 16);
            this.listViewCompendio.MultiSelect = false;
            this.listViewCompendio.Name = "listViewCompendio";
            this.listViewCompendio.Size = new Size(798, 447);
            this.listViewCompendio.TabIndex = 0;
            this.listViewCompendio.UseCompatibleStateImageBehavior = false;
            this.listViewCompendio.View = View.Details;
            this.listViewCompendio.ColumnClick += new ColumnClickEventHandler(this.listViewCompendio_ColumnClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Combinazione";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data abbinato";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ruota";
            // 
            // button1
            // 
            this.button1.Location = new Point(736, 578);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Salva";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // listViewRisultati
            // 
            this.listViewRisultati.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader13});
            this.listViewRisultati.FullRowSelect = true;
            this.listViewRisultati.HideSelection = false;
            this.listViewRisultati.Location = new Point(13, 469);
            this.listViewRisultati.MultiSelect = false;
            this.listViewRisultati.Name = "listViewRisultati";
            this.listViewRisultati.Size = new Size(717, 132);
            this.listViewRisultati.TabIndex = 9;
            this.listViewRisultati.UseCompatibleStateImageBehavior = false;
            this.listViewRisultati.View = View.Details;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Dato";
            this.columnHeader13.Width = 450;
            // 
            // FormCompendioStatisticoAmbiAbbinati
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(823, 613);
            this.Controls.Add(this.listViewRisultati);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listViewCompendio);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormCompendioStatisticoAmbiAbbinati";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Compendio statistico ambi abbinati";
            this.ResumeLayout(false);
        }


    }
}
