/*
 * Borderless, centred title screen kept out of the taskbar, whose lower label shows whatever
 * status text SetStatusInfo is given.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ScubaDivingTools
{
    /// <summary>
    /// Borderless start-up screen; Splasher runs it and sets its status line.
    /// </summary>
    public class frm_Splash: Form, ISplashForm
    {
        private Label lbl_titolo;
        private Label lbl_stato;
        public frm_Splash()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets the label directly, so calls must come from the thread that owns this form.
        /// </summary>
        public void SetStatusInfo(string NewStatusInfo)
        {
            lbl_stato.Text = NewStatusInfo;
        }

        private void InitializeComponent()
        {
            this.lbl_titolo = new System.Windows.Forms.Label();
            this.lbl_stato = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_titolo
            // 
            this.lbl_titolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lbl_titolo.Location = new System.Drawing.Point(8, 24);
            this.lbl_titolo.Name = "lbl_titolo";
            this.lbl_titolo.Size = new System.Drawing.Size(344, 48);
            this.lbl_titolo.TabIndex = 0;
            this.lbl_titolo.Text = "Scuba Diving Tools";
            this.lbl_titolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_stato
            // 
            this.lbl_stato.Location = new System.Drawing.Point(8, 96);
            this.lbl_stato.Name = "lbl_stato";
            this.lbl_stato.Size = new System.Drawing.Size(344, 24);
            this.lbl_stato.TabIndex = 1;
            this.lbl_stato.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm_Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(360, 136);
            this.Controls.Add(this.lbl_stato);
            this.Controls.Add(this.lbl_titolo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scuba Diving Tools";
            this.ResumeLayout(false);
        }
    }
}
