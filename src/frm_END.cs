/*
 * Reads a nitrogen percentage and a depth and, on Calcola, hands them to Utiliy.END, writing its
 * returned values into three read-only boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ScubaDivingTools.Properties;
namespace ScubaDivingTools
{
    /// <summary>
    /// Equivalent narcotic depth: from the nitrogen share and the depth, shows pHe, pN2 and END
    /// as Utiliy.END returns them.
    /// </summary>
    public class frm_END: Form
    {
        private NumericUpDown nud_fn2;
        private NumericUpDown nud_metri;
        private TextBox txt_phe;
        private TextBox txt_pn2;
        private TextBox txt_end;
        private Label lbl_fn2;
        private Label lbl_metri;
        private Label lbl_phe;
        private Label lbl_pn2;
        private Label lbl_end;
        private Button btn_calcola;
        public frm_END()
        {
            InitializeComponent();
        }
        void Btn_calcolaClick(object sender, EventArgs e)
        {
            // Results are read by position, index 0 to pHe, 1 to pN2 and 2 to END, so the returned
            // array needs at least three entries in that order.
            double[] risultato = Utiliy.END(Convert.ToDouble(nud_fn2.Value), Convert.ToDouble(nud_metri.Value), 2);
            txt_phe.Text = risultato[0].ToString();
            txt_pn2.Text = risultato[1].ToString();
            txt_end.Text = risultato[2].ToString();
        }

        /// <summary>
        /// Both spin boxes keep the default 0 to 100 range, with one decimal place.
        /// </summary>
        private void InitializeComponent()
        {
            this.nud_fn2 = new System.Windows.Forms.NumericUpDown();
            this.nud_metri = new System.Windows.Forms.NumericUpDown();
            this.txt_phe = new System.Windows.Forms.TextBox();
            this.txt_pn2 = new System.Windows.Forms.TextBox();
            this.txt_end = new System.Windows.Forms.TextBox();
            this.lbl_fn2 = new System.Windows.Forms.Label();
            this.lbl_metri = new System.Windows.Forms.Label();
            this.lbl_phe = new System.Windows.Forms.Label();
            this.lbl_pn2 = new System.Windows.Forms.Label();
            this.lbl_end = new System.Windows.Forms.Label();
            this.btn_calcola = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_metri)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_fn2
            // 
            this.lbl_fn2.Location = new System.Drawing.Point(8, 8);
            this.lbl_fn2.Name = "lbl_fn2";
            this.lbl_fn2.Size = new System.Drawing.Size(112, 24);
            this.lbl_fn2.TabIndex = 0;
            this.lbl_fn2.Text = "f N2 %";
            this.lbl_fn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_fn2
            // 
            this.nud_fn2.DecimalPlaces = 1;
            this.nud_fn2.Location = new System.Drawing.Point(128, 8);
            this.nud_fn2.Name = "nud_fn2";
            this.nud_fn2.Size = new System.Drawing.Size(64, 20);
            this.nud_fn2.TabIndex = 1;
            this.nud_fn2.Value = new decimal(new int[] {
            79,
            0,
            0,
            0});
            // 
            // lbl_metri
            // 
            this.lbl_metri.Location = new System.Drawing.Point(8, 32);
            this.lbl_metri.Name = "lbl_metri";
            this.lbl_metri.Size = new System.Drawing.Size(112, 24);
            this.lbl_metri.TabIndex = 2;
            this.lbl_metri.Text = "Profondita` in metri";
            this.lbl_metri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_metri
            // 
            this.nud_metri.DecimalPlaces = 1;
            this.nud_metri.Location = new System.Drawing.Point(128, 32);
            this.nud_metri.Name = "nud_metri";
            this.nud_metri.Size = new System.Drawing.Size(64, 20);
            this.nud_metri.TabIndex = 3;
            this.nud_metri.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // lbl_phe
            // 
            this.lbl_phe.Location = new System.Drawing.Point(8, 64);
            this.lbl_phe.Name = "lbl_phe";
            this.lbl_phe.Size = new System.Drawing.Size(112, 24);
            this.lbl_phe.TabIndex = 4;
            this.lbl_phe.Text = "pHe bar";
            this.lbl_phe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_phe
            // 
            this.txt_phe.Location = new System.Drawing.Point(128, 64);
            this.txt_phe.Name = "txt_phe";
            this.txt_phe.ReadOnly = true;
            this.txt_phe.Size = new System.Drawing.Size(64, 20);
            this.txt_phe.TabIndex = 5;
            // 
            // lbl_pn2
            // 
            this.lbl_pn2.Location = new System.Drawing.Point(8, 88);
            this.lbl_pn2.Name = "lbl_pn2";
            this.lbl_pn2.Size = new System.Drawing.Size(112, 24);
            this.lbl_pn2.TabIndex = 6;
            this.lbl_pn2.Text = "pN2 bar";
            this.lbl_pn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_pn2
            // 
            this.txt_pn2.Location = new System.Drawing.Point(128, 88);
            this.txt_pn2.Name = "txt_pn2";
            this.txt_pn2.ReadOnly = true;
            this.txt_pn2.Size = new System.Drawing.Size(64, 20);
            this.txt_pn2.TabIndex = 7;
            // 
            // lbl_end
            // 
            this.lbl_end.Location = new System.Drawing.Point(8, 112);
            this.lbl_end.Name = "lbl_end";
            this.lbl_end.Size = new System.Drawing.Size(112, 24);
            this.lbl_end.TabIndex = 8;
            this.lbl_end.Text = "END metri";
            this.lbl_end.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_end
            // 
            this.txt_end.Location = new System.Drawing.Point(128, 112);
            this.txt_end.Name = "txt_end";
            this.txt_end.ReadOnly = true;
            this.txt_end.Size = new System.Drawing.Size(64, 20);
            this.txt_end.TabIndex = 9;
            // 
            // btn_calcola
            // 
            this.btn_calcola.Image = Properties.Resources.calculator;
            this.btn_calcola.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btn_calcola.Location = new System.Drawing.Point(8, 144);
            this.btn_calcola.Name = "btn_calcola";
            this.btn_calcola.Size = new System.Drawing.Size(75, 23);
            this.btn_calcola.TabIndex = 10;
            this.btn_calcola.Text = "Calcola";
            this.btn_calcola.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_calcola.UseVisualStyleBackColor = true;
            this.btn_calcola.Click += new System.EventHandler(this.Btn_calcolaClick);
            // 
            // frm_END
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 176);
            this.Controls.Add(this.btn_calcola);
            this.Controls.Add(this.txt_end);
            this.Controls.Add(this.lbl_end);
            this.Controls.Add(this.txt_pn2);
            this.Controls.Add(this.lbl_pn2);
            this.Controls.Add(this.txt_phe);
            this.Controls.Add(this.lbl_phe);
            this.Controls.Add(this.nud_metri);
            this.Controls.Add(this.lbl_metri);
            this.Controls.Add(this.nud_fn2);
            this.Controls.Add(this.lbl_fn2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frm_END";
            this.Text = "END";
            ((System.ComponentModel.ISupportInitialize)(this.nud_fn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_metri)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
