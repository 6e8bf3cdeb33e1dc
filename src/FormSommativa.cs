/*
 * Searches the draw archive for a Lotto pattern and shows the results. The user picks a year
 * range, a month, the draw's index within that month, a wheel and a position. For every matching
 * draw, Elabora takes the number at that wheel and position as a base. For each delta from 1 to 90
 * it combines the base and the delta with utility.SommaNovanta, then looks for the result in the
 * next few draws on the same wheel. Hits are grouped by delta. MostraEsiti lists the deltas by hit
 * count, and selecting one fills the detail list through the row's Tag. All data is read from
 * statiche.archivio, which PrepareForm already needs while the form is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using LottoLibraryDL;
using MSUtilities;
using System.Globalization;

using LottoLibraryUI;

namespace SuperCiclica
{
    public class FormSommativa : Form
    {

        #region User intarface
        private GroupBox groupBoxParametri;
        private ComboBox comboBoxIndiceEstrazione;
        private Label label6;
        private CheckBox checkBoxEscludiAmbate;
        private CheckBox checkBoxUsaAmbetti;
        private CheckBox checkBoxUsaCombMinori;
        private Label label12;
        private Label label13;
        private NumericUpDown numericUpDownMaxElementi;
        private NumericUpDown numericUpDownColpiDaVerificare;
        private Label label11;
        private NumericUpDown numericUpDownAbbinamentiPerAmbata;
        private Label label2;
        private Label label1;
        private Label label8;
        private Label label10;
        private Label label3;
        private NumericUpDown numericUpDownCopertura;
        private NumericUpDown numericUpDownStartEAnno;
        private NumericUpDown numericUpDownEndAnno;
        private ComboBox comboBoxMeseRicerca;
        private Label label4;
        private ComboBox comboBoxTipoRicerca;
        private Label label5;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButtonElabora;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonIndietro;
        private NumericUpDown numericUpDownPosizionePrimo;
        private ComboBox comboBoxRuotaPrimo;
        private Label label14;
        private Label label9;
        private Label label7;
        private ListView listViewDelta;
        private ColumnHeader columnHeaderDelta;
        private ColumnHeader columnHeaderSortite;
        private ListView listViewSortite;
        private ColumnHeader columnHeaderDataBase;
        private ColumnHeader columnHeaderColpi;
        private ColumnHeader columnHeaderRuota;
        private ColumnHeader columnHeaderNumeri;
        private System.ComponentModel.IContainer components = null;
        #endregion User Intarface


        /// <summary>
        /// PrepareForm must run after InitializeComponent because it configures the controls that
        /// InitializeComponent creates.
        /// </summary>
        public FormSommativa()
        {
            InitializeComponent();
            PrepareForm();
        }

        /// <summary>
        /// Holds one delta and every hit found for it. Elabora creates one instance per delta 1..90
        /// and reuses it across all base draws, so sortite.Count is the delta's total over the
        /// whole period.
        /// </summary>
        private class EsitoDelta
        {
            public int _numeroBase;
            public int _delta = 0;
            public List<Sortita> sortite;

            public EsitoDelta(int delta)
            {
                _delta = delta;
                sortite = new List<Sortita>();
            }
        }

        /// <summary>
        /// inizializza la maschera
        /// </summary>
        private void PrepareForm()
        {
            // The year bounds come from the first and last entries of the archive, so the archive
            // must hold at least one draw when the form is built.
            DateTime primaData = statiche.archivio.Estrazioni[0].Data;
            DateTime ultimaData = statiche.archivio.Estrazioni[statiche.archivio.NumeroEstrazioni - 1].Data;

            numericUpDownStartEAnno.Minimum = primaData.Year;
            numericUpDownStartEAnno.Maximum = ultimaData.Year;

            // The defaults span the whole archive, from the first year to the last.
            numericUpDownStartEAnno.Value = numericUpDownStartEAnno.Minimum;

            numericUpDownEndAnno.Minimum = primaData.Year;
            numericUpDownEndAnno.Maximum = ultimaData.Year;

            numericUpDownEndAnno.Value = numericUpDownEndAnno.Maximum;

            numericUpDownPosizionePrimo.Minimum = 1;
            // The position is one-based in the UI; Elabora subtracts 1 to index Numeri.Elementi.
            numericUpDownPosizionePrimo.Maximum = Consts.MAX_NUMERI_RUOTA;
            numericUpDownPosizionePrimo.Value = 1;

            numericUpDownColpiDaVerificare.Minimum = 1;
            // These bounds override the designer's maximum of 10000: at most 15 later draws are
            // checked after each base draw.
            numericUpDownColpiDaVerificare.Maximum = 15;
            numericUpDownColpiDaVerificare.Value = 1;

            // Month names come from the current culture. Index 0 is the first month, and Elabora
            // adds 1 to compare with DateTime.Month.
            for (int i = 1; i <= 12; i++) comboBoxMeseRicerca.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i));

            comboBoxMeseRicerca.SelectedIndex = 0;

            // "Tutti" resta all'indice 14, dopo "1a".."14a", come in FormStudioSpia.
            for (int i = 1; i <= 14; i++) comboBoxIndiceEstrazione.Items.Add(i.ToString() + "a");
            comboBoxIndiceEstrazione.Items.Add("Tutti");
            comboBoxIndiceEstrazione.SelectedIndex = 0;

            // The combo order follows Consts.Ruote, so SelectedIndex is used directly as the wheel
            // index in EstrazioniRuota, GetEstrazioneDelSullaRuotaDi and Consts.RuoteBreve.
            foreach (string ruota in Consts.Ruote)
            {
                comboBoxRuotaPrimo.Items.Add(ruota);

            }
            comboBoxRuotaPrimo.SelectedIndex = 0;
        }









        private void toolStripButtonElabora_Click(object sender, EventArgs e)
        {
            Elabora();
        }

        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Reads every parameter once, then builds a dictionary from delta to EsitoDelta. If the
        /// start year is after the end year, no draw passes the filter, deltas stays empty and both
        /// lists end up cleared.
        /// </summary>
        private void Elabora()
        {
            int primoAnno = (int)numericUpDownStartEAnno.Value;
            int secondoAnno = (int)numericUpDownEndAnno.Value;
            int mese = comboBoxMeseRicerca.SelectedIndex + 1;
            int colpiDaVerificare = (int)numericUpDownColpiDaVerificare.Value;
            int ruotaPrimo = comboBoxRuotaPrimo.SelectedIndex;
            int posizionePrimo = (int)numericUpDownPosizionePrimo.Value - 1;
            

            Dictionary<int, EsitoDelta> deltas = new Dictionary<int, EsitoDelta>();


            foreach (EstrazioneData estrazione in statiche.archivio.Estrazioni.Values)
            {

                if ((estrazione.Data.Year >= primoAnno) && (estrazione.Data.Year <= secondoAnno))
                {
                    // IndiceNelMese is compared with the one-based combo choice. For example, "3a"
                    // has index 2 and matches IndiceNelMese 3, while index 14 ("Tutti") turns this
                    // filter off.
                    if (estrazione.Data.Month == mese && (estrazione.IndiceNelMese == comboBoxIndiceEstrazione.SelectedIndex + 1 || comboBoxIndiceEstrazione.SelectedIndex == 14))
                    {

                        // The base number sits at the zero-based position on the chosen wheel of
                        // the base draw.
                        int numeroBase = estrazione.EstrazioniRuota[ruotaPrimo].Numeri.Elementi[posizionePrimo];
                        // cominciamo
                        for (int delta = 1; delta <= 90; delta++)
                        {
                            // ci deve sempre essere dalla Dictionary l'esito per questo delta
                            EsitoDelta esitoDelta = null;
                            // The first matching draw creates the EsitoDelta for each delta; later
                            // draws find it and append to the same list.
                            deltas.TryGetValue(delta, out esitoDelta);
                            if (esitoDelta == null)
                            {
                                esitoDelta = new EsitoDelta(delta);
                                deltas.Add(delta, esitoDelta);
                            }

                            // per ogni numero cerco tutte le uscite che ci sono nel numero di colpi pickkati
                            // calcola la somma novanta
                            int somma = utility.SommaNovanta(numeroBase, delta);

                            // ciclo ora su tutti i colpi successivi
                            for (int i = 1; i <= colpiDaVerificare; i++)
                            {
                                // Checks the draw i places after the base on the same wheel. For
                                // example, with three colpi and a base at Idx 100, it checks 101,
                                // 102 and 103. When no draw is returned, that colpo is skipped, so
                                // bases near the end of the archive are checked against fewer
                                // draws.
                                EstrazioneRuota e = statiche.archivio.GetEstrazioneDelSullaRuotaDi(estrazione.Idx + i, ruotaPrimo);
                                if (e != null)
                                {
                                    // ottengo la sua EstrazioneRuota e verifico l'appartenenza
                                    if (e.Numeri.Contains(somma))
                                    {
                                        // aggiungo sortita
                                        Sortita s = new Sortita();
                                        // DataRiferimento is the base draw's date, not the date of
                                        // the hit, and Colpi is the offset i. One base draw can
                                        // add several hits to the same delta, one per colpo in
                                        // which the sum appears.
                                        s.DataRiferimento = estrazione.Data;
                                        s.Colpi = i;
                                        s.IdxRuota = ruotaPrimo;
                                        s.Numeri = new Numeri(e.Numeri.Elementi);
                                        esitoDelta.sortite.Add(s);

                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Results are shown only after the whole scan has finished.
            MostraEsiti(deltas);
        }

        /// <summary>
        /// Una riga per delta con il numero di sortite, dal più alto; il dettaglio segue la riga scelta.
        /// </summary>
        private void MostraEsiti(Dictionary<int, EsitoDelta> deltas)
        {
            List<EsitoDelta> ordinati = new List<EsitoDelta>(deltas.Values);
            // The negated CompareTo sorts by hit count, highest first. List.Sort is not stable, so
            // deltas with equal counts may appear in any order.
            ordinati.Sort((esito1, esito2) => -esito1.sortite.Count.CompareTo(esito2.sortite.Count));

            listViewDelta.Items.Clear();
            listViewSortite.Items.Clear();
            listViewDelta.BeginUpdate();

            foreach (EsitoDelta esitoDelta in ordinati)
            {
                ListViewItem item = new ListViewItem();
                item.Text = esitoDelta._delta.ToString();
                item.SubItems.Add(esitoDelta.sortite.Count.ToString());
                // The Tag keeps the EsitoDelta, so the selection handler reads its hits without
                // running the search again.
                item.Tag = esitoDelta;
                listViewDelta.Items.Add(item);
            }

            if (listViewDelta.Items.Count > 0)
            {
                listViewDelta.Items[0].Selected = true;
                // The handler is also called directly so the top delta's hits appear at once. It
                // clears listViewSortite first, so running it more than once never duplicates
                // rows.
                listViewDelta_SelectedIndexChanged(null, null);
            }
            listViewDelta.EndUpdate();
        }

        private void listViewDelta_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewSortite.Items.Clear();
            listViewSortite.BeginUpdate();
            // MultiSelect is off, so at most one row is selected; with none selected, the detail
            // list stays empty.
            if (listViewDelta.SelectedItems.Count == 1)
            {
                EsitoDelta esitoDelta = listViewDelta.SelectedItems[0].Tag as EsitoDelta;
                foreach (Sortita s in esitoDelta.sortite)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = s.DataRiferimento.ToShortDateString();
                    lvi.SubItems.Add(s.Colpi.ToString());
                    // IdxRuota holds the combo index saved by Elabora, which is used here to look
                    // up the short wheel name.
                    lvi.SubItems.Add(Consts.RuoteBreve[s.IdxRuota]);
                    lvi.SubItems.Add(s.Numeri.Key);
                    listViewSortite.Items.Add(lvi);
                }
            }
            listViewSortite.EndUpdate();
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxParametri = new System.Windows.Forms.GroupBox();
            this.numericUpDownPosizionePrimo = new System.Windows.Forms.NumericUpDown();
            this.comboBoxRuotaPrimo = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxIndiceEstrazione = new System.Windows.Forms.ComboBox();
            this.comboBoxTipoRicerca = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBoxEscludiAmbate = new System.Windows.Forms.CheckBox();
            this.checkBoxUsaAmbetti = new System.Windows.Forms.CheckBox();
            this.checkBoxUsaCombMinori = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDownMaxElementi = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownColpiDaVerificare = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDownAbbinamentiPerAmbata = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownCopertura = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStartEAnno = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEndAnno = new System.Windows.Forms.NumericUpDown();
            this.comboBoxMeseRicerca = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonElabora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.listViewDelta = new System.Windows.Forms.ListView();
            this.columnHeaderDelta = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSortite = new System.Windows.Forms.ColumnHeader();
            this.listViewSortite = new System.Windows.Forms.ListView();
            this.columnHeaderDataBase = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderColpi = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRuota = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNumeri = new System.Windows.Forms.ColumnHeader();
            this.groupBoxParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPosizionePrimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxElementi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpiDaVerificare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAbbinamentiPerAmbata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCopertura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartEAnno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndAnno)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxParametri
            // 
            this.groupBoxParametri.Controls.Add(this.numericUpDownPosizionePrimo);
            this.groupBoxParametri.Controls.Add(this.comboBoxRuotaPrimo);
            this.groupBoxParametri.Controls.Add(this.label14);
            this.groupBoxParametri.Controls.Add(this.label9);
            this.groupBoxParametri.Controls.Add(this.label7);
            this.groupBoxParametri.Controls.Add(this.label5);
            this.groupBoxParametri.Controls.Add(this.comboBoxIndiceEstrazione);
            this.groupBoxParametri.Controls.Add(this.comboBoxTipoRicerca);
            this.groupBoxParametri.Controls.Add(this.label6);
            this.groupBoxParametri.Controls.Add(this.checkBoxEscludiAmbate);
            this.groupBoxParametri.Controls.Add(this.checkBoxUsaAmbetti);
            this.groupBoxParametri.Controls.Add(this.checkBoxUsaCombMinori);
            this.groupBoxParametri.Controls.Add(this.label12);
            this.groupBoxParametri.Controls.Add(this.label13);
            this.groupBoxParametri.Controls.Add(this.numericUpDownMaxElementi);
            this.groupBoxParametri.Controls.Add(this.numericUpDownColpiDaVerificare);
            this.groupBoxParametri.Controls.Add(this.label11);
            this.groupBoxParametri.Controls.Add(this.numericUpDownAbbinamentiPerAmbata);
            this.groupBoxParametri.Controls.Add(this.label2);
            this.groupBoxParametri.Controls.Add(this.label1);
            this.groupBoxParametri.Controls.Add(this.label8);
            this.groupBoxParametri.Controls.Add(this.label10);
            this.groupBoxParametri.Controls.Add(this.label3);
            this.groupBoxParametri.Controls.Add(this.numericUpDownCopertura);
            this.groupBoxParametri.Controls.Add(this.numericUpDownStartEAnno);
            this.groupBoxParametri.Controls.Add(this.numericUpDownEndAnno);
            this.groupBoxParametri.Controls.Add(this.comboBoxMeseRicerca);
            this.groupBoxParametri.Controls.Add(this.label4);
            this.groupBoxParametri.Location = new System.Drawing.Point(12, 28);
            this.groupBoxParametri.Name = "groupBoxParametri";
            this.groupBoxParametri.Size = new System.Drawing.Size(931, 259);
            this.groupBoxParametri.TabIndex = 30;
            this.groupBoxParametri.TabStop = false;
            this.groupBoxParametri.Text = " Parametri ";
            // 
            // numericUpDownPosizionePrimo
            // 
            this.numericUpDownPosizionePrimo.Location = new System.Drawing.Point(375, 78);
            this.numericUpDownPosizionePrimo.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownPosizionePrimo.Name = "numericUpDownPosizionePrimo";
            this.numericUpDownPosizionePrimo.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownPosizionePrimo.TabIndex = 53;
            // 
            // comboBoxRuotaPrimo
            // 
            this.comboBoxRuotaPrimo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRuotaPrimo.FormattingEnabled = true;
            this.comboBoxRuotaPrimo.Location = new System.Drawing.Point(140, 78);
            this.comboBoxRuotaPrimo.Name = "comboBoxRuotaPrimo";
            this.comboBoxRuotaPrimo.Size = new System.Drawing.Size(167, 21);
            this.comboBoxRuotaPrimo.TabIndex = 52;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(98, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 13);
            this.label14.TabIndex = 51;
            this.label14.Text = "Ruota";
            this.label14.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(317, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 50;
            this.label9.Text = "Posizione";
            this.label9.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 13);
            this.label7.TabIndex = 49;
            this.label7.Text = "I Numero:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(542, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "Tipo di ricerca";
            this.label5.Visible = false;
            // 
            // comboBoxIndiceEstrazione
            // 
            this.comboBoxIndiceEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndiceEstrazione.FormattingEnabled = true;
            this.comboBoxIndiceEstrazione.Location = new System.Drawing.Point(622, 22);
            this.comboBoxIndiceEstrazione.Name = "comboBoxIndiceEstrazione";
            this.comboBoxIndiceEstrazione.Size = new System.Drawing.Size(102, 21);
            this.comboBoxIndiceEstrazione.TabIndex = 7;
            // 
            // comboBoxTipoRicerca
            // 
            this.comboBoxTipoRicerca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoRicerca.FormattingEnabled = true;
            this.comboBoxTipoRicerca.Location = new System.Drawing.Point(622, 225);
            this.comboBoxTipoRicerca.Name = "comboBoxTipoRicerca";
            this.comboBoxTipoRicerca.Size = new System.Drawing.Size(135, 21);
            this.comboBoxTipoRicerca.TabIndex = 5;
            this.comboBoxTipoRicerca.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(525, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 48;
            this.label6.Text = "Indice estrazione";
            // 
            // checkBoxEscludiAmbate
            // 
            this.checkBoxEscludiAmbate.AutoSize = true;
            this.checkBoxEscludiAmbate.Location = new System.Drawing.Point(604, 192);
            this.checkBoxEscludiAmbate.Name = "checkBoxEscludiAmbate";
            this.checkBoxEscludiAmbate.Size = new System.Drawing.Size(98, 17);
            this.checkBoxEscludiAmbate.TabIndex = 16;
            this.checkBoxEscludiAmbate.Text = "Escludi ambate";
            this.checkBoxEscludiAmbate.UseVisualStyleBackColor = true;
            this.checkBoxEscludiAmbate.Visible = false;
            // 
            // checkBoxUsaAmbetti
            // 
            this.checkBoxUsaAmbetti.AutoSize = true;
            this.checkBoxUsaAmbetti.Location = new System.Drawing.Point(723, 192);
            this.checkBoxUsaAmbetti.Name = "checkBoxUsaAmbetti";
            this.checkBoxUsaAmbetti.Size = new System.Drawing.Size(129, 17);
            this.checkBoxUsaAmbetti.TabIndex = 17;
            this.checkBoxUsaAmbetti.Text = "Utilizza anche ambetti";
            this.checkBoxUsaAmbetti.UseVisualStyleBackColor = true;
            this.checkBoxUsaAmbetti.Visible = false;
            // 
            // checkBoxUsaCombMinori
            // 
            this.checkBoxUsaCombMinori.AutoSize = true;
            this.checkBoxUsaCombMinori.Location = new System.Drawing.Point(406, 192);
            this.checkBoxUsaCombMinori.Name = "checkBoxUsaCombMinori";
            this.checkBoxUsaCombMinori.Size = new System.Drawing.Size(186, 17);
            this.checkBoxUsaCombMinori.TabIndex = 15;
            this.checkBoxUsaCombMinori.Text = "Utilizza anche combinazioni minori";
            this.checkBoxUsaCombMinori.UseVisualStyleBackColor = true;
            this.checkBoxUsaCombMinori.Visible = false;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(17, 162);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(284, 13);
            this.label12.TabIndex = 44;
            this.label12.Text = "Calcolo della copertura";
            this.label12.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(207, 194);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 13);
            this.label13.TabIndex = 33;
            this.label13.Text = "Elementi da ricercare";
            this.label13.Visible = false;
            // 
            // numericUpDownMaxElementi
            // 
            this.numericUpDownMaxElementi.Location = new System.Drawing.Point(320, 190);
            this.numericUpDownMaxElementi.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownMaxElementi.Name = "numericUpDownMaxElementi";
            this.numericUpDownMaxElementi.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownMaxElementi.TabIndex = 14;
            this.numericUpDownMaxElementi.Visible = false;
            // 
            // numericUpDownColpiDaVerificare
            // 
            this.numericUpDownColpiDaVerificare.Location = new System.Drawing.Point(815, 22);
            this.numericUpDownColpiDaVerificare.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownColpiDaVerificare.Name = "numericUpDownColpiDaVerificare";
            this.numericUpDownColpiDaVerificare.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownColpiDaVerificare.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(739, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 31;
            this.label11.Text = "Colpi di gioco";
            // 
            // numericUpDownAbbinamentiPerAmbata
            // 
            this.numericUpDownAbbinamentiPerAmbata.Location = new System.Drawing.Point(148, 224);
            this.numericUpDownAbbinamentiPerAmbata.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownAbbinamentiPerAmbata.Name = "numericUpDownAbbinamentiPerAmbata";
            this.numericUpDownAbbinamentiPerAmbata.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownAbbinamentiPerAmbata.TabIndex = 18;
            this.numericUpDownAbbinamentiPerAmbata.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Dall\'anno";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 228);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Abbinamenti per ambata";
            this.label1.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 13);
            this.label8.TabIndex = 28;
            this.label8.Text = "Copertura minima";
            this.label8.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(186, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 13);
            this.label10.TabIndex = 30;
            this.label10.Text = "%";
            this.label10.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(145, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "all\'anno";
            // 
            // numericUpDownCopertura
            // 
            this.numericUpDownCopertura.Location = new System.Drawing.Point(121, 190);
            this.numericUpDownCopertura.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownCopertura.Name = "numericUpDownCopertura";
            this.numericUpDownCopertura.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownCopertura.TabIndex = 13;
            this.numericUpDownCopertura.Visible = false;
            // 
            // numericUpDownStartEAnno
            // 
            this.numericUpDownStartEAnno.Location = new System.Drawing.Point(74, 22);
            this.numericUpDownStartEAnno.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownStartEAnno.Name = "numericUpDownStartEAnno";
            this.numericUpDownStartEAnno.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownStartEAnno.TabIndex = 1;
            // 
            // numericUpDownEndAnno
            // 
            this.numericUpDownEndAnno.Location = new System.Drawing.Point(194, 22);
            this.numericUpDownEndAnno.Name = "numericUpDownEndAnno";
            this.numericUpDownEndAnno.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEndAnno.TabIndex = 3;
            // 
            // comboBoxMeseRicerca
            // 
            this.comboBoxMeseRicerca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMeseRicerca.FormattingEnabled = true;
            this.comboBoxMeseRicerca.Location = new System.Drawing.Point(343, 22);
            this.comboBoxMeseRicerca.Name = "comboBoxMeseRicerca";
            this.comboBoxMeseRicerca.Size = new System.Drawing.Size(167, 21);
            this.comboBoxMeseRicerca.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(269, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "nel mese di";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonElabora,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(957, 25);
            this.toolStrip1.TabIndex = 29;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonElabora
            // 
            this.toolStripButtonElabora.Image = global::SuperCiclica.Properties.Resources.gear;
            this.toolStripButtonElabora.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonElabora.Name = "toolStripButtonElabora";
            this.toolStripButtonElabora.Size = new System.Drawing.Size(66, 22);
            this.toolStripButtonElabora.Text = "Elabora";
            this.toolStripButtonElabora.Click += new System.EventHandler(this.toolStripButtonElabora_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonIndietro
            // 
            this.toolStripButtonIndietro.Image = global::SuperCiclica.Properties.Resources.back;
            this.toolStripButtonIndietro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIndietro.Name = "toolStripButtonIndietro";
            this.toolStripButtonIndietro.Size = new System.Drawing.Size(68, 22);
            this.toolStripButtonIndietro.Text = "Indietro";
            this.toolStripButtonIndietro.Click += new System.EventHandler(this.toolStripButtonIndietro_Click);
            // 
            // listViewDelta
            // 
            this.listViewDelta.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDelta,
            this.columnHeaderSortite});
            this.listViewDelta.FullRowSelect = true;
            this.listViewDelta.HideSelection = false;
            this.listViewDelta.Location = new System.Drawing.Point(12, 295);
            this.listViewDelta.MultiSelect = false;
            this.listViewDelta.Name = "listViewDelta";
            this.listViewDelta.Size = new System.Drawing.Size(200, 185);
            this.listViewDelta.TabIndex = 31;
            this.listViewDelta.UseCompatibleStateImageBehavior = false;
            this.listViewDelta.View = System.Windows.Forms.View.Details;
            this.listViewDelta.SelectedIndexChanged += new System.EventHandler(this.listViewDelta_SelectedIndexChanged);
            // 
            // columnHeaderDelta
            // 
            this.columnHeaderDelta.Text = "Delta";
            this.columnHeaderDelta.Width = 80;
            // 
            // columnHeaderSortite
            // 
            this.columnHeaderSortite.Text = "Sortite";
            this.columnHeaderSortite.Width = 90;
            // 
            // listViewSortite
            // 
            this.listViewSortite.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDataBase,
            this.columnHeaderColpi,
            this.columnHeaderRuota,
            this.columnHeaderNumeri});
            this.listViewSortite.FullRowSelect = true;
            this.listViewSortite.HideSelection = false;
            this.listViewSortite.Location = new System.Drawing.Point(220, 295);
            this.listViewSortite.MultiSelect = false;
            this.listViewSortite.Name = "listViewSortite";
            this.listViewSortite.Size = new System.Drawing.Size(723, 185);
            this.listViewSortite.TabIndex = 32;
            this.listViewSortite.UseCompatibleStateImageBehavior = false;
            this.listViewSortite.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderDataBase
            // 
            this.columnHeaderDataBase.Text = "Estrazione base";
            this.columnHeaderDataBase.Width = 120;
            // 
            // columnHeaderColpi
            // 
            this.columnHeaderColpi.Text = "Colpi";
            // 
            // columnHeaderRuota
            // 
            this.columnHeaderRuota.Text = "Ruota";
            // 
            // columnHeaderNumeri
            // 
            this.columnHeaderNumeri.Text = "Numeri";
            this.columnHeaderNumeri.Width = 150;
            // 
            // FormSommativa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 488);
            this.Controls.Add(this.listViewSortite);
            this.Controls.Add(this.listViewDelta);
            this.Controls.Add(this.groupBoxParametri);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FormSommativa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sommativa ciclica";
            this.groupBoxParametri.ResumeLayout(false);
            this.groupBoxParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPosizionePrimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxElementi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpiDaVerificare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAbbinamentiPerAmbata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCopertura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartEAnno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndAnno)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
