/*
 * Shows a lotto coverage study as a month-by-month list, with summary lines, in a fixed dialog,
 * and can save both lists to a text file. The constructor stores the caller's results. PrepareForm
 * then builds the month-list columns and their text widths from the first played key. ShowStat
 * fills both lists and sorts them by month. ShowStatPlus walks the examined months once: it adds
 * one row per month and counts wins per wheel, per combination size and per position, then turns
 * those counts into summary lines. Clicking a header re-sorts the month list, and Salva writes
 * both lists using the widths kept in _formatString.
 */
using System;
using System.Collections.Generic;
using LottoLibraryDL;
using MSUtilities;
using System.IO;
using LottoLibraryUI;
using System.Windows.Forms;
using System.Drawing;

namespace SuperCiclica
{
    /// <summary>
    /// ShowStatPlus resets the six totals on entry but not the per-wheel dictionary, the
    /// per-position counts or _totPosizioni, so those keep adding up if it runs a second time.
    /// </summary>
    public class FormCompendioStatistico : Form
    {
        #region riferimenti agli attributi

        private Dictionary<string, Statistica> _sortite = null;             // combinazioni uscite per una o più ruote contemporaneamente
        private List<string> _keyUsed = null;                               // combinazioni giocate in una ruota/ambata

        private DateTime _dataStart;                                         // data di inizio esame
        private DateTime _dataEnd;                                           // data di fine esame

        private int _mesiTotali;                                             // mesi analizzati
        private int _mesiCoperti;                                            // mesi in cui si è avuta copertura

        /// <summary>
        /// Counts covered months only when the ambata layout is on, and is the shared divisor for
        /// all five position percentages.
        /// </summary>
        private int _totPosizioni = 0;                                       // totale numero positivi per posizione

        private ListViewColumnSorterCompendio _sorterCompendio = new ListViewColumnSorterCompendio();

        /// <summary>
        /// Keyed by month; each key gives exactly one row in listViewCompendio, whether or not that
        /// month was covered.
        /// </summary>
        private Dictionary<DateTime, MeseEsaminato> _mesiEsaminati = new Dictionary<DateTime, MeseEsaminato>();     // mesi esaminati
        private List<MeseEsaminato> _coperturaMesi = new List<MeseEsaminato>();                                     // copertura in tutti i mesi

        /// <summary>
        /// Keyed by the covering draw's IdxRuota; an entry is created the first time that wheel
        /// covers a month, so wheels that never cover are absent from the summary.
        /// </summary>
        private Dictionary<int, VincitaPerRuota> _vincitePerRuota = new Dictionary<int, VincitaPerRuota>();        // vincite per ogni ruota

        /// <summary>
        /// _vinciteTotali counts covered months and is the divisor for the per-wheel percentages;
        /// the other five split those months by combination size.
        /// </summary>
        private short _vinciteTotali = 0;                                    // totale vincite
        private short _estrattiTotali = 0;                                   // totale estratti
        private short _ambiTotali = 0;                                       // totale ambi
        private short _terniTotali = 0;                                      // totale terni
        private short _quaterneTotali = 0;                                   // totale quaterne
        private short _cinquineTotali = 0;                                   // totale cinquine
        private bool _conNumeriSpia = false;                                 // indica se comon numeri spia
        private bool _conAmbata = false;                                     // indica se mostrare ambata
        private string _laCopertura = "";                                    // intensità della copertura

        /// <summary>
        /// One entry per column of listViewCompendio, in the same order, used as the alignment part
        /// of a composite format: "-20" gives "{0,-20}", left-aligned in 20 characters, while "10"
        /// right-aligns in 10.
        /// </summary>
        private List<string> _formatString = new List<string>();             // stringa formato per la View
        /// <summary>
        /// Keys 0 to 4 stand for positions 1 to 5; the summary reads them with the indexer, so all
        /// five are added in the constructor.
        /// </summary>
        private Dictionary<int, int> _statisticaPosizioni = new Dictionary<int,int>();     // statistica per posizioni

