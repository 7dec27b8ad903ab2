/*
 * Disclaimer window shown as a child of the main window; clicking Accetto is the only way to
 * enable the parent's menu strip, and then the window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ScubaDivingTools
{
    /// <summary>
    /// Disclaimer shown at start-up; its Accetto button is the only thing that unlocks the main
    /// menu.
    /// </summary>
    public class frm_Responsabilita: Form
    {
        private TextBox txt_responsabilita;
        private Button btn_accetto;
        public frm_Responsabilita()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The cast needs MdiParent to be a frm_main; Close then disposes this child.
        /// </summary>
        void Btn_accettoClick(object sender, EventArgs e)
        {
            ((frm_main)this.MdiParent).menuStrip1.Enabled = true;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.txt_responsabilita = new System.Windows.Forms.TextBox();
            this.btn_accetto = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_responsabilita
            // 
            this.txt_responsabilita.Location = new System.Drawing.Point(8, 8);
            this.txt_responsabilita.Multiline = true;
            this.txt_responsabilita.Name = "txt_responsabilita";
            this.txt_responsabilita.ReadOnly = true;
            this.txt_responsabilita.Size = new System.Drawing.Size(304, 104);
            this.txt_responsabilita.TabIndex = 0;
            this.txt_responsabilita.TabStop = false;
            this.txt_responsabilita.Text = "I valori calcolati da Scuba Diving Tools sono puramente indicativi e non " +
                "sostituiscono il brevetto, le tabelle e il computer subacqueo.\r\n\r\nChi si immerge " +
                "usando questi valori lo fa sotto la propria responsabilita\'.";
            // 
            // btn_accetto
            // 
            this.btn_accetto.Location = new System.Drawing.Point(120, 120);
            this.btn_accetto.Name = "btn_accetto";
            this.btn_accetto.Size = new System.Drawing.Size(75, 23);
            this.btn_accetto.TabIndex = 1;
            this.btn_accetto.Text = "Accetto";
            this.btn_accetto.UseVisualStyleBackColor = true;
            this.btn_accetto.Click += new System.EventHandler(this.Btn_accettoClick);
            // 
            // frm_Responsabilita
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 168);
            this.ControlBox = false;
            this.Controls.Add(this.btn_accetto);
            this.Controls.Add(this.txt_responsabilita);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frm_Responsabilita";
            this.Text = "Responsabilita\'";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
