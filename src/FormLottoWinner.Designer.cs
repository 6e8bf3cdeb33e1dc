namespace SuperCiclica
{
    partial class FormLottoWinner
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLottoWinner));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonElabora = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonMetodo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listViewStatisticheVincita = new System.Windows.Forms.ListView();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelPercVincita = new System.Windows.Forms.Label();
            this.labelEsiti = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.listViewSortite = new System.Windows.Forms.ListView();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.listViewFormazioni = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.listViewEsiti = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.uC_SelezionaEstrazione1 = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonElabora,
            this.toolStripButtonMetodo,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(725, 25);
            this.toolStrip1.TabIndex = 28;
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
            // toolStripButtonMetodo
            // 
            this.toolStripButtonMetodo.Image = global::SuperCiclica.Properties.Resources.pdf_16x16;
            this.toolStripButtonMetodo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonMetodo.Name = "toolStripButtonMetodo";
            this.toolStripButtonMetodo.Size = new System.Drawing.Size(69, 22);
            this.toolStripButtonMetodo.Text = "Metodo";
            this.toolStripButtonMetodo.Click += new System.EventHandler(this.toolStripButtonMetodo_Click);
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Dall'estrazione";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazione1);
            this.groupBox1.Controls.Add(this.listViewStatisticheVincita);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.labelPercVincita);
            this.groupBox1.Controls.Add(this.labelEsiti);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.listViewSortite);
            this.groupBox1.Controls.Add(this.listViewFormazioni);
            this.groupBox1.Controls.Add(this.listViewEsiti);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(10, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(703, 621);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Parametri ";
            // 
            // listViewStatisticheVincita
            // 
            this.listViewStatisticheVincita.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader20,
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19});
            this.listViewStatisticheVincita.HideSelection = false;
            this.listViewStatisticheVincita.Location = new System.Drawing.Point(322, 534);
            this.listViewStatisticheVincita.MultiSelect = false;
            this.listViewStatisticheVincita.Name = "listViewStatisticheVincita";
            this.listViewStatisticheVincita.Size = new System.Drawing.Size(361, 81);
            this.listViewStatisticheVincita.TabIndex = 48;
            this.listViewStatisticheVincita.UseCompatibleStateImageBehavior = false;
            this.listViewStatisticheVincita.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "";
            this.columnHeader20.Width = 50;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Ambata";
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Ambo";
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Terno";
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Quat.";
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Cinq.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(83, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 13);
            this.label5.TabIndex = 47;
            this.label5.Text = "09;48;65;86;90";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Previsione:";
            // 
            // labelPercVincita
            // 
            this.labelPercVincita.AutoSize = true;
            this.labelPercVincita.ForeColor = System.Drawing.Color.Blue;
            this.labelPercVincita.Location = new System.Drawing.Point(542, 516);
            this.labelPercVincita.Name = "labelPercVincita";
            this.labelPercVincita.Size = new System.Drawing.Size(13, 13);
            this.labelPercVincita.TabIndex = 45;
            this.labelPercVincita.Text = "0";
            // 
            // labelEsiti
            // 
            this.labelEsiti.AutoSize = true;
            this.labelEsiti.ForeColor = System.Drawing.Color.Blue;
            this.labelEsiti.Location = new System.Drawing.Point(405, 516);
            this.labelEsiti.Name = "labelEsiti";
            this.labelEsiti.Size = new System.Drawing.Size(13, 13);
            this.labelEsiti.TabIndex = 44;
            this.labelEsiti.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(319, 516);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "Esiti riscontrati:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(435, 516);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 42;
            this.label3.Text = "Percentuale vincita:";
            // 
            // listViewSortite
            // 
            this.listViewSortite.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader14,
            this.columnHeader7,
            this.columnHeader9,
            this.columnHeader8});
            this.listViewSortite.FullRowSelect = true;
            this.listViewSortite.HideSelection = false;
            this.listViewSortite.Location = new System.Drawing.Point(318, 334);
            this.listViewSortite.MultiSelect = false;
            this.listViewSortite.Name = "listViewSortite";
            this.listViewSortite.Size = new System.Drawing.Size(365, 168);
            this.listViewSortite.TabIndex = 41;
            this.listViewSortite.UseCompatibleStateImageBehavior = false;
            this.listViewSortite.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Previsione";
            this.columnHeader14.Width = 90;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Data sortita";
            this.columnHeader7.Width = 120;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Ruota";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Colpi";
            // 
            // listViewFormazioni
            // 
            this.listViewFormazioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.listViewFormazioni.FullRowSelect = true;
            this.listViewFormazioni.HideSelection = false;
            this.listViewFormazioni.Location = new System.Drawing.Point(18, 334);
            this.listViewFormazioni.MultiSelect = false;
            this.listViewFormazioni.Name = "listViewFormazioni";
            this.listViewFormazioni.Size = new System.Drawing.Size(294, 281);
            this.listViewFormazioni.TabIndex = 40;
            this.listViewFormazioni.UseCompatibleStateImageBehavior = false;
            this.listViewFormazioni.View = System.Windows.Forms.View.Details;
            this.listViewFormazioni.SelectedIndexChanged += new System.EventHandler(this.listViewFormazioni_SelectedIndexChanged);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Previsione in gioco";
            this.columnHeader5.Width = 120;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Occorrenze";
            this.columnHeader6.Width = 100;
            // 
            // listViewEsiti
            // 
            this.listViewEsiti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13});
            this.listViewEsiti.FullRowSelect = true;
            this.listViewEsiti.HideSelection = false;
            this.listViewEsiti.Location = new System.Drawing.Point(18, 81);
            this.listViewEsiti.MultiSelect = false;
            this.listViewEsiti.Name = "listViewEsiti";
            this.listViewEsiti.Size = new System.Drawing.Size(665, 245);
            this.listViewEsiti.TabIndex = 37;
            this.listViewEsiti.UseCompatibleStateImageBehavior = false;
            this.listViewEsiti.View = System.Windows.Forms.View.Details;
            this.listViewEsiti.SelectedIndexChanged += new System.EventHandler(this.listViewEsiti_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data sortita";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Ruote";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Posizione";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Numero";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Ambate";
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Ambi";
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Terni";
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Stato";
            this.columnHeader13.Width = 80;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 653);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(725, 22);
            this.statusStrip1.TabIndex = 36;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // uC_SelezionaEstrazione1
            // 
            this.uC_SelezionaEstrazione1.IdxEstrazione = 0;
            this.uC_SelezionaEstrazione1.Location = new System.Drawing.Point(97, 27);
            this.uC_SelezionaEstrazione1.Name = "uC_SelezionaEstrazione1";
            this.uC_SelezionaEstrazione1.Size = new System.Drawing.Size(261, 20);
            this.uC_SelezionaEstrazione1.TabIndex = 49;
            this.uC_SelezionaEstrazione1.Value = new System.DateTime(0L);
            // 
            // FormLottoWinner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 675);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormLottoWinner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lotto Winner";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormLottoWinner_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonElabora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ListView listViewEsiti;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listViewFormazioni;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ListView listViewSortite;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ToolStripButton toolStripButtonMetodo;
        private System.Windows.Forms.Label labelPercVincita;
        private System.Windows.Forms.Label labelEsiti;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView listViewStatisticheVincita;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazione1;
    }
}