        /// <summary>
        /// When not null, a covering combination whose Key matches one of these is shown with "
        /// (*)" appended.
        /// </summary>
        private List<Numeri> _ambettiUsati;
        private List<string> _abbinati;

        #endregion

        #region costruttore e distruttore

        /// <summary>
        /// Order matters: PrepareForm sets _conAmbata and the column layout, and ShowStatPlus
        /// relies on both when filling rows and summaries. An empty keyUsed gives the ambata layout
        /// and no rows, because ShowStat fills nothing then.
        /// </summary>
        public FormCompendioStatistico(Dictionary<string, Statistica> sortite,
                            List<string> keyUsed,
                            DateTime dataStart,
                            DateTime dataEnd,
                            int mesiTotali,
                            int mesiCoperti,
                            Dictionary<DateTime, MeseEsaminato> mesiEsaminati,
                            bool conNumeriSpia,
                            string laCopertura,
                            List<Numeri> ambettiUsati,
                            List<string> abbinati
                            )
        {
            // Must run first: listViewCompendio is created here, and both the sorter assignment
            // and PrepareForm need it.
            InitializeComponent();
            // inizializzo la statistica per posizioni
            _statisticaPosizioni.Add(0, 0);
            _statisticaPosizioni.Add(1, 0);
            _statisticaPosizioni.Add(2, 0);
            _statisticaPosizioni.Add(3, 0);
            _statisticaPosizioni.Add(4, 0);

            _sortite = sortite;
            _keyUsed = keyUsed;
            _dataEnd = dataEnd;
            _dataStart = dataStart;
            _mesiTotali = mesiTotali;
            _mesiCoperti = mesiCoperti;
            _conNumeriSpia = conNumeriSpia;
            _abbinati = abbinati;
            listViewCompendio.ListViewItemSorter = _sorterCompendio;
            _mesiEsaminati = mesiEsaminati;
            _laCopertura = laCopertura;
            _ambettiUsati = ambettiUsati;
            // PrepareForm replaces the designer columns before ShowStat adds rows, so each row's
            // sub-items line up with the new columns and with _formatString.
            PrepareForm();
            ShowStat();

        }

        #endregion

        #region metodi

        //-----------------------------------------------
        // prepara la form
        //-----------------------------------------------
        private void PrepareForm()
        {
            // Only the first saved key decides the layout. Empty parts, such as the one after a
            // trailing ';', are skipped, so "12;" gives one element and turns on the ambata
            // layout, while "12;45" gives two and turns it off. A non-numeric part makes
            // Convert.ToInt16 throw. Without keys there are no parts.
            string[] allKey = _keyUsed.Count > 0 ? _keyUsed[0].Split(';') : new string[0];
            // Only the number of parsed elements matters here, as it decides between the ambata
            // layout and the combination layout.
            List<int> elementi = new List<int>();

            // Cleared together with the columns so that index i in _formatString always describes
            // column i.
            _formatString.Clear();

            // pulisco la list view
            listViewCompendio.Columns.Clear();

            // ricavo gli elementi scomponendo la key del salvataggio
            foreach (string s in allKey)
                if (s.Length > 0)
                    elementi.Add(Convert.ToInt16(s));

            // controllo se con ambata o no
            if (elementi.Count > 1)
                _conAmbata = false;
            else _conAmbata = true;

            // modifica le colonne della View
            ColumnHeader column = new ColumnHeader("Mese/Anno");
            column.Text = "Mese/Anno";
            column.Width = 120;
            listViewCompendio.Columns.Add(column);
            // Month and year text, padded left-aligned to 20 characters when saved.
            _formatString.Add("-20");

            column = new ColumnHeader("Data");
            column.Text = "Data";
            column.Width = 80;
            listViewCompendio.Columns.Add(column);
            _formatString.Add("-15");

            // controllo se ci sono numeri spia
            if (_conNumeriSpia)
            {
                // Inserted right after Data, so every later column, and its format entry, moves
                // one place to the right; row filling must add the spy sub-item in the same place.
                column = new ColumnHeader("Numero spia");
                column.Text = "Numero spia";
                column.Width = 80;
                listViewCompendio.Columns.Add(column);
                _formatString.Add("11");
            } 

            column = new ColumnHeader("Colpi");
            column.Text = "Colpi";
            column.Width = 60;
            listViewCompendio.Columns.Add(column);
            _formatString.Add("10");

            column = new ColumnHeader("Ruota");
            column.Text = "Ruota";
            column.Width = 60;
            listViewCompendio.Columns.Add(column);
            _formatString.Add("-15");

            if (_conAmbata)
            {
                // Present only in the ambata layout; with both optional columns the list has seven
                // columns, with neither it has five.
                column = new ColumnHeader("Posizione");
                column.Text = "Posizione";
                column.Width = 60;
                listViewCompendio.Columns.Add(column);
                _formatString.Add("10");
            }

            column = new ColumnHeader("Combinazione");
            column.Text = "Combinazione";
            column.Width = 80;
            listViewCompendio.Columns.Add(column);
            _formatString.Add("-20");

        }

