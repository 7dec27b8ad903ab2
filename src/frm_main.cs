/*
 * Main MDI window of the tools. Building it steps the Splasher status text through fixed pauses
 * and then closes it. On load it shows frm_Responsabilita as a child with the menu disabled. Each
 * Moduli and Credits menu item opens a new child form, and closing this window ends the
 * application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using ScubaDivingTools.Properties;

namespace ScubaDivingTools
{
	public class frm_main: Form
	{
		private ToolStripMenuItem mnu_nitrox;
		private ToolStripMenuItem mnu_conduzione_calore;
		private ToolStripMenuItem mnu_archimede;
		private ToolStripMenuItem mnu_Help;
		private ToolStripMenuItem mnu_credits;
		private ToolStripMenuItem mnu_consumi;
		private ToolStripMenuItem mnu_end;
		private ToolStripMenuItem mnu_strumenti;
		
		public MenuStrip menuStrip1;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem exitToolStripMenuItem;
		
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Each Thread.Sleep blocks the thread building the form, about 6.5 seconds in total, while
		/// Splasher shows the status text. Splasher.Close comes last, once the form is built.
		/// </summary>
		public frm_main()
		{
			Splasher.Status = "Creating Main Form...";
			
			Thread.Sleep(2000);
			
			InitializeComponent();
			
			Splasher.Status = "Loading Files...";
			
			Thread.Sleep(1500);
			
			Splasher.Status = "Wait...";
			
			Thread.Sleep(1500);
			
			Splasher.Status = "Ready to Start...";
			
			Thread.Sleep(1500);
			
			Splasher.Close();
			
		}
		
		private void Frm_mainLoad(object sender, EventArgs e)
		{
			// While the strip is disabled, no menu item can open a module until menuStrip1, a
			// public field, is enabled again.
			menuStrip1.Enabled = false;
			frm_Responsabilita f = new frm_Responsabilita();
			f.MdiParent = this;
			f.Show();
		}
		
		/// <summary>
		/// Every click creates a new instance, so repeated clicks open several copies of the same
		/// module as MDI children.
		/// </summary>
		void consumiToolStripMenuItem_Click(object sender, EventArgs e)
		{
			frm_Consumi f = new frm_Consumi();
			f.MdiParent = this;
			f.Show();
		}
		
		void eNDToolStripMenuItem_Click(object sender, EventArgs e)
		{
			frm_END f = new frm_END();
			f.MdiParent = this;
			f.Show();
		}
		
		void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing, and its handler exits the whole application.
			this.Close();
		}
		
		void CreditsToolStripMenuItemClick(object sender, EventArgs e)
		{
			CreditBox f = new CreditBox();
			f.MdiParent = this;
			f.Show();
		}
		
		void CalcoloPesoGasToolStripMenuItemClick(object sender, EventArgs e)
		{
			frm_Archimede f = new frm_Archimede();
			f.MdiParent = this;
			f.Show();
		}
		
		void ConduzioneDelCaloreToolStripMenuItemClick(object sender, EventArgs e)
		{
			frm_ConduzioneCalore f = new frm_ConduzioneCalore();
			f.MdiParent = this;
			f.Show();
		}
		
		void Mnu_nitroxClick(object sender, EventArgs e)
		{
			frm_Nitrox f = new frm_Nitrox();
			f.MdiParent = this;
			f.Show();
		}
		
		void Frm_mainFormClosing(object sender, FormClosingEventArgs e)
		{
			// Unhooked first: Mono's Application.Exit closes this form again, which would call
			// back here without end.
			this.FormClosing -= this.Frm_mainFormClosing;
			Application.Exit();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_strumenti = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_end = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_consumi = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_archimede = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_conduzione_calore = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_nitrox = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_Help = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_credits = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.mnu_strumenti,
			this.mnu_Help});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(492, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Image = global::ScubaDivingTools.Properties.Resources.door_out;
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// mnu_strumenti
			// 
			this.mnu_strumenti.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mnu_end,
			this.mnu_consumi,
			this.mnu_archimede,
			this.mnu_conduzione_calore,
			this.mnu_nitrox});
			this.mnu_strumenti.Name = "mnu_strumenti";
			this.mnu_strumenti.Size = new System.Drawing.Size(49, 20);
			this.mnu_strumenti.Text = "Moduli";
			// 
			// mnu_end
			// 
			this.mnu_end.Image = global::ScubaDivingTools.Properties.Resources.tag_green;
			this.mnu_end.Name = "mnu_end";
			this.mnu_end.Size = new System.Drawing.Size(192, 22);
			this.mnu_end.Text = "END";
			this.mnu_end.Click += new System.EventHandler(this.eNDToolStripMenuItem_Click);
			// 
			// mnu_consumi
			// 
			this.mnu_consumi.Image = global::ScubaDivingTools.Properties.Resources.chart_curve_edit;
			this.mnu_consumi.Name = "mnu_consumi";
			this.mnu_consumi.Size = new System.Drawing.Size(192, 22);
			this.mnu_consumi.Text = "Pianificazione";
			this.mnu_consumi.Click += new System.EventHandler(this.consumiToolStripMenuItem_Click);
			// 
			// mnu_archimede
			// 
			this.mnu_archimede.Image = global::ScubaDivingTools.Properties.Resources.tag_purple;
			this.mnu_archimede.Name = "mnu_archimede";
			this.mnu_archimede.Size = new System.Drawing.Size(192, 22);
			this.mnu_archimede.Text = "Spinta di Archimede";
			this.mnu_archimede.Click += new System.EventHandler(this.CalcoloPesoGasToolStripMenuItemClick);
			// 
			// mnu_conduzione_calore
			// 
			this.mnu_conduzione_calore.Image = global::ScubaDivingTools.Properties.Resources.tag_red;
			this.mnu_conduzione_calore.Name = "mnu_conduzione_calore";
			this.mnu_conduzione_calore.Size = new System.Drawing.Size(192, 22);
			this.mnu_conduzione_calore.Text = "Conduzione del Calore";
			this.mnu_conduzione_calore.Click += new System.EventHandler(this.ConduzioneDelCaloreToolStripMenuItemClick);
			// 
			// mnu_nitrox
			// 
			this.mnu_nitrox.Image = global::ScubaDivingTools.Properties.Resources.tag_yellow;
			this.mnu_nitrox.Name = "mnu_nitrox";
			this.mnu_nitrox.Size = new System.Drawing.Size(192, 22);
			this.mnu_nitrox.Text = "Nitrox";
			this.mnu_nitrox.Click += new System.EventHandler(this.Mnu_nitroxClick);
			// 
			// mnu_Help
			// 
			this.mnu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mnu_credits});
			this.mnu_Help.Name = "mnu_Help";
			this.mnu_Help.Size = new System.Drawing.Size(24, 20);
			this.mnu_Help.Text = "?";
			// 
			// mnu_credits
			// 
			this.mnu_credits.Name = "mnu_credits";
			this.mnu_credits.Size = new System.Drawing.Size(119, 22);
			this.mnu_credits.Text = "Credits";
			this.mnu_credits.Click += new System.EventHandler(this.CreditsToolStripMenuItemClick);
			// 
			// frm_main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 473);
			this.Controls.Add(this.menuStrip1);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "frm_main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Scuba Diving Tools                              Version 0.1B";
			this.Load += new System.EventHandler(this.Frm_mainLoad);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_mainFormClosing);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
