/*
 * Collects cylinder and immersion values in spin boxes and, when Calcola is clicked, passes them
 * to Utiliy to fill two read-only boxes with gas weight and buoyancy; nothing is computed until
 * then.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ScubaDivingTools.Properties;
namespace ScubaDivingTools
{
    /// <summary>
    /// Weight of the gas in a cylinder and buoyancy of an immersed volume in fresh or salt water.
    /// </summary>
    public class frm_Archimede: Form
    {
        private NumericUpDown nud_pressione;
        private NumericUpDown nud_litri;
        private NumericUpDown nud_temperatura;
        private NumericUpDown nud_fo2;
        private NumericUpDown nud_volume;
        private GroupBox groupBox1;
        private RadioButton rb_dolce;
        private RadioButton rb_salata;
        private TextBox txt_peso_gas;
        private TextBox txt_spinta;
        private Label lbl_pressione;
        private Label lbl_litri;
        private Label lbl_temperatura;
        private Label lbl_fo2;
        private Label lbl_volume;
        private Label lbl_peso_gas;
        private Label lbl_spinta;
        private Button btn_calcola;
        public frm_Archimede()
        {
            InitializeComponent();
        }
        void Btn_calcolaClick(object sender, EventArgs e)
        {
            // Fresh water is the default; rb_salata swaps in the salt value, and both radios sit
            // in groupBox1 so only one is checked.
            int densita = Utiliy.DensitaH2O_Dolce;
            if (rb_salata.Checked) { densita = Utiliy.DensitaH2O_Salata; }
            txt_peso_gas.Text = Utiliy.PesoAriaBombola(Convert.ToDouble(nud_pressione.Value), Convert.ToDouble(nud_litri.Value),
                Convert.ToDouble(nud_temperatura.Value), Convert.ToDouble(nud_fo2.Value), 2).ToString();
            // The volume is entered in litres and passed in cubic metres.
            txt_spinta.Text = Utiliy.SpintaArchimede(densita, Convert.ToDouble(nud_volume.Value) / 1000, 2).ToString();
        }

        /// <summary>
        /// Pressure stops at 300 and volume at 1000 litres, so buoyancy gets at most one cubic
        /// metre; the other boxes keep the 0 to 100 default range.
        /// </summary>
        private void InitializeComponent()
        {
            this.nud_pressione = new System.Windows.Forms.NumericUpDown();
            this.nud_litri = new System.Windows.Forms.NumericUpDown();
            this.nud_temperatura = new System.Windows.Forms.NumericUpDown();
            this.nud_fo2 = new System.Windows.Forms.NumericUpDown();
            this.nud_volume = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_dolce = new System.Windows.Forms.RadioButton();
            this.rb_salata = new System.Windows.Forms.RadioButton();
            this.txt_peso_gas = new System.Windows.Forms.TextBox();
            this.txt_spinta = new System.Windows.Forms.TextBox();
            this.lbl_pressione = new System.Windows.Forms.Label();
            this.lbl_litri = new System.Windows.Forms.Label();
            this.lbl_temperatura = new System.Windows.Forms.Label();
            this.lbl_fo2 = new System.Windows.Forms.Label();
            this.lbl_volume = new System.Windows.Forms.Label();
            this.lbl_peso_gas = new System.Windows.Forms.Label();
            this.lbl_spinta = new System.Windows.Forms.Label();
            this.btn_calcola = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pressione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_litri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_temperatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_volume)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_pressione
            // 
            this.lbl_pressione.Location = new System.Drawing.Point(8, 8);
            this.lbl_pressione.Name = "lbl_pressione";
            this.lbl_pressione.Size = new System.Drawing.Size(136, 24);
            this.lbl_pressione.TabIndex = 0;
            this.lbl_pressione.Text = "Pressione bar";
            this.lbl_pressione.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_pressione
            // 
            this.nud_pressione.Location = new System.Drawing.Point(152, 8);
            this.nud_pressione.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nud_pressione.Name = "nud_pressione";
            this.nud_pressione.Size = new System.Drawing.Size(64, 20);
            this.nud_pressione.TabIndex = 1;
            this.nud_pressione.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // lbl_litri
            // 
            this.lbl_litri.Location = new System.Drawing.Point(8, 32);
            this.lbl_litri.Name = "lbl_litri";
            this.lbl_litri.Size = new System.Drawing.Size(136, 24);
            this.lbl_litri.TabIndex = 2;
            this.lbl_litri.Text = "Litri bombola";
            this.lbl_litri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_litri
            // 
            this.nud_litri.Location = new System.Drawing.Point(152, 32);
            this.nud_litri.Name = "nud_litri";
            this.nud_litri.Size = new System.Drawing.Size(64, 20);
            this.nud_litri.TabIndex = 3;
            this.nud_litri.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_temperatura
            // 
            this.lbl_temperatura.Location = new System.Drawing.Point(8, 56);
            this.lbl_temperatura.Name = "lbl_temperatura";
            this.lbl_temperatura.Size = new System.Drawing.Size(136, 24);
            this.lbl_temperatura.TabIndex = 4;
            this.lbl_temperatura.Text = "Temperatura C";
            this.lbl_temperatura.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_temperatura
            // 
            this.nud_temperatura.Location = new System.Drawing.Point(152, 56);
            this.nud_temperatura.Name = "nud_temperatura";
            this.nud_temperatura.Size = new System.Drawing.Size(64, 20);
            this.nud_temperatura.TabIndex = 5;
            this.nud_temperatura.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // lbl_fo2
            // 
            this.lbl_fo2.Location = new System.Drawing.Point(8, 80);
            this.lbl_fo2.Name = "lbl_fo2";
            this.lbl_fo2.Size = new System.Drawing.Size(136, 24);
            this.lbl_fo2.TabIndex = 6;
            this.lbl_fo2.Text = "O2 %";
            this.lbl_fo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_fo2
            // 
            this.nud_fo2.DecimalPlaces = 1;
            this.nud_fo2.Location = new System.Drawing.Point(152, 80);
            this.nud_fo2.Name = "nud_fo2";
            this.nud_fo2.Size = new System.Drawing.Size(64, 20);
            this.nud_fo2.TabIndex = 7;
            this.nud_fo2.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // lbl_volume
            // 
            this.lbl_volume.Location = new System.Drawing.Point(8, 104);
            this.lbl_volume.Name = "lbl_volume";
            this.lbl_volume.Size = new System.Drawing.Size(136, 24);
            this.lbl_volume.TabIndex = 8;
            this.lbl_volume.Text = "Volume immerso in litri";
            this.lbl_volume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_volume
            // 
            this.nud_volume.DecimalPlaces = 1;
            this.nud_volume.Location = new System.Drawing.Point(152, 104);
            this.nud_volume.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_volume.Name = "nud_volume";
            this.nud_volume.Size = new System.Drawing.Size(64, 20);
            this.nud_volume.TabIndex = 9;
            this.nud_volume.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_dolce);
            this.groupBox1.Controls.Add(this.rb_salata);
            this.groupBox1.Location = new System.Drawing.Point(8, 136);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(208, 48);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Acqua";
            // 
            // rb_dolce
            // 
            this.rb_dolce.Checked = true;
            this.rb_dolce.Location = new System.Drawing.Point(8, 24);
            this.rb_dolce.Name = "rb_dolce";
            this.rb_dolce.Size = new System.Drawing.Size(64, 16);
            this.rb_dolce.TabIndex = 0;
            this.rb_dolce.TabStop = true;
            this.rb_dolce.Text = "Dolce";
            this.rb_dolce.UseVisualStyleBackColor = true;
            // 
            // rb_salata
            // 
            this.rb_salata.Location = new System.Drawing.Point(88, 24);
            this.rb_salata.Name = "rb_salata";
            this.rb_salata.Size = new System.Drawing.Size(64, 16);
            this.rb_salata.TabIndex = 1;
            this.rb_salata.Text = "Salata";
            this.rb_salata.UseVisualStyleBackColor = true;
            // 
            // lbl_peso_gas
            // 
            this.lbl_peso_gas.Location = new System.Drawing.Point(8, 192);
            this.lbl_peso_gas.Name = "lbl_peso_gas";
            this.lbl_peso_gas.Size = new System.Drawing.Size(136, 24);
            this.lbl_peso_gas.TabIndex = 11;
            this.lbl_peso_gas.Text = "Peso gas kg";
            this.lbl_peso_gas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_peso_gas
            // 
            this.txt_peso_gas.Location = new System.Drawing.Point(152, 192);
            this.txt_peso_gas.Name = "txt_peso_gas";
            this.txt_peso_gas.ReadOnly = true;
            this.txt_peso_gas.Size = new System.Drawing.Size(64, 20);
            this.txt_peso_gas.TabIndex = 12;
            // 
            // lbl_spinta
            // 
            this.lbl_spinta.Location = new System.Drawing.Point(8, 216);
            this.lbl_spinta.Name = "lbl_spinta";
            this.lbl_spinta.Size = new System.Drawing.Size(136, 24);
            this.lbl_spinta.TabIndex = 13;
            this.lbl_spinta.Text = "Spinta N";
            this.lbl_spinta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_spinta
            // 
            this.txt_spinta.Location = new System.Drawing.Point(152, 216);
            this.txt_spinta.Name = "txt_spinta";
            this.txt_spinta.ReadOnly = true;
            this.txt_spinta.Size = new System.Drawing.Size(64, 20);
            this.txt_spinta.TabIndex = 14;
            // 
            // btn_calcola
            // 
            this.btn_calcola.Image = Properties.Resources.calculator;
            this.btn_calcola.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btn_calcola.Location = new System.Drawing.Point(8, 248);
            this.btn_calcola.Name = "btn_calcola";
            this.btn_calcola.Size = new System.Drawing.Size(75, 23);
            this.btn_calcola.TabIndex = 15;
            this.btn_calcola.Text = "Calcola";
            this.btn_calcola.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_calcola.UseVisualStyleBackColor = true;
            this.btn_calcola.Click += new System.EventHandler(this.Btn_calcolaClick);
            // 
            // frm_Archimede
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 280);
            this.Controls.Add(this.btn_calcola);
            this.Controls.Add(this.txt_spinta);
            this.Controls.Add(this.lbl_spinta);
            this.Controls.Add(this.txt_peso_gas);
            this.Controls.Add(this.lbl_peso_gas);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.nud_volume);
            this.Controls.Add(this.lbl_volume);
            this.Controls.Add(this.nud_fo2);
            this.Controls.Add(this.lbl_fo2);
            this.Controls.Add(this.nud_temperatura);
            this.Controls.Add(this.lbl_temperatura);
            this.Controls.Add(this.nud_litri);
            this.Controls.Add(this.lbl_litri);
            this.Controls.Add(this.nud_pressione);
            this.Controls.Add(this.lbl_pressione);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frm_Archimede";
            this.Text = "Spinta di Archimede";
            ((System.ComponentModel.ISupportInitialize)(this.nud_pressione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_litri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_temperatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_volume)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