        //--------------------------------------------------
        // mostra la statistica
        //--------------------------------------------------
        private void ShowStat()
        {
            // Without played keys no rows or summary lines are produced and the lists stay empty.
            if (_keyUsed.Count > 0)
            {
                ShowStatPlus();
                // Sorting on column 0 ascending through the custom sorter puts the months in
                // order, since rows are added in dictionary order.
                _sorterCompendio.SortColumn = 0;
                _sorterCompendio.Order = SortOrder.Ascending;
                listViewCompendio.Sort();
            }
        }

        //---------------------------
        // mostra la statistica
        //---------------------------
        private void ShowStatPlus()
        {
            ListViewItem lvItem = null;
            _vinciteTotali = 0;
            _estrattiTotali = 0;
            _ambiTotali = 0;
            _terniTotali = 0;
            _quaterneTotali = 0;
            _cinquineTotali = 0;

            // prelevo in sequenza i mesi esaminati
            foreach(DateTime mese in _mesiEsaminati.Keys)
            {
                MeseEsaminato meseEsaminato = null;
                // The key comes from the dictionary's own Keys, so the lookup always finds its
                // entry.
                _mesiEsaminati.TryGetValue(mese, out meseEsaminato);

                // compongo la stringa da mostrare
                lvItem = new ListViewItem();

                // salvo il mese come tag
                lvItem.Tag = mese;  

                // compongo la stringa relativa al mese esaminato
                lvItem.Text = mese.ToString("MMMM") + " " + meseEsaminato.Data.Year;
                
                // accodo il risultato del mese esaminato sulla form
                if (meseEsaminato.SortitaCheCopre != null)
                {
                    // Only covered months reach this branch, so this counter is the number of
                    // months with a win.
                    _vinciteTotali++;

                    // mostro la data di uscita della sortita che ha coperto
                    lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.Data.ToShortDateString());

                    // controllo se ci sono numeri spia
                    if(_conNumeriSpia)
                        lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.SortitaSpia.Numeri.Key);

                    // mostro il colpo che ha coperto
                    lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.Colpi.ToString());

                    // mostro la ruota che ha coperto
                    lvItem.SubItems.Add(LottoLibraryDL.utility.GetRuotaDescrFromIdx(meseEsaminato.SortitaCheCopre.IdxRuota));

                    VincitaPerRuota vpr;

                    // mostro la posizione che ha coperto se ambata
                    if (_conAmbata)
                    {
                        // Posizione is shown as stored, starting at 1; the counter below uses it
                        // shifted down by one.
                        lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.Posizione.ToString());

                        int totale;
                        // Worked case: Posizione 3 reads key 2, adds one and writes it back. A
                        // position outside 1 to 5 reads 0 and creates a new key, which the five
                        // summary lines never show, though it still raises _totPosizioni.
                        _statisticaPosizioni.TryGetValue((meseEsaminato.SortitaCheCopre.Posizione - 1), out totale);
                        _totPosizioni++;
                        totale++;
                        _statisticaPosizioni[meseEsaminato.SortitaCheCopre.Posizione - 1] = totale;
                    }

