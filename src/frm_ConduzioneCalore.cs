/*
 * Takes body and water data from spin boxes; on Calcola it gets a body surface from Utiliy.BSA,
 * shows it, then passes that value into Utiliy.ConduzioneCalore for the heat shown below it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ScubaDivingTools.Properties;
namespace ScubaDivingTools
{
    /// <summary>
    /// Heat a diver loses by conduction through the wetsuit over the body surface.
    /// </summary>
    public class frm_ConduzioneCalore: Form
    {
        private NumericUpDown nud_peso;
        private NumericUpDown nud_altezza;
        private NumericUpDown nud_temp_corpo;
        private NumericUpDown nud_temp_acqua;
        private NumericUpDown nud_spessore;
        private TextBox txt_superficie;
        private TextBox txt_calore;
        private Label lbl_peso;
        private Label lbl_altezza;
        private Label lbl_temp_corpo;
        private Label lbl_temp_acqua;
        private Label lbl_spessore;
        private Label lbl_superficie;
        private Label lbl_calore;
        private Button btn_calcola;
        public frm_ConduzioneCalore()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Height is cast to int, losing nothing because nud_altezza has no decimal places; the
        /// other inputs are converted to double.
        /// </summary>
        void Btn_calcolaClick(object sender, EventArgs e)
        {
            // The heat is computed from the surface as shown, rounded to two decimals.
            double superficie = Utiliy.BSA(Convert.ToDouble(nud_peso.Value), (int)nud_altezza.Value, 2);
            txt_superficie.Text = superficie.ToString();
            txt_calore.Text = Utiliy.ConduzioneCalore(superficie, Convert.ToDouble(nud_temp_corpo.Value),
                Convert.ToDouble(nud_temp_acqua.Value), Convert.ToDouble(nud_spessore.Value), 2).ToString();
        }

        /// <summary>
        /// Suit thickness has a minimum of 1, so the conduction call never gets zero thickness;
        /// height is limited to 250 and weight to 200.
        /// </summary>
        private void InitializeComponent()
        {
            this.nud_peso = new System.Windows.Forms.NumericUpDown();
            this.nud_altezza = new System.Windows.Forms.NumericUpDown();
            this.nud_temp_corpo = new System.Windows.Forms.NumericUpDown();
            this.nud_temp_acqua = new System.Windows.Forms.NumericUpDown();
            this.nud_spessore = new System.Windows.Forms.NumericUpDown();
            this.txt_superficie = new System.Windows.Forms.TextBox();
            this.txt_calore = new System.Windows.Forms.TextBox();
            this.lbl_peso = new System.Windows.Forms.Label();
            this.lbl_altezza = new System.Windows.Forms.Label();
            this.lbl_temp_corpo = new System.Windows.Forms.Label();
            this.lbl_temp_acqua = new System.Windows.Forms.Label();
            this.lbl_spessore = new System.Windows.Forms.Label();
            this.lbl_superficie = new System.Windows.Forms.Label();
            this.lbl_calore = new System.Windows.Forms.Label();
            this.btn_calcola = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_peso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altezza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_temp_corpo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_temp_acqua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_spessore)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_peso
            // 
            this.lbl_peso.Location = new System.Drawing.Point(8, 8);
            this.lbl_peso.Name = "lbl_peso";
            this.lbl_peso.Size = new System.Drawing.Size(136, 24);
            this.lbl_peso.TabIndex = 0;
            this.lbl_peso.Text = "Peso kg";
            this.lbl_peso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_peso
            // 
            this.nud_peso.Location = new System.Drawing.Point(152, 8);
            this.nud_peso.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_peso.Name = "nud_peso";
            this.nud_peso.Size = new System.Drawing.Size(64, 20);
            this.nud_peso.TabIndex = 1;
            this.nud_peso.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // lbl_altezza
            // 
            this.lbl_altezza.Location = new System.Drawing.Point(8, 32);
            this.lbl_altezza.Name = "lbl_altezza";
            this.lbl_altezza.Size = new System.Drawing.Size(136, 24);
            this.lbl_altezza.TabIndex = 2;
            this.lbl_altezza.Text = "Altezza cm";
            this.lbl_altezza.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_altezza
            // 
            this.nud_altezza.Location = new System.Drawing.Point(152, 32);
            this.nud_altezza.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nud_altezza.Name = "nud_altezza";
            this.nud_altezza.Size = new System.Drawing.Size(64, 20);
            this.nud_altezza.TabIndex = 3;
            this.nud_altezza.Value = new decimal(new int[] {
            175,
            0,
            0,
            0});
            // 
            // lbl_temp_corpo
            // 
            this.lbl_temp_corpo.Location = new System.Drawing.Point(8, 56);
            this.lbl_temp_corpo.Name = "lbl_temp_corpo";
            this.lbl_temp_corpo.Size = new System.Drawing.Size(136, 24);
            this.lbl_temp_corpo.TabIndex = 4;
            this.lbl_temp_corpo.Text = "Temperatura corpo C";
            this.lbl_temp_corpo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_temp_corpo
            // 
            this.nud_temp_corpo.DecimalPlaces = 1;
            this.nud_temp_corpo.Location = new System.Drawing.Point(152, 56);
            this.nud_temp_corpo.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_temp_corpo.Name = "nud_temp_corpo";
            this.nud_temp_corpo.Size = new System.Drawing.Size(64, 20);
            this.nud_temp_corpo.TabIndex = 5;
            this.nud_temp_corpo.Value = new decimal(new int[] {
            37,
            0,
            0,
            0});
            // 
            // lbl_temp_acqua
            // 
            this.lbl_temp_acqua.Location = new System.Drawing.Point(8, 80);
            this.lbl_temp_acqua.Name = "lbl_temp_acqua";
            this.lbl_temp_acqua.Size = new System.Drawing.Size(136, 24);
            this.lbl_temp_acqua.TabIndex = 6;
            this.lbl_temp_acqua.Text = "Temperatura acqua C";
            this.lbl_temp_acqua.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_temp_acqua
            // 
            this.nud_temp_acqua.DecimalPlaces = 1;
            this.nud_temp_acqua.Location = new System.Drawing.Point(152, 80);
            this.nud_temp_acqua.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_temp_acqua.Name = "nud_temp_acqua";
            this.nud_temp_acqua.Size = new System.Drawing.Size(64, 20);
            this.nud_temp_acqua.TabIndex = 7;
            this.nud_temp_acqua.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_spessore
            // 
            this.lbl_spessore.Location = new System.Drawing.Point(8, 104);
            this.lbl_spessore.Name = "lbl_spessore";
            this.lbl_spessore.Size = new System.Drawing.Size(136, 24);
            this.lbl_spessore.TabIndex = 8;
            this.lbl_spessore.Text = "Spessore muta mm";
            this.lbl_spessore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_spessore
            // 
            this.nud_spessore.DecimalPlaces = 1;
            this.nud_spessore.Location = new System.Drawing.Point(152, 104);
            this.nud_spessore.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nud_spessore.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_spessore.Name = "nud_spessore";
            this.nud_spessore.Size = new System.Drawing.Size(64, 20);
            this.nud_spessore.TabIndex = 9;
            this.nud_spessore.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbl_superficie
            // 
            this.lbl_superficie.Location = new System.Drawing.Point(8, 136);
            this.lbl_superficie.Name = "lbl_superficie";
            this.lbl_superficie.Size = new System.Drawing.Size(136, 24);
            this.lbl_superficie.TabIndex = 10;
            this.lbl_superficie.Text = "Superficie corporea m2";
            this.lbl_superficie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_superficie
            // 
            this.txt_superficie.Location = new System.Drawing.Point(152, 136);
            this.txt_superficie.Name = "txt_superficie";
            this.txt_superficie.ReadOnly = true;
            this.txt_superficie.Size = new System.Drawing.Size(64, 20);
            this.txt_superficie.TabIndex = 11;
            // 
            // lbl_calore
            // 
            this.lbl_calore.Location = new System.Drawing.Point(8, 160);
            this.lbl_calore.Name = "lbl_calore";
            this.lbl_calore.Size = new System.Drawing.Size(136, 24);
            this.lbl_calore.TabIndex = 12;
            this.lbl_calore.Text = "Calore disperso W";
            this.lbl_calore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_calore
            // 
            this.txt_calore.Location = new System.Drawing.Point(152, 160);
            this.txt_calore.Name = "txt_calore";
            this.txt_calore.ReadOnly = true;
            this.txt_calore.Size = new System.Drawing.Size(64, 20);
            this.txt_calore.TabIndex = 13;
            // 
            // btn_calcola
            // 
            this.btn_calcola.Image = Properties.Resources.calculator;
            this.btn_calcola.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btn_calcola.Location = new System.Drawing.Point(8, 192);
            this.btn_calcola.Name = "btn_calcola";
            this.btn_calcola.Size = new System.Drawing.Size(75, 23);
            this.btn_calcola.TabIndex = 14;
            this.btn_calcola.Text = "Calcola";
            this.btn_calcola.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_calcola.UseVisualStyleBackColor = true;
            this.btn_calcola.Click += new System.EventHandler(this.Btn_calcolaClick);
            // 
            // frm_ConduzioneCalore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 224);
            this.Controls.Add(this.btn_calcola);
            this.Controls.Add(this.txt_calore);
            this.Controls.Add(this.lbl_calore);
            this.Controls.Add(this.txt_superficie);
            this.Controls.Add(this.lbl_superficie);
            this.Controls.Add(this.nud_spessore);
            this.Controls.Add(this.lbl_spessore);
            this.Controls.Add(this.nud_temp_acqua);
            this.Controls.Add(this.lbl_temp_acqua);
            this.Controls.Add(this.nud_temp_corpo);
            this.Controls.Add(this.lbl_temp_corpo);
            this.Controls.Add(this.nud_altezza);
            this.Controls.Add(this.lbl_altezza);
            this.Controls.Add(this.nud_peso);
            this.Controls.Add(this.lbl_peso);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frm_ConduzioneCalore";
            this.Text = "Conduzione del Calore";
            ((System.ComponentModel.ISupportInitialize)(this.nud_peso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_altezza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_temp_corpo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_temp_acqua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_spessore)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
