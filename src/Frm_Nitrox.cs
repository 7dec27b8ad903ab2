/*
 * Calculates a nitrox mix from two known values chosen in the combo box: O2% with PpO2, O2% with
 * MOD, or MOD with PpO2. On load the combo box is filled, and its selection decides which two
 * numeric fields can be edited and which of fo2_ppo2, fo2_mod or mod_ppo2 the Calcola button runs.
 * Each of those passes the two inputs to Utiliy and writes the third value, N2% and EAD back into
 * the numeric fields. Later steps read their inputs from those fields. After every calculation,
 * allarmi sets the PpO2 warning icon.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ScubaDivingTools.Properties;
namespace ScubaDivingTools
{
	 public class frm_Nitrox: Form
    {
        
        private PictureBox pb_ppo2;
        private NumericUpDown nud_ppo2;
        private NumericUpDown nud_fo2;
        private NumericUpDown nud_fn2;
        private NumericUpDown nud_mod;
        private NumericUpDown nud_ead;
        private Label label2;
        private Button btn_calcola;
        private Label label1;
        private Label lbl_fO2;
        private Label lbl_ppo2;
        private ComboBox cmb_selezioneCalcolo;
        private RadioButton rd_salata;
        private RadioButton rb_dolce;
        private GroupBox groupBox1;
        private Label lbl_ead;
        private Label lbl_mod;
        private System.ComponentModel.IContainer components = null;
        public frm_Nitrox()
        {
            InitializeComponent();
        }
        void Frm_NitroxLoad(object sender, EventArgs e)
        {
            startup();
        }
        //CALCOLO MOD PPO2 FO2
        private void fo2_ppo2()
        {
            // MOD must be written before the next line, because EAD reads it back from nud_mod.
            nud_mod.Value = System.Convert.ToDecimal(Utiliy.mod_USING_fo2_AND_ppo2(Convert.ToDouble(nud_fo2.Value), Convert.ToDouble( nud_ppo2.Value), 2));
            nud_ead.Value = System.Convert.ToDecimal(Utiliy.EAD(Convert.ToDouble(nud_fo2.Value), Convert.ToDouble(nud_mod.Value), 2));
            // N2% is whatever remains of 100, so 32% O2 gives 68% N2. This step is skipped if an
            // earlier assignment throws.
            nud_fn2.Value = 100 - nud_fo2.Value;
        }

        private void mod_ppo2()
        {
            // Assigning a Value outside a NumericUpDown's Minimum/Maximum throws, so a derived
            // result out of range stops the rest of the calculation and Btn_calcolaClick reports it.
            nud_fo2.Value = System.Convert.ToDecimal(Utiliy.fo2_USING_mod_AND_ppo2(Convert.ToDouble(nud_mod.Value), Convert.ToDouble( nud_ppo2.Value),2));
            nud_fn2.Value = 100 - nud_fo2.Value;
            // Runs after nud_fo2 has been updated, so EAD uses the newly derived O2%.
            nud_ead.Value = System.Convert.ToDecimal(Utiliy.EAD(Convert.ToDouble(nud_fo2.Value), Convert.ToDouble( nud_mod.Value), 2));
        }
        private void fo2_mod()
        {
            // Derived PpO2 above the control's maximum of 3 throws; Btn_calcolaClick reports it.
            nud_ppo2.Value = System.Convert.ToDecimal(Utiliy.ppo2_USING_fo2_AND_mod(Convert.ToDouble(nud_fo2.Value), Convert.ToDouble( nud_mod.Value), 2));
            nud_fn2.Value = 100 - nud_fo2.Value;
            nud_ead.Value = System.Convert.ToDecimal(Utiliy.EAD(Convert.ToDouble(nud_fo2.Value), Convert.ToDouble( nud_mod.Value), 2));

        }

        /// <summary>
        /// Every field is disabled first. Setting SelectedIndex to 1 then raises
        /// SelectedIndexChanged, which enables O2% and MOD. The items must be added before that,
        /// because an index past the item count throws.
        /// </summary>
        private void startup()
        {
            nud_ppo2.Enabled = false;
            nud_fo2.Enabled = false;
            nud_fn2.Enabled = false;
            nud_mod.Enabled = false;
            nud_ead.Enabled = false;
            cmb_selezioneCalcolo.Items.Add( "O2% & PpO2");
            cmb_selezioneCalcolo.Items.Add( "O2% & MOD");
            cmb_selezioneCalcolo.Items.Add( "MOD & PpO2");
         
            cmb_selezioneCalcolo.SelectedIndex= 1;
             
           
        }
        /// <summary>
        /// Clears the icon, then picks one from PpO2: 1.4 up to below 1.5 shows bell_error, 1.5 to
        /// 1.6 inclusive shows bell_delete, and above 1.6 shows stop. Below 1.4 no icon is shown,
        /// and 1.55, for example, shows bell_delete.
        /// </summary>
        private void allarmi()
        {
            pb_ppo2.Image = null;
            if (nud_ppo2.Value >= Convert.ToDecimal(1.4) & nud_ppo2.Value < Convert.ToDecimal(1.5))
            {
                  pb_ppo2.Image = Properties.Resources.bell_error;
            }
            if (nud_ppo2.Value >= Convert.ToDecimal(1.5) & nud_ppo2.Value <= Convert.ToDecimal(1.6))
            {
                 pb_ppo2.Image= Properties.Resources.bell_delete;
            }
            if (nud_ppo2.Value > Convert.ToDecimal(1.6))
            {
                pb_ppo2.Image = Properties.Resources.stop;
            }
        }
        /// <summary>
        /// Enables only the two inputs of the chosen mode, in the same order as the items added in
        /// startup, while N2% and EAD stay read-only. Indices outside 0 to 2, such as -1 when
        /// nothing is selected, leave the fields as they are.
        /// </summary>
        void Cmb_selezioneCalcoloSelectedIndexChanged(object sender, EventArgs e)
        {
            int item = 1;
            item = cmb_selezioneCalcolo.SelectedIndex;
            switch (item)
            {

                case 0:
                    nud_ppo2.Enabled = true;
                    nud_fo2.Enabled = true;
                    nud_fn2.Enabled = false;
                    nud_mod.Enabled = false;
                    nud_ead.Enabled = false;
                    break;
                case 1:
                    nud_ppo2.Enabled = false;
                    nud_fo2.Enabled = true;
                    nud_fn2.Enabled = false;
                    nud_mod.Enabled = true;
                    nud_ead.Enabled = false;
                    break;
                case 2:
                    nud_ppo2.Enabled = true;
                    nud_fo2.Enabled = false;
                    nud_fn2.Enabled = false;
                    nud_mod.Enabled = true;
                    nud_ead.Enabled = false;
                    break;
                case 3:
                    break;
                default:
                    System.Console.WriteLine("Default case");
                    break;



            }
        }
        /// <summary>
        /// Indices 0, 1 and 2 run fo2_ppo2, fo2_mod and mod_ppo2, matching the combo box item
        /// order.
        /// </summary>
        void Btn_calcolaClick(object sender, EventArgs e)
        {
            int item = 1;
            item = cmb_selezioneCalcolo.SelectedIndex;
            // A derived value outside its field's range, or an infinite one from 0% O2, throws
            // while it is assigned; the message says so and the calculation stops there.
            try
            {
            switch (item)
            {
                case 0:
                    fo2_ppo2();
                    break;
                case 1:
                    fo2_mod();
                    break;
                case 2:
                    mod_ppo2();
                    break;

                case 3:
                    break;
                default:
                    System.Console.WriteLine("Default case");
                    break;


            }
            }
            catch (Exception ex) when (ex is ArgumentOutOfRangeException || ex is OverflowException)
            {
                MessageBox.Show("Risultato fuori dai limiti del campo: controlla i valori inseriti.");
            }
           // Runs even after a caught failure, so the icon follows whatever PpO2 the field holds
           // at that point.
           allarmi();
        }
			
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
			
			/// <summary>
			/// nud_ppo2 allows 0 to 3 in steps of 0.1 and starts at 1.5. The other numeric fields
			/// keep the NumericUpDown default range of 0 to 100, which bounds the results the
			/// calculations can write.
			/// </summary>
			private void InitializeComponent()
			{
            this.lbl_mod = new System.Windows.Forms.Label();
            this.lbl_ead = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_dolce = new System.Windows.Forms.RadioButton();
            this.rd_salata = new System.Windows.Forms.RadioButton();
            this.cmb_selezioneCalcolo = new System.Windows.Forms.ComboBox();
            this.lbl_ppo2 = new System.Windows.Forms.Label();
            this.lbl_fO2 = new System.Windows.Forms.Label();
            this.nud_ppo2 = new System.Windows.Forms.NumericUpDown();
            this.nud_fo2 = new System.Windows.Forms.NumericUpDown();
            this.nud_fn2 = new System.Windows.Forms.NumericUpDown();
            this.nud_mod = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_calcola = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_ead = new System.Windows.Forms.NumericUpDown();
            this.pb_ppo2 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ppo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_ppo2)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_mod
            // 
            this.lbl_mod.Location = new System.Drawing.Point(8, 128);
            this.lbl_mod.Name = "lbl_mod";
            this.lbl_mod.Size = new System.Drawing.Size(48, 24);
            this.lbl_mod.TabIndex = 0;
            this.lbl_mod.Text = "MOD";
            this.lbl_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ead
            // 
            this.lbl_ead.Location = new System.Drawing.Point(8, 152);
            this.lbl_ead.Name = "lbl_ead";
            this.lbl_ead.Size = new System.Drawing.Size(48, 24);
            this.lbl_ead.TabIndex = 1;
            this.lbl_ead.Text = "EAD";
            this.lbl_ead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_dolce);
            this.groupBox1.Controls.Add(this.rd_salata);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(8, 184);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(136, 48);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Acqua";
            // 
            // rb_dolce
            // 
            this.rb_dolce.Checked = true;
            this.rb_dolce.Location = new System.Drawing.Point(72, 24);
            this.rb_dolce.Name = "rb_dolce";
            this.rb_dolce.Size = new System.Drawing.Size(56, 16);
            this.rb_dolce.TabIndex = 1;
            this.rb_dolce.TabStop = true;
            this.rb_dolce.Text = "Dolce";
            this.rb_dolce.UseVisualStyleBackColor = true;
            // 
            // rd_salata
            // 
            this.rd_salata.Location = new System.Drawing.Point(8, 24);
            this.rd_salata.Name = "rd_salata";
            this.rd_salata.Size = new System.Drawing.Size(56, 16);
            this.rd_salata.TabIndex = 0;
            this.rd_salata.Text = "Salata";
            this.rd_salata.UseVisualStyleBackColor = true;
            // 
            // cmb_selezioneCalcolo
            // 
            this.cmb_selezioneCalcolo.FormattingEnabled = true;
            this.cmb_selezioneCalcolo.Location = new System.Drawing.Point(8, 24);
            this.cmb_selezioneCalcolo.Name = "cmb_selezioneCalcolo";
            this.cmb_selezioneCalcolo.Size = new System.Drawing.Size(120, 21);
            this.cmb_selezioneCalcolo.TabIndex = 3;
            this.cmb_selezioneCalcolo.SelectedIndexChanged += new System.EventHandler(this.Cmb_selezioneCalcoloSelectedIndexChanged);
            // 
            // lbl_ppo2
            // 
            this.lbl_ppo2.Location = new System.Drawing.Point(8, 56);
            this.lbl_ppo2.Name = "lbl_ppo2";
            this.lbl_ppo2.Size = new System.Drawing.Size(48, 24);
            this.lbl_ppo2.TabIndex = 4;
            this.lbl_ppo2.Text = "PpO2";
            this.lbl_ppo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_fO2
            // 
            this.lbl_fO2.Location = new System.Drawing.Point(8, 80);
            this.lbl_fO2.Name = "lbl_fO2";
            this.lbl_fO2.Size = new System.Drawing.Size(48, 24);
            this.lbl_fO2.TabIndex = 5;
            this.lbl_fO2.Text = "f O2 %";
            this.lbl_fO2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_ppo2
            // 
            this.nud_ppo2.DecimalPlaces = 2;
            this.nud_ppo2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_ppo2.Location = new System.Drawing.Point(64, 56);
            this.nud_ppo2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nud_ppo2.Name = "nud_ppo2";
            this.nud_ppo2.Size = new System.Drawing.Size(64, 20);
            this.nud_ppo2.TabIndex = 6;
            this.nud_ppo2.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            // 
            // nud_fo2
            // 
            this.nud_fo2.DecimalPlaces = 1;
            this.nud_fo2.Location = new System.Drawing.Point(64, 80);
            this.nud_fo2.Name = "nud_fo2";
            this.nud_fo2.Size = new System.Drawing.Size(64, 20);
            this.nud_fo2.TabIndex = 7;
            this.nud_fo2.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // nud_fn2
            // 
            this.nud_fn2.DecimalPlaces = 1;
            this.nud_fn2.Location = new System.Drawing.Point(64, 104);
            this.nud_fn2.Name = "nud_fn2";
            this.nud_fn2.Size = new System.Drawing.Size(64, 20);
            this.nud_fn2.TabIndex = 8;
            // 
            // nud_mod
            // 
            this.nud_mod.DecimalPlaces = 1;
            this.nud_mod.Location = new System.Drawing.Point(64, 128);
            this.nud_mod.Name = "nud_mod";
            this.nud_mod.Size = new System.Drawing.Size(64, 20);
            this.nud_mod.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "Seleziona";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_calcola
            // 
            this.btn_calcola.Image = Properties.Resources.calculator;
            this.btn_calcola.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btn_calcola.Location = new System.Drawing.Point(8, 240);
            this.btn_calcola.Name = "btn_calcola";
            this.btn_calcola.Size = new System.Drawing.Size(75, 23);
            this.btn_calcola.TabIndex = 11;
            this.btn_calcola.Text = "Calcola";
            this.btn_calcola.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_calcola.UseVisualStyleBackColor = true;
            this.btn_calcola.Click += new System.EventHandler(this.Btn_calcolaClick);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 24);
            this.label2.TabIndex = 12;
            this.label2.Text = "f N2 %";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_ead
            // 
            this.nud_ead.DecimalPlaces = 1;
            this.nud_ead.Location = new System.Drawing.Point(64, 152);
            this.nud_ead.Name = "nud_ead";
            this.nud_ead.Size = new System.Drawing.Size(64, 20);
            this.nud_ead.TabIndex = 13;
            // 
            // pb_ppo2
            // 
            this.pb_ppo2.Location = new System.Drawing.Point(128, 56);
            this.pb_ppo2.Name = "pb_ppo2";
            this.pb_ppo2.Size = new System.Drawing.Size(24, 24);
            this.pb_ppo2.TabIndex = 14;
            this.pb_ppo2.TabStop = false;
            // 
            // frm_Nitrox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(153, 267);
            this.Controls.Add(this.pb_ppo2);
            this.Controls.Add(this.nud_ead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_calcola);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud_mod);
            this.Controls.Add(this.nud_fn2);
            this.Controls.Add(this.nud_fo2);
            this.Controls.Add(this.nud_ppo2);
            this.Controls.Add(this.lbl_fO2);
            this.Controls.Add(this.lbl_ppo2);
            this.Controls.Add(this.cmb_selezioneCalcolo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbl_ead);
            this.Controls.Add(this.lbl_mod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frm_Nitrox";
            this.Text = "Nitrox Calculator ";
            this.Load += new System.EventHandler(this.Frm_NitroxLoad);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_ppo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_ppo2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
