/*
 * Shows a small fixed window with the program's name and version in two centred labels; clicking
 * OK closes it, and no other state changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ScubaDivingTools
{
    /// <summary>
    /// Credits: the program's name and version, closed by OK.
    /// </summary>
    public class CreditBox: Form
    {
        private Label lbl_nome;
        private Label lbl_versione;
        private Button btn_ok;
        public CreditBox()
        {
            InitializeComponent();
        }
        void Btn_okClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lbl_nome = new System.Windows.Forms.Label();
            this.lbl_versione = new System.Windows.Forms.Label();
            this.btn_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_nome
            // 
            this.lbl_nome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_nome.Location = new System.Drawing.Point(8, 8);
            this.lbl_nome.Name = "lbl_nome";
            this.lbl_nome.Size = new System.Drawing.Size(208, 24);
            this.lbl_nome.TabIndex = 0;
            this.lbl_nome.Text = "Scuba Diving Tools";
            this.lbl_nome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_versione
            // 
            this.lbl_versione.Location = new System.Drawing.Point(8, 32);
            this.lbl_versione.Name = "lbl_versione";
            this.lbl_versione.Size = new System.Drawing.Size(208, 24);
            this.lbl_versione.TabIndex = 1;
            this.lbl_versione.Text = "Version 0.1B";
            this.lbl_versione.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(74, 64);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.Btn_okClick);
            // 
            // CreditBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 96);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.lbl_versione);
            this.Controls.Add(this.lbl_nome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CreditBox";
            this.Text = "Credits";
            this.ResumeLayout(false);
        }
    }
}