                    // mostro il numero stesso
                    // controllo se ci sono ambetti usati, ed eventualmente aggiungo '*'
                    if (_ambettiUsati == null) 
                        lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.Numeri.Key);
                    else 
                    {
                        bool trovato = false;
                        // Linear search by Key string; the first match adds the marked sub-item
                        // and stops, so a combination is added exactly once either way.
                        foreach (Numeri num in _ambettiUsati)
                        {
                            if (num.Key.Equals(meseEsaminato.SortitaCheCopre.Numeri.Key))
                            {
                                lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.Numeri.Key + " (*)");
                                trovato = true;
                                break;
                            }
                        }
                        if (!trovato)
                            lvItem.SubItems.Add(meseEsaminato.SortitaCheCopre.Numeri.Key);
                    }

                    // cerco se sono già state create le statistiche per la ruota
                    vpr = null;
                    // Per-wheel statistics are created lazily, on the first win of each wheel.
                    _vincitePerRuota.TryGetValue(meseEsaminato.SortitaCheCopre.IdxRuota, out vpr);

                    // se non ho le stat statistiche per la ruota le aggiungo
                    if (vpr == null)
                    {
                        vpr = new VincitaPerRuota();
                        _vincitePerRuota.Add(meseEsaminato.SortitaCheCopre.IdxRuota, vpr);
                    }

                    // aggiorno le informazioni relative al numero di vincite per ogni ruota
                    switch (meseEsaminato.SortitaCheCopre.Numeri.Elementi.Count)
                    {
                        // The number of elements in the covering combination picks the category: 1
                        // is an estratto, up to 5 for a cinquina. Any other count updates nothing
                        // here but is already counted in _vinciteTotali.
                        case 1:
                            _estrattiTotali++;
                            vpr.Estratti++;
                            break;
                        case 2:
                            vpr.Ambi++;
                            _ambiTotali++;
                            break;
                        case 3:
                            vpr.Terni++;
                            _terniTotali++;
                            break;
                        case 4:
                            vpr.Quaterne++;
                            _quaterneTotali++;
                            break;
                        case 5:
                            vpr.Cinquine++;
                            _cinquineTotali++;
                            break;
                    }

                }
                else
                {
                    // non c'è stata copertura per questo mese
                    lvItem.SubItems.Add("Insuccesso");
                    // The red colour marks a failed month; the save routine tests it to write
                    // these rows in a shorter layout.
                    lvItem.ForeColor = Color.Red;

                }

                // aggiungo alla lista 
                listViewCompendio.Items.Add(lvItem);
            }

            // stampo le statistiche di base
            lvItem = new ListViewItem();
            // Summary lines go to listViewRisultati one per item, in the order shown, and are
            // saved in that same order.
            lvItem.Text = "Data inizio ricerca: " + _dataStart.ToShortDateString();
            listViewRisultati.Items.Add(lvItem);

            lvItem = new ListViewItem();
            lvItem.Text = "Data fine ricerca: " + _dataEnd.ToShortDateString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "Casi positivi: " + _mesiCoperti.ToString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            // Negative cases are derived, not counted: 24 months with 18 covered gives 6.
            lvItem.Text = "Casi negativi: " + (_mesiTotali - _mesiCoperti).ToString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "copertura: " + _laCopertura;
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "Estratti: " + _estrattiTotali.ToString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "Ambi: " + _ambiTotali.ToString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "Terni: " + _terniTotali.ToString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "Quaterne: " + _quaterneTotali.ToString();
            listViewRisultati.Items.Add(lvItem);
            lvItem = new ListViewItem();

            lvItem.Text = "Cinquine: " + _cinquineTotali.ToString();
            listViewRisultati.Items.Add(lvItem);

            // prelevo la statistica per ogni ruota
            foreach (int ruota in _vincitePerRuota.Keys)
            {
                VincitaPerRuota stat = null;
                _vincitePerRuota.TryGetValue(ruota, out stat);

                lvItem = new ListViewItem();
                decimal percentuale = 0;

                // The integer product is cast to decimal before dividing, keeping the fraction: 3
                // wins on a wheel out of 13 gives 300/13, shown as "23.08".
                if (_vinciteTotali > 0)
                    percentuale = (decimal)(stat.VinciteTotali * 100) / _vinciteTotali;

                lvItem.Text = "Vincite su " + 
                    LottoLibraryDL.utility.GetRuotaDescrFromIdx(ruota) + 
                    ": " + 
                    stat.VinciteTotali.ToString() + 
                    " (" + 
                    percentuale.ToString(".00") + "%)";

                listViewRisultati.Items.Add(lvItem);
            }

            // qundi prelevo la statistica delle posizioni
            // Senza mesi coperti i conteggi sono 0 e si divide per 1, così le percentuali restano a 0.
            if (_conAmbata)
            {
                lvItem = new ListViewItem();
                // Worked case: 4 wins in first position out of 10 gives 400/10 = 40, shown as
                // "40.00".
                lvItem.Text = "Vincite in I posizione: " + _statisticaPosizioni[0].ToString() +
                    " --> " +
                    ((decimal)(_statisticaPosizioni[0] * 100) / Math.Max(_totPosizioni, 1)).ToString(".00") +
                    "%";
                listViewRisultati.Items.Add(lvItem);

                lvItem = new ListViewItem();
                lvItem.Text = "Vincite in II posizione: " + _statisticaPosizioni[1].ToString() +
                    " --> " +
                    ((decimal)(_statisticaPosizioni[1] * 100) / Math.Max(_totPosizioni, 1)).ToString(".00") +
                    "%";
                listViewRisultati.Items.Add(lvItem);

                lvItem = new ListViewItem();
                lvItem.Text = "Vincite in III posizione: " + _statisticaPosizioni[2].ToString() +
                    " --> " +
                    ((decimal)(_statisticaPosizioni[2] * 100) / Math.Max(_totPosizioni, 1)).ToString(".00") +
                    "%";
                listViewRisultati.Items.Add(lvItem);

                lvItem = new ListViewItem();
                lvItem.Text = "Vincite in IV posizione: " + _statisticaPosizioni[3].ToString() +
                    " --> " +
                    ((decimal)(_statisticaPosizioni[3] * 100) / Math.Max(_totPosizioni, 1)).ToString(".00") +
                    "%";
                listViewRisultati.Items.Add(lvItem);

                lvItem = new ListViewItem();
                lvItem.Text = "Vincite in V posizione: " + _statisticaPosizioni[4].ToString() +
                    " --> " +
                    ((decimal)(_statisticaPosizioni[4] * 100) / Math.Max(_totPosizioni, 1)).ToString(".00") +
                    "%";
                listViewRisultati.Items.Add(lvItem);
            }
        }

        //--------------------------------------------------
        // quando l'utente clicca sull'intestazione colonna
        //--------------------------------------------------
        private void listViewCompendio_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the column already sorted on flips the direction; clicking a different one
            // switches to it in ascending order.
            if (e.Column == _sorterCompendio.SortColumn)
            {
                // Inverte la direzione di ordinamento
                if (_sorterCompendio.Order == System.Windows.Forms.SortOrder.Ascending)
                    _sorterCompendio.Order = System.Windows.Forms.SortOrder.Descending;
                else
                    _sorterCompendio.Order = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                _sorterCompendio.SortColumn = e.Column;
                _sorterCompendio.Order = System.Windows.Forms.SortOrder.Ascending;
            }

            // Sort reorders the rows with the sorter assigned in the constructor, using the
            // SortColumn and Order just set.
            this.listViewCompendio.Sort();
        }

        //---------------------------
        // salva il compendio
        //---------------------------
        private void button1_Click(object sender, EventArgs e)
        {
            // Nothing is written unless the user confirms the shared save dialog; its FileName is
            // the target, and an existing file is overwritten.
            if (statiche.SalvaFileTxt.ShowDialog() == DialogResult.OK)
            {
                string riga = "";

                StreamWriter ioFile = null;
                try
                {
                    ioFile = new StreamWriter(statiche.SalvaFileTxt.FileName);
                    ioFile.WriteLine("Compendio statistico");

                    // header delle colonne
                    for (int i = 0; i < listViewCompendio.Columns.Count; i++)
                    {
                        // Headers use the same widths as the data so the saved text lines up in
                        // columns, with two spaces after each field.
                        riga += String.Format("{0," + _formatString[i] + "}  ",
                            listViewCompendio.Columns[i].Text);
                    }

                    ioFile.WriteLine(riga);

                    foreach (ListViewItem lvi in listViewCompendio.Items)
                    {
                        riga = "";
                        // Covered rows have one sub-item per column, so each gets its own width. A
                        // failed row holds only the month and "Insuccesso", which is SubItems[1]
                        // because SubItems[0] mirrors the item Text, so it uses fixed widths 20
                        // and 15.
                        if (lvi.ForeColor != Color.Red)
                        {
                            for (int i = 0; i < lvi.SubItems.Count; i++)
                                riga += String.Format("{0," + _formatString[i] + "}  ",
                                    lvi.SubItems[i].Text);
                        }
                        else
                            riga = String.Format("{0,-20}  {1,-15}", lvi.Text, lvi.SubItems[1].Text);

                        ioFile.WriteLine(riga);

                    }

                    // Three empty lines separate the month table from the summary lines.
                    ioFile.WriteLine("");
                    ioFile.WriteLine("");
                    ioFile.WriteLine("");

                    // Summary lines are written as they are, with no padding.
                    foreach (ListViewItem lvi in listViewRisultati.Items)
                    {
                        riga = lvi.Text;
                        ioFile.WriteLine(riga);

                    }

                    MessageBox.Show("Salvataggio del compendio completato in " + statiche.SalvaFileTxt.FileName,
                            "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information);


                }
                catch
                {
                    // Any exception while opening or writing is reported with this single message;
                    // lines already written stay in the file.
                    MessageBox.Show("Errore in salvataggio del compendio",
                            "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
                finally
                {
                    // Runs after success or failure, so the file is closed in both cases.
                    if (ioFile != null)
                        ioFile.Close();
                }

            }
        }

        #endregion

        #region metodi inerenti Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets Form release its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The five columns defined here for listViewCompendio are discarded by PrepareForm, which
        /// rebuilds them according to the spy and ambata settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.listViewCompendio = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.button1 = new System.Windows.Forms.Button();
            this.listViewRisultati = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // listViewCompendio
            // 
            this.listViewCompendio.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader4,
            this.columnHeader3});
            this.listViewCompendio.FullRowSelect = true;
            this.listViewCompendio.HideSelection = false;
            this.listViewCompendio.Location = new System.Drawing.Point(13, 16);
            this.listViewCompendio.MultiSelect = false;
            this.listViewCompendio.Name = "listViewCompendio";
            this.listViewCompendio.Size = new System.Drawing.Size(798, 447);
            this.listViewCompendio.TabIndex = 0;
            this.listViewCompendio.UseCompatibleStateImageBehavior = false;
            this.listViewCompendio.View = System.Windows.Forms.View.Details;
            this.listViewCompendio.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewCompendio_ColumnClick);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Mese/anno";
            this.columnHeader5.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Combinazione";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Colpi";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ruota";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(736, 578);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Salva";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // listViewRisultati
            // 
            this.listViewRisultati.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13});
            this.listViewRisultati.FullRowSelect = true;
            this.listViewRisultati.HideSelection = false;
            this.listViewRisultati.Location = new System.Drawing.Point(13, 469);
            this.listViewRisultati.MultiSelect = false;
            this.listViewRisultati.Name = "listViewRisultati";
            this.listViewRisultati.Size = new System.Drawing.Size(717, 132);
            this.listViewRisultati.TabIndex = 9;
            this.listViewRisultati.UseCompatibleStateImageBehavior = false;
            this.listViewRisultati.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Dato";
            this.columnHeader13.Width = 450;
            // 
            // FormCompendioStatistico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 613);
            this.Controls.Add(this.listViewRisultati);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listViewCompendio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormCompendioStatistico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compendio statistico";
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private ListView listViewCompendio;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private Button button1;
        private ListView listViewRisultati;
        private ColumnHeader columnHeader13;

        #endregion
    }
}
