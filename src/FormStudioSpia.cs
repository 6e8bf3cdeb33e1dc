/*
 * Finds the draws in a chosen range where every selected spy number came out together on one of
 * the selected wheels, then counts which combinations of one, two and three numbers appear in the
 * next few draws on a second set of wheels. A click on Calcola copies the checked wheel indices
 * into two lists and calls ElaboraNumeriSpia, which fills _sortiteNumeriSpia, then
 * CercaMiglioriCombinazioni, which reads that list to build _statistica and the three ranked
 * result lists. That order is required, because the second step reads what the first one produced.
 * Selecting a row in a ranked list shows every occurrence of that combination in the matching
 * detail list, and column clicks switch the sort of each ranked list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using MSUtilities;

namespace SuperCiclica
{
    public partial class FormStudioSpia : Form
    {
        /// <summary>
        /// Spy hits found by ElaboraNumeriSpia, newest first. CercaMiglioriCombinazioni uses each
        /// hit's draw index as the start of its window, and the count of hits as the divisor for
        /// the percentage column.
        /// </summary>
        List<Sortita> _sortiteNumeriSpia=new List<Sortita>();
        /// <summary>
        /// Indices of the checked items in checkedListBoxRuote, used directly as wheel indices when
        /// searching for spy hits; rebuilt on every Calcola click.
        /// </summary>
        List<int> _ruoteSelezionateAmbiSpia = new List<int>();
        /// <summary>
        /// Indices of the checked items in checkedListBoxRuoteAnalisi, used as wheel indices when
        /// counting combinations after each hit.
        /// </summary>
        List<int> _ruoteSelezionateRicerca = new List<int>();
        /// <summary>
        /// Maps a combination's Key to the list of every occurrence found after a spy hit; emptied
        /// and rebuilt by each CercaMiglioriCombinazioni run.
        /// </summary>
        Dictionary<string, SortiteCombinazione> _statistica = new Dictionary<string,SortiteCombinazione>();
        /// <summary>
        /// Each ranked list has its own sorter, so its sort column and direction persist between
        /// runs and are changed only by that list's column clicks.
        /// </summary>
        ListViewSorter _sorterAmbate = new ListViewSorter(typeof(string), typeof(int), typeof(int));
        ListViewSorter _sorterAmbi = new ListViewSorter(typeof(string), typeof(int), typeof(int));
        ListViewSorter _sorterTerni = new ListViewSorter(typeof(string), typeof(int), typeof(int));

        // ***********************************************************
        public FormStudioSpia()
        {
            // Must run before PrepareForm, which fills and configures the controls created here.
            InitializeComponent();

            PrepareForm();
        }
        // ***********************************************************
        void PrepareForm()
        {
            // Month names fill indices 0 to 11, so SelectedIndex + 1 is the month number that
            // ElaboraNumeriSpia compares with the draw date.
            toolStripStatusLabel1.Text="Pronto";

            // parametri ricerca
            for (int z = 1; z <= 12; z++)
                comboBoxMeseRicerca.Items.Add(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(z));

            // "Tutti" sits at index 12, which ElaboraNumeriSpia treats as no month filter.
            comboBoxMeseRicerca.Items.Add("Tutti");
            comboBoxMeseRicerca.SelectedIndex = 0;

            // Indices 0 to 13 stand for the 1st to 14th draw of the month and are compared as
            // SelectedIndex + 1 with IndiceNelMese; "Tutti" at index 14 turns that filter off.
            comboBoxIndiceEstrazione.Items.Add("1a");
            comboBoxIndiceEstrazione.Items.Add("2a");
            comboBoxIndiceEstrazione.Items.Add("3a");
            comboBoxIndiceEstrazione.Items.Add("4a");
            comboBoxIndiceEstrazione.Items.Add("5a");
            comboBoxIndiceEstrazione.Items.Add("6a");
            comboBoxIndiceEstrazione.Items.Add("7a");
            comboBoxIndiceEstrazione.Items.Add("8a");
            comboBoxIndiceEstrazione.Items.Add("9a");
            comboBoxIndiceEstrazione.Items.Add("10a");
            comboBoxIndiceEstrazione.Items.Add("11a");
            comboBoxIndiceEstrazione.Items.Add("12a");
            comboBoxIndiceEstrazione.Items.Add("13a");
            comboBoxIndiceEstrazione.Items.Add("14a");
            comboBoxIndiceEstrazione.Items.Add("Tutti");
            comboBoxIndiceEstrazione.SelectedIndex = 0;

            // The From selector starts at draw index 1 and the To selector at the last index, so
            // the default range covers the whole archive.
            uC_SelezionaEstrazioneDal.Startup(statiche.archivio, 1, 1);
            uC_SelezionaEstrazioneAl.Startup(statiche.archivio, statiche.archivio.NumeroEstrazioni, 1);

            // Replaces the designer's 0 to 10000 range with 1 to 36, so the window after each hit
            // is always at least one draw.
            numericUpDownColpiDaVerificare.Minimum = 1;
            numericUpDownColpiDaVerificare.Maximum = 36;
            numericUpDownColpiDaVerificare.Value = 3;

            // numeri spia
            for (int ns = 1; ns <= 90; ns++)
            {
                // Items hold the number as text, because ElaboraNumeriSpia converts the selected
                // Text back with Convert.ToInt16; index 0 is the number 1.
                comboBoxPrimaSpia.Items.Add(ns.ToString());
                comboBoxSecondaSpia.Items.Add(ns.ToString());
            }

            comboBoxPrimaSpia.SelectedIndex = 0;
            comboBoxSecondaSpia.SelectedIndex = 0;

            // Both lists get the wheels in the same order, and a checked item's index is later
            // used as the wheel index for archive lookups and for DictRuote.
            foreach (Ruota r in LottoLibraryDL.Consts.DictRuote)
            {
                checkedListBoxRuote.Items.Add(r);
                checkedListBoxRuoteAnalisi.Items.Add(r);
            }

            // The first wheel is checked by default in both lists, so a first Calcola always has
            // at least one wheel.
            checkedListBoxRuote.SetItemChecked(0, true);
            checkedListBoxRuoteAnalisi.SetItemChecked(0, true);

            // The default sort is column 1, the frequency, descending, so the most frequent
            // combinations come first.
            _sorterAmbate.SortColumn = 1;
            _sorterAmbate.Order = SortOrder.Descending;
            listViewMiglioriAmbate.ListViewItemSorter = _sorterAmbate;

            _sorterAmbi.SortColumn = 1;
            _sorterAmbi.Order = SortOrder.Descending;
            listViewMiglioriAmbi.ListViewItemSorter = _sorterAmbi;

            _sorterTerni.SortColumn = 1;
            _sorterTerni.Order = SortOrder.Descending;
            listViewMiglioriTerni.ListViewItemSorter = _sorterTerni;
        }
        // ***********************************************************
        private void FormStudioSpia_KeyDown(object sender, KeyEventArgs e)
        { 
            // The designer sets KeyPreview, so Escape reaches the form and closes it even when a
            // child control has focus.
            if (e.KeyCode==Keys.Escape)
                CloseForm();
        }
        // ***********************************************************
        void CloseForm()
        {
            Close();
        }
        // ***********************************************************
        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
        // ***********************************************************
        private void toolStripButtonAggiorna_Click(object sender, EventArgs e)
        {
            // Clearing before refilling from CheckedIndices means that with no wheels checked the
            // lists stay empty, no hits are found and the result lists end up empty.
            _ruoteSelezionateAmbiSpia.Clear();
            _ruoteSelezionateRicerca.Clear();
            _statistica.Clear ();

            foreach (int i in checkedListBoxRuote.CheckedIndices)
                _ruoteSelezionateAmbiSpia.Add (i);

            foreach (int i in checkedListBoxRuoteAnalisi.CheckedIndices)
                _ruoteSelezionateRicerca.Add(i);

            ElaboraNumeriSpia();
            CercaMiglioriCombinazioni();
        }
        // ***********************************************************
        void ElaboraNumeriSpia()
        {
            int _estrDAL = uC_SelezionaEstrazioneDal.IdxEstrazione;
            int _estrAL = uC_SelezionaEstrazioneAl.IdxEstrazione;

            // The spy set holds the first number, plus the second only when its checkbox is
            // ticked.
            Numeri ns=new Numeri();
            ns.Elementi.Add(Convert.ToInt16 (comboBoxPrimaSpia.Text));

            if (checkBoxAbilitaSecondaSpia.Checked)
                ns.Elementi.Add(Convert.ToInt16 (comboBoxSecondaSpia.Text));

            // 0 means no limit on how many hits are collected.
            int _ultimeSortiteSpia = (int)numericUpDownUltimeUscite.Value;

            _sortiteNumeriSpia.Clear();
            listViewSortiteAmboSpia.Items.Clear();
            listViewMiglioriAmbate.Items.Clear();
            listViewMiglioriAmbi.Items.Clear();
            listViewMiglioriTerni.Items.Clear();

            listViewSortiteAmboSpia.BeginUpdate();

            toolStripStatusLabel1.Text = "Calcolo ambi spia...";
            toolStripProgressBar1.Minimum = 0;
            // The bar's Value runs as _estrAL - i, rising from 0 as the loop moves back toward
            // _estrDAL.
            toolStripProgressBar1.Maximum = _estrAL;
            this.Refresh();

            // The loop walks backwards from the To draw to the From draw, so hits are collected
            // newest first and the hit limit keeps the most recent ones.
            for (int i = _estrAL; i >= _estrDAL; i--)                         // ciclo sulle estrazioni
            {
                toolStripProgressBar1.Value = _estrAL - i;
                toolStrip1.Refresh();

                foreach (int iRuota in _ruoteSelezionateAmbiSpia)               // ciclo sulle ruote
                {
                    // The lookup depends only on i but runs once for each selected wheel.
                    EstrazioneData ed = statiche.archivio.GetEstrazioneDiIndice(i);

                    // Month filter: match the draw's month, or accept every month when "Tutti"
                    // (index 12) is chosen.
                    if (ed.Data.Month == comboBoxMeseRicerca.SelectedIndex+1 || comboBoxMeseRicerca.SelectedIndex == 12)             // considera il mese
                    {
                        if (ed.IndiceNelMese == comboBoxIndiceEstrazione.SelectedIndex+1 || comboBoxIndiceEstrazione.SelectedIndex == 14)     // considera l'indice estrazione
                        {
                            // A null result means that wheel has no draw at this index; it is
                            // skipped.
                            EstrazioneRuota er = statiche.archivio.GetEstrazioneDelSullaRuotaDi(i, iRuota);             // prendi estrazione della ruota alla estrazione

                            if (er != null)
                            {
                                // n counts how many drawn numbers belong to the spy set; n equal
                                // to the set size means every spy number came out on this wheel.
                                int n = 0;

                                foreach (int el in er.Numeri.Elementi)
                                {
                                    if (ns.Elementi.Contains(el))
                                        n++;
                                }

                                // in questa estrazione su questa ruota sono usciti tutti i numeri spia
                                if (n == ns.Elementi.Count)
                                {
                                    Sortita s = new Sortita();
                                    s.Data = er.DataEstrazione;
                                    s.IdxEstrazione = i;
                                    // Draws since the start of the range, e.g. a hit at index 250
                                    // with From at 200 gives 50.
                                    s.Colpi = i - _estrDAL;
                                    s.IdxRuota = iRuota;
                                    s.Numeri = new Numeri(ns.Key);
                                    _sortiteNumeriSpia.Add(s);
                                    
                                    // Leaves the wheel loop, so a draw index yields at most one
                                    // hit even when several wheels match.
                                    break;
                                }
                            }
                        }
                    }
                }  // foreach (int iRuota in _ruoteSelezionateAmbiSpia)

                // The check runs after every draw, and the count grows by at most one per draw, so
                // testing for equality stops exactly at the limit.
                if (_ultimeSortiteSpia > 0)         // se è stato impostato un limite sulle sortite
                    if (_sortiteNumeriSpia.Count == _ultimeSortiteSpia)            // se sono state raggiunte le sortite richieste
                        break;
            }

            toolStripStatusLabel1.Text = "Pronto";
            // The bar's Value is set to _estrDAL here and to _estrAL at the end of the method, so
            // it finishes full.
            toolStripProgressBar1.Value = _estrDAL;
            this.Refresh();

            // mostra risultati

            foreach (Sortita s in _sortiteNumeriSpia)
            {
                // Both Text and Name hold the short date of the hit.
                ListViewItem vi = new ListViewItem(s.Data.ToShortDateString());
                vi.Name = s.Data.ToShortDateString();
                vi.SubItems.Add(LottoLibraryDL.Consts.DictRuote[s.IdxRuota].Descrizione);
                listViewSortiteAmboSpia.Items.Add(vi);
            }

            listViewSortiteAmboSpia.EndUpdate();
            // Shows how many hits were listed.
            labelTotAmbiSpia.Text =listViewSortiteAmboSpia.Items.Count.ToString ();
            toolStripProgressBar1.Value = _estrAL;
        }
        // ***********************************************************
        void CercaMiglioriCombinazioni()
        {
            // Each sorter is detached while rows are added, so the list is not re-sorted on every
            // insert; assigning it back at the end sorts once.
            listViewMiglioriAmbate.Items.Clear();
            listViewMiglioriAmbate.BeginUpdate();
            listViewMiglioriAmbate.ListViewItemSorter = null;
            listViewMiglioriAmbi.Items.Clear();
            listViewMiglioriAmbi.BeginUpdate();
            listViewMiglioriAmbi.ListViewItemSorter = null;
            listViewMiglioriTerni.Items.Clear();
            listViewMiglioriTerni.BeginUpdate();
            listViewMiglioriTerni.ListViewItemSorter = null;

            listViewDettaglioSortiteAmbate.Items.Clear();
            listViewDettaglioSortiteAmbi.Items.Clear();
            listViewDettaglioSortiteTerni.Items.Clear();

            // Length of the window of draws read after each hit.
            int _colpi = (int)numericUpDownColpiDaVerificare.Value;

            _statistica.Clear();

            foreach (Sortita s in _sortiteNumeriSpia)
            {
                // This covers the _colpi draws after the hit. For example, a hit at 100 with 3 colpi
                // reads draws 101 to 103.
                for (int i = s.IdxEstrazione + 1; i <= (s.IdxEstrazione + _colpi) ; i++)
                {
                    // The window never goes past the To draw; i only grows, so the break ends this
                    // hit's window.
                    if (i > uC_SelezionaEstrazioneAl.IdxEstrazione)
                        break;
                    
                    foreach (int iRuota in _ruoteSelezionateRicerca)  // ciclo sulle ruote
                    {
                        EstrazioneRuota e = statiche.archivio.GetEstrazioneDelSullaRuotaDi(i, iRuota);

                        if (e != null)
                        {
                            // Counts every combination of the drawn numbers of length 1, 2 and 3
                            // on this wheel and draw.
                            for (int ilunga = 1; ilunga <= 3; ilunga++)
                            {
                                List<Numeri> l = utility.GetCombinazioniInt(e.Numeri, ilunga);

                                foreach (Numeri c in l)
                                {
                                    SortiteCombinazione sc = null;
                                    // TryGetValue leaves sc null for a new key, and the next block
                                    // creates and stores the entry.
                                    _statistica.TryGetValue(c.Key, out sc);

                                    if (sc == null)
                                    {
                                        sc = new SortiteCombinazione ();
                                        _statistica.Add(c.Key, sc);
                                    }

                                    // One occurrence is recorded per combination and stores the
                                    // whole draw on that wheel; windows that overlap count a later
                                    // draw once per hit, e.g. hits at 100 and 102 with 3 colpi
                                    // both read draw 103.
                                    Sortita s1=new Sortita ();
                                    s1.Data =e.DataEstrazione;
                                    s1.IdxEstrazione=i;
                                    // The wheel index comes from the draw record, not from the
                                    // loop variable iRuota.
                                    s1.IdxRuota =e.Ruota.Indice;
                                    s1.Numeri =new Numeri (e.Numeri.Key);
                                    sc.sortite.Add (s1);
                                }
                            }
                        }
                    }  // foreach (int iRuota in _ruoteSelezionateRicerca)
                }
            }

            foreach (string s in _statistica.Keys)
            {
                SortiteCombinazione sc = null;
                _statistica.TryGetValue(s, out sc);

                ListViewItem vi = new ListViewItem();
                vi.Text = s;
                vi.SubItems.Add(sc.sortite.Count.ToString ());
                // Integer percentage of occurrences over hits, e.g. 7 occurrences over 20 hits
                // gives 35; it can exceed 100 because each hit adds several draws and wheels. With
                // no hits, _statistica is empty and this line never runs.
                vi.SubItems .Add ( ((sc.sortite.Count * 100)/_sortiteNumeriSpia.Count).ToString ());
                // The Tag carries the occurrence list that the SelectedIndexChanged handlers read.
                vi.Tag = sc;

                // The key length picks the target list: 2 for single numbers, 5 for pairs, 8 for
                // triples; keys of any other length are not shown.
                switch (s.Length)
                {
                    case 2: listViewMiglioriAmbate.Items.Add(vi); break;
                    case 5: listViewMiglioriAmbi.Items.Add(vi); break;
                    case 8: listViewMiglioriTerni.Items.Add(vi); break;
                }
            }

            listViewMiglioriAmbate.ListViewItemSorter = _sorterAmbate;
            listViewMiglioriAmbate.EndUpdate();

            listViewMiglioriAmbi.ListViewItemSorter = _sorterAmbi;
            listViewMiglioriAmbi.EndUpdate();

            listViewMiglioriTerni.ListViewItemSorter = _sorterTerni;
            listViewMiglioriTerni.EndUpdate();


            // Selecting the first row raises SelectedIndexChanged, which fills the matching detail
            // list.
            if (listViewMiglioriAmbate.Items.Count > 0)
                listViewMiglioriAmbate.Items[0].Selected = true;

            if (listViewMiglioriAmbi.Items.Count > 0)
                listViewMiglioriAmbi.Items[0].Selected = true;

            if (listViewMiglioriTerni.Items.Count > 0)
                listViewMiglioriTerni.Items[0].Selected = true;
        }
        // ***********************************************************
        private void checkBoxAbilitaSecondaSpia_CheckStateChanged(object sender, EventArgs e)
        {
            // The second spy combo box is usable only while its checkbox is ticked;
            // ElaboraNumeriSpia reads it only in that case.
            comboBoxSecondaSpia.Enabled = checkBoxAbilitaSecondaSpia.Checked;
        }
        // ***********************************************************
        private void listViewMiglioriAmbate_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // A click on the current sort column flips the direction; a click on another column
            // sorts it ascending.
            if (e.Column == _sorterAmbate.SortColumn)
            {
                if (_sorterAmbate.Order == SortOrder.Ascending)
                    _sorterAmbate.Order = SortOrder.Descending;
                else
                    _sorterAmbate.Order = SortOrder.Ascending;
            }
            else
            {
                _sorterAmbate.SortColumn = e.Column;
                _sorterAmbate.Order = SortOrder.Ascending;
            }

            listViewMiglioriAmbate.Sort();
        }
        // ***********************************************************
        private void listViewMiglioriAmbi_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Same toggle rule as the single-number list, applied to the pairs sorter.
            if (e.Column == _sorterAmbi.SortColumn)
            {
                if (_sorterAmbi.Order == SortOrder.Ascending)
                    _sorterAmbi.Order = SortOrder.Descending;
                else
                    _sorterAmbi.Order = SortOrder.Ascending;
            }
            else
            {
                _sorterAmbi.SortColumn = e.Column;
                _sorterAmbi.Order = SortOrder.Ascending;
            }

            listViewMiglioriAmbi.Sort();
        }
        // ***********************************************************
        private void listViewMiglioriTerni_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Same toggle rule, applied to the triples sorter.
            if (e.Column == _sorterTerni.SortColumn)
            {
                if (_sorterTerni.Order == SortOrder.Ascending)
                    _sorterTerni.Order = SortOrder.Descending;
                else
                    _sorterTerni.Order = SortOrder.Ascending;
            }
            else
            {
                _sorterTerni.SortColumn = e.Column;
                _sorterTerni.Order = SortOrder.Ascending;
            }

            listViewMiglioriTerni.Sort();
        }
        // ***********************************************************
        private void listViewMiglioriAmbate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; when the selection is cleared, the
            // detail list keeps its previous content.
            if (listViewMiglioriAmbate.SelectedItems.Count == 1)
            {
                listViewDettaglioSortiteAmbate.Items.Clear();
                listViewDettaglioSortiteAmbate.BeginUpdate();

                SortiteCombinazione sc = (SortiteCombinazione)listViewMiglioriAmbate.SelectedItems[0].Tag;

                foreach (Sortita s in sc.sortite)
                {
                    ListViewItem vi = new ListViewItem();
                    vi.Text = s.Data.ToShortDateString();
                    // Each detail row shows the occurrence date, the wheel's short name and the
                    // full drawn numbers stored for that occurrence.
                    vi.SubItems.Add(LottoLibraryDL.Consts.DictRuote[s.IdxRuota].DescrizioneCorta);
                    vi.SubItems.Add(s.Numeri .Key );
                    listViewDettaglioSortiteAmbate.Items.Add(vi);
                }

                listViewDettaglioSortiteAmbate.EndUpdate();
            }
        }
        // ***********************************************************
        private void listViewMiglioriAmbi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same as the single-number handler, but for pairs and their detail list.
            if (listViewMiglioriAmbi.SelectedItems.Count == 1)
            {
                listViewDettaglioSortiteAmbi.Items.Clear();
                listViewDettaglioSortiteAmbi.BeginUpdate();

                SortiteCombinazione sc = (SortiteCombinazione)listViewMiglioriAmbi.SelectedItems[0].Tag;

                foreach (Sortita s in sc.sortite)
                {
                    ListViewItem vi = new ListViewItem();
                    vi.Text = s.Data.ToShortDateString();
                    vi.SubItems.Add(LottoLibraryDL.Consts.DictRuote[s.IdxRuota].DescrizioneCorta );
                    vi.SubItems.Add(s.Numeri.Key);
                    listViewDettaglioSortiteAmbi.Items.Add(vi);
                }

                listViewDettaglioSortiteAmbi.EndUpdate();
            }
        }
        // ***********************************************************
        private void listViewMiglioriTerni_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same as the single-number handler, but for triples and their detail list.
            if (listViewMiglioriTerni.SelectedItems.Count == 1)
            {
                listViewDettaglioSortiteTerni.Items.Clear();
                listViewDettaglioSortiteTerni.BeginUpdate();

                SortiteCombinazione sc = (SortiteCombinazione)listViewMiglioriTerni.SelectedItems[0].Tag;

                foreach (Sortita s in sc.sortite)
                {
                    ListViewItem vi = new ListViewItem();
                    vi.Text = s.Data.ToShortDateString();
                    vi.SubItems.Add(LottoLibraryDL.Consts.DictRuote[s.IdxRuota].DescrizioneCorta );
                    vi.SubItems.Add(s.Numeri.Key);
                    listViewDettaglioSortiteTerni.Items.Add(vi);
                }

                listViewDettaglioSortiteTerni.EndUpdate();
            }
        }
    }
}
