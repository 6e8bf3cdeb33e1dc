namespace SuperCiclica
{
    partial class FormStudioSpia
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStudioSpia));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAggiorna = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.checkedListBoxRuote = new System.Windows.Forms.CheckedListBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownUltimeUscite = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBoxAbilitaSecondaSpia = new System.Windows.Forms.CheckBox();
            this.comboBoxSecondaSpia = new System.Windows.Forms.ComboBox();
            this.comboBoxPrimaSpia = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxIndiceEstrazione = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDownColpiDaVerificare = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxMeseRicerca = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewDettaglioSortiteTerni = new System.Windows.Forms.ListView();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.listViewDettaglioSortiteAmbi = new System.Windows.Forms.ListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.listViewDettaglioSortiteAmbate = new System.Windows.Forms.ListView();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.listViewMiglioriTerni = new System.Windows.Forms.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.listViewMiglioriAmbi = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.listViewMiglioriAmbate = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.labelTotAmbiSpia = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.listViewSortiteAmboSpia = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.checkedListBoxRuoteAnalisi = new System.Windows.Forms.CheckedListBox();
            this.label13 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimeUscite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpiDaVerificare)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonAggiorna,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(837, 25);
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonAggiorna
            // 
            this.toolStripButtonAggiorna.Image = global::SuperCiclica.Properties.Resources.gear;
            this.toolStripButtonAggiorna.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAggiorna.Name = "toolStripButtonAggiorna";
            this.toolStripButtonAggiorna.Size = new System.Drawing.Size(66, 22);
            this.toolStripButtonAggiorna.Text = "Calcola";
            this.toolStripButtonAggiorna.Click += new System.EventHandler(this.toolStripButtonAggiorna_Click);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkedListBoxRuoteAnalisi);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.groupBox1.Controls.Add(this.checkedListBoxRuote);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.numericUpDownUltimeUscite);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.checkBoxAbilitaSecondaSpia);
            this.groupBox1.Controls.Add(this.comboBoxSecondaSpia);
            this.groupBox1.Controls.Add(this.comboBoxPrimaSpia);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBoxIndiceEstrazione);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.numericUpDownColpiDaVerificare);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.comboBoxMeseRicerca);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(13, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(813, 255);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Parametri ";
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(461, 28);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneAl.TabIndex = 64;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(0L);
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(113, 28);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazioneDal.TabIndex = 63;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(0L);
            // 
            // checkedListBoxRuote
            // 
            this.checkedListBoxRuote.CheckOnClick = true;
            this.checkedListBoxRuote.FormattingEnabled = true;
            this.checkedListBoxRuote.Location = new System.Drawing.Point(113, 145);
            this.checkedListBoxRuote.Name = "checkedListBoxRuote";
            this.checkedListBoxRuote.Size = new System.Drawing.Size(185, 94);
            this.checkedListBoxRuote.TabIndex = 62;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(13, 145);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 44);
            this.label14.TabIndex = 61;
            this.label14.Text = "Ricerca spia sulle ruote di";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(566, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 13);
            this.label7.TabIndex = 60;
            this.label7.Text = "sortite ( 0 = tutte )";
            // 
            // numericUpDownUltimeUscite
            // 
            this.numericUpDownUltimeUscite.Location = new System.Drawing.Point(497, 105);
            this.numericUpDownUltimeUscite.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownUltimeUscite.Name = "numericUpDownUltimeUscite";
            this.numericUpDownUltimeUscite.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownUltimeUscite.TabIndex = 58;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(404, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 13);
            this.label5.TabIndex = 59;
            this.label5.Text = "Considera ultime";
            // 
            // checkBoxAbilitaSecondaSpia
            // 
            this.checkBoxAbilitaSecondaSpia.AutoSize = true;
            this.checkBoxAbilitaSecondaSpia.Location = new System.Drawing.Point(191, 107);
            this.checkBoxAbilitaSecondaSpia.Name = "checkBoxAbilitaSecondaSpia";
            this.checkBoxAbilitaSecondaSpia.Size = new System.Drawing.Size(129, 17);
            this.checkBoxAbilitaSecondaSpia.TabIndex = 57;
            this.checkBoxAbilitaSecondaSpia.Text = "Secondo numero spia";
            this.checkBoxAbilitaSecondaSpia.UseVisualStyleBackColor = true;
            this.checkBoxAbilitaSecondaSpia.CheckStateChanged += new System.EventHandler(this.checkBoxAbilitaSecondaSpia_CheckStateChanged);
            // 
            // comboBoxSecondaSpia
            // 
            this.comboBoxSecondaSpia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSecondaSpia.Enabled = false;
            this.comboBoxSecondaSpia.FormattingEnabled = true;
            this.comboBoxSecondaSpia.Location = new System.Drawing.Point(327, 105);
            this.comboBoxSecondaSpia.Name = "comboBoxSecondaSpia";
            this.comboBoxSecondaSpia.Size = new System.Drawing.Size(63, 21);
            this.comboBoxSecondaSpia.TabIndex = 56;
            // 
            // comboBoxPrimaSpia
            // 
            this.comboBoxPrimaSpia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrimaSpia.FormattingEnabled = true;
            this.comboBoxPrimaSpia.Location = new System.Drawing.Point(113, 105);
            this.comboBoxPrimaSpia.Name = "comboBoxPrimaSpia";
            this.comboBoxPrimaSpia.Size = new System.Drawing.Size(63, 21);
            this.comboBoxPrimaSpia.TabIndex = 54;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 53;
            this.label3.Text = "Primo numero spia";
            // 
            // comboBoxIndiceEstrazione
            // 
            this.comboBoxIndiceEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndiceEstrazione.FormattingEnabled = true;
            this.comboBoxIndiceEstrazione.Location = new System.Drawing.Point(410, 64);
            this.comboBoxIndiceEstrazione.Name = "comboBoxIndiceEstrazione";
            this.comboBoxIndiceEstrazione.Size = new System.Drawing.Size(102, 21);
            this.comboBoxIndiceEstrazione.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(313, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 52;
            this.label6.Text = "Indice estrazione";
            // 
            // numericUpDownColpiDaVerificare
            // 
            this.numericUpDownColpiDaVerificare.Location = new System.Drawing.Point(609, 64);
            this.numericUpDownColpiDaVerificare.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownColpiDaVerificare.Name = "numericUpDownColpiDaVerificare";
            this.numericUpDownColpiDaVerificare.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownColpiDaVerificare.TabIndex = 50;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(533, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 51;
            this.label11.Text = "Colpi di gioco";
            // 
            // comboBoxMeseRicerca
            // 
            this.comboBoxMeseRicerca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMeseRicerca.FormattingEnabled = true;
            this.comboBoxMeseRicerca.Location = new System.Drawing.Point(113, 63);
            this.comboBoxMeseRicerca.Name = "comboBoxMeseRicerca";
            this.comboBoxMeseRicerca.Size = new System.Drawing.Size(167, 21);
            this.comboBoxMeseRicerca.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 41;
            this.label4.Text = "Mese";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(388, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "all\'estrazione";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Dall\'estrazione";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listViewDettaglioSortiteTerni);
            this.groupBox2.Controls.Add(this.listViewDettaglioSortiteAmbi);
            this.groupBox2.Controls.Add(this.listViewDettaglioSortiteAmbate);
            this.groupBox2.Controls.Add(this.listViewMiglioriTerni);
            this.groupBox2.Controls.Add(this.listViewMiglioriAmbi);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.listViewMiglioriAmbate);
            this.groupBox2.Controls.Add(this.labelTotAmbiSpia);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.listViewSortiteAmboSpia);
            this.groupBox2.Location = new System.Drawing.Point(12, 290);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(814, 325);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Risultati ";
            // 
            // listViewDettaglioSortiteTerni
            // 
            this.listViewDettaglioSortiteTerni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader12,
            this.columnHeader13});
            this.listViewDettaglioSortiteTerni.FullRowSelect = true;
            this.listViewDettaglioSortiteTerni.HideSelection = false;
            this.listViewDettaglioSortiteTerni.Location = new System.Drawing.Point(602, 193);
            this.listViewDettaglioSortiteTerni.MultiSelect = false;
            this.listViewDettaglioSortiteTerni.Name = "listViewDettaglioSortiteTerni";
            this.listViewDettaglioSortiteTerni.Size = new System.Drawing.Size(196, 108);
            this.listViewDettaglioSortiteTerni.TabIndex = 13;
            this.listViewDettaglioSortiteTerni.UseCompatibleStateImageBehavior = false;
            this.listViewDettaglioSortiteTerni.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Data";
            this.columnHeader12.Width = 80;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Ruota";
            // 
            // listViewDettaglioSortiteAmbi
            // 
            this.listViewDettaglioSortiteAmbi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11});
            this.listViewDettaglioSortiteAmbi.FullRowSelect = true;
            this.listViewDettaglioSortiteAmbi.HideSelection = false;
            this.listViewDettaglioSortiteAmbi.Location = new System.Drawing.Point(389, 193);
            this.listViewDettaglioSortiteAmbi.MultiSelect = false;
            this.listViewDettaglioSortiteAmbi.Name = "listViewDettaglioSortiteAmbi";
            this.listViewDettaglioSortiteAmbi.Size = new System.Drawing.Size(196, 108);
            this.listViewDettaglioSortiteAmbi.TabIndex = 12;
            this.listViewDettaglioSortiteAmbi.UseCompatibleStateImageBehavior = false;
            this.listViewDettaglioSortiteAmbi.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Data";
            this.columnHeader10.Width = 80;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Ruota";
            // 
            // listViewDettaglioSortiteAmbate
            // 
            this.listViewDettaglioSortiteAmbate.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader8,
            this.columnHeader9});
            this.listViewDettaglioSortiteAmbate.FullRowSelect = true;
            this.listViewDettaglioSortiteAmbate.HideSelection = false;
            this.listViewDettaglioSortiteAmbate.Location = new System.Drawing.Point(173, 193);
            this.listViewDettaglioSortiteAmbate.MultiSelect = false;
            this.listViewDettaglioSortiteAmbate.Name = "listViewDettaglioSortiteAmbate";
            this.listViewDettaglioSortiteAmbate.Size = new System.Drawing.Size(196, 108);
            this.listViewDettaglioSortiteAmbate.TabIndex = 11;
            this.listViewDettaglioSortiteAmbate.UseCompatibleStateImageBehavior = false;
            this.listViewDettaglioSortiteAmbate.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Data";
            this.columnHeader8.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Ruota";
            // 
            // listViewMiglioriTerni
            // 
            this.listViewMiglioriTerni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader16});
            this.listViewMiglioriTerni.FullRowSelect = true;
            this.listViewMiglioriTerni.HideSelection = false;
            this.listViewMiglioriTerni.Location = new System.Drawing.Point(602, 52);
            this.listViewMiglioriTerni.MultiSelect = false;
            this.listViewMiglioriTerni.Name = "listViewMiglioriTerni";
            this.listViewMiglioriTerni.Size = new System.Drawing.Size(196, 135);
            this.listViewMiglioriTerni.TabIndex = 10;
            this.listViewMiglioriTerni.UseCompatibleStateImageBehavior = false;
            this.listViewMiglioriTerni.View = System.Windows.Forms.View.Details;
            this.listViewMiglioriTerni.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewMiglioriTerni_ColumnClick);
            this.listViewMiglioriTerni.SelectedIndexChanged += new System.EventHandler(this.listViewMiglioriTerni_SelectedIndexChanged);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Terni";
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Freq.";
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "%";
            this.columnHeader16.Width = 40;
            // 
            // listViewMiglioriAmbi
            // 
            this.listViewMiglioriAmbi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader15});
            this.listViewMiglioriAmbi.FullRowSelect = true;
            this.listViewMiglioriAmbi.HideSelection = false;
            this.listViewMiglioriAmbi.Location = new System.Drawing.Point(389, 52);
            this.listViewMiglioriAmbi.MultiSelect = false;
            this.listViewMiglioriAmbi.Name = "listViewMiglioriAmbi";
            this.listViewMiglioriAmbi.Size = new System.Drawing.Size(196, 135);
            this.listViewMiglioriAmbi.TabIndex = 9;
            this.listViewMiglioriAmbi.UseCompatibleStateImageBehavior = false;
            this.listViewMiglioriAmbi.View = System.Windows.Forms.View.Details;
            this.listViewMiglioriAmbi.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewMiglioriAmbi_ColumnClick);
            this.listViewMiglioriAmbi.SelectedIndexChanged += new System.EventHandler(this.listViewMiglioriAmbi_SelectedIndexChanged);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Ambi";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Freq.";
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "%";
            this.columnHeader15.Width = 40;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(602, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Migliori terni";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(389, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Migliori ambi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(172, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Migliori ambate";
            // 
            // listViewMiglioriAmbate
            // 
            this.listViewMiglioriAmbate.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader14});
            this.listViewMiglioriAmbate.FullRowSelect = true;
            this.listViewMiglioriAmbate.HideSelection = false;
            this.listViewMiglioriAmbate.Location = new System.Drawing.Point(173, 52);
            this.listViewMiglioriAmbate.MultiSelect = false;
            this.listViewMiglioriAmbate.Name = "listViewMiglioriAmbate";
            this.listViewMiglioriAmbate.Size = new System.Drawing.Size(196, 135);
            this.listViewMiglioriAmbate.TabIndex = 3;
            this.listViewMiglioriAmbate.UseCompatibleStateImageBehavior = false;
            this.listViewMiglioriAmbate.View = System.Windows.Forms.View.Details;
            this.listViewMiglioriAmbate.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewMiglioriAmbate_ColumnClick);
            this.listViewMiglioriAmbate.SelectedIndexChanged += new System.EventHandler(this.listViewMiglioriAmbate_SelectedIndexChanged);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Ambata";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Freq.";
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "%";
            this.columnHeader14.Width = 40;
            // 
            // labelTotAmbiSpia
            // 
            this.labelTotAmbiSpia.AutoSize = true;
            this.labelTotAmbiSpia.ForeColor = System.Drawing.Color.Blue;
            this.labelTotAmbiSpia.Location = new System.Drawing.Point(83, 33);
            this.labelTotAmbiSpia.Name = "labelTotAmbiSpia";
            this.labelTotAmbiSpia.Size = new System.Drawing.Size(13, 13);
            this.labelTotAmbiSpia.TabIndex = 2;
            this.labelTotAmbiSpia.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Sortite spia";
            // 
            // listViewSortiteAmboSpia
            // 
            this.listViewSortiteAmboSpia.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewSortiteAmboSpia.FullRowSelect = true;
            this.listViewSortiteAmboSpia.HideSelection = false;
            this.listViewSortiteAmboSpia.Location = new System.Drawing.Point(17, 52);
            this.listViewSortiteAmboSpia.MultiSelect = false;
            this.listViewSortiteAmboSpia.Name = "listViewSortiteAmboSpia";
            this.listViewSortiteAmboSpia.Size = new System.Drawing.Size(139, 249);
            this.listViewSortiteAmboSpia.TabIndex = 0;
            this.listViewSortiteAmboSpia.UseCompatibleStateImageBehavior = false;
            this.listViewSortiteAmboSpia.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data";
            this.columnHeader1.Width = 90;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 629);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(837, 22);
            this.statusStrip1.TabIndex = 31;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(123, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // checkedListBoxRuoteAnalisi
            // 
            this.checkedListBoxRuoteAnalisi.CheckOnClick = true;
            this.checkedListBoxRuoteAnalisi.FormattingEnabled = true;
            this.checkedListBoxRuoteAnalisi.Location = new System.Drawing.Point(429, 145);
            this.checkedListBoxRuoteAnalisi.Name = "checkedListBoxRuoteAnalisi";
            this.checkedListBoxRuoteAnalisi.Size = new System.Drawing.Size(185, 94);
            this.checkedListBoxRuoteAnalisi.TabIndex = 66;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(329, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(82, 44);
            this.label13.TabIndex = 65;
            this.label13.Text = "Analizza sulle ruote di";
            // 
            // FormStudioSpia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 651);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormStudioSpia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spia ciclica";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormStudioSpia_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimeUscite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpiDaVerificare)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonAggiorna;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxMeseRicerca;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxIndiceEstrazione;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDownColpiDaVerificare;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBoxSecondaSpia;
        private System.Windows.Forms.ComboBox comboBoxPrimaSpia;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListView listViewMiglioriAmbate;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label labelTotAmbiSpia;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListView listViewSortiteAmboSpia;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ListView listViewMiglioriTerni;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ListView listViewMiglioriAmbi;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ListView listViewDettaglioSortiteTerni;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ListView listViewDettaglioSortiteAmbi;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ListView listViewDettaglioSortiteAmbate;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.CheckBox checkBoxAbilitaSecondaSpia;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimeUscite;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuote;
        private System.Windows.Forms.Label label14;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteAnalisi;
        private System.Windows.Forms.Label label13;
    }
}
