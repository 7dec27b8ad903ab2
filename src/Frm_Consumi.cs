/*
 * Plans gas use and oxygen exposure for a dive profile entered in a grid as rows of depth, time
 * and oxygen percentage. The up-down controls at the top supply the values for new or edited rows.
 * The Calcola button resets the cylinder's starting liters, then works out each row after the
 * first from its change in depth against the row above, then totals the columns. Rows at a steady
 * depth are charged at the diver's rate scaled by depth, while rows that change depth take both
 * liters and time from Utiliy.trasferimento. g_Capacita_Bombola is shared state: every row that
 * reaches calcoli_comuni subtracts its liters from it, so it has to be reset before each pass.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ScubaDivingTools
{
	public class frm_Consumi : System.Windows.Forms.Form
	{
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lbl_runtime;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Button btn_Somma;
		private System.Windows.Forms.Button btn_CancellaRiga;
		private System.Windows.Forms.Button btn_AggiungiRiga;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Button btn_Modifica;
		private System.Windows.Forms.NumericUpDown nud_Profondita;
		private System.Windows.Forms.NumericUpDown nud_Tempo;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.NumericUpDown nud_fO2;
		private System.Windows.Forms.NumericUpDown nud_Consumo_Diver;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbl_tot_OTU;
		private System.Windows.Forms.Label lbl_tot_CNS;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lbl_tot_consumo_litri;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.NumericUpDown nud_PressioneBombola;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.NumericUpDown nud_LitraggioBombola;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lbl_tot_vc;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lbl_capacita_bombola;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.DataGridViewImageColumn clmFase;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_Profondita;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_Tempo;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_Runtime;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_fO2;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_Litri;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_Litri_in_Bombola;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_Litri_kg;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_EAD;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_ppO2;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_CNS;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_OTU;
		private System.Windows.Forms.DataGridViewTextBoxColumn clm_VC;
		/// <summary>
		/// Liters left in the cylinder. calcola_capacita_bombola sets it to pressure times volume,
		/// and each computed row then lowers it, so after a pass it holds what remains at the last
		/// row.
		/// </summary>
		public double g_Capacita_Bombola = 0;
		private System.ComponentModel.IContainer components = null;
		
		
		
		public frm_Consumi()
		{
			InitializeComponent();
			calcola_capacita_bombola();
			// Adding the row fires dataGridView1_RowsAdded, which fills it from the up-downs. The
			// next two lines then overwrite depth and time with 0, so this first row is the
			// surface start that calcolaRighe reads only as the previous depth for row 1.
			dataGridView1.Rows.Add(1);
			dataGridView1["clm_Profondita", 0].Value = 0;
			dataGridView1["clm_Tempo", 0].Value = 0;
			dataGridView1["clm_fO2", 0].Value = (int)nud_fO2.Value;
					
		}
		
		
		
		#region  CODICE CONTROLLI e EVENTI
		
		
		/// <summary>
		/// The styles belong to the grid rather than to single rows, so setting them again after
		/// inserts and deletes keeps the white and light-gray alternation.
		/// </summary>
		private void AlternaColore()
		{
			dataGridView1.RowsDefaultCellStyle.BackColor = Color.White;
			dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.LightGray;	
		}
		
		
		
		/// <summary>
		/// Runs for every Add or Insert, including the constructor's. It fills the new row from the
		/// fO2, depth and time up-downs and sets image index 4, which stays until a calculation
		/// replaces it.
		/// </summary>
		private void dataGridView1_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
		{
			int rowIndex = e.RowIndex; // reference to your added row  
			
			dataGridView1["clmFase", rowIndex].Value = imageList1.Images[4];
			dataGridView1["clm_Profondita", rowIndex].Value = (int)nud_Profondita.Value;
			dataGridView1["clm_Tempo", rowIndex].Value = (int)nud_Tempo.Value;
			dataGridView1["clm_fO2", rowIndex].Value = (int)nud_fO2.Value;
								
		}
		
		private void btn_Modifica_Click(object sender, System.EventArgs e)
		{
			
			int i = 0;

			// A selected cell alone leaves SelectedRows empty, so the user has to select a whole
			// row by its header.
			if( dataGridView1.SelectedRows == null || dataGridView1.SelectedRows.Count == 0)
			{
				MessageBox.Show("Seleziona una Riga intera !! ");
			}
			else
			{
				i = dataGridView1.CurrentRow.Index;
				// The edit resets the phase image but leaves the computed cells from earlier
				// passes until Calcola is pressed again.
				dataGridView1["clmFase", i].Value = imageList1.Images[4];
				dataGridView1["clm_Profondita", i].Value = (int)nud_Profondita.Value;
				dataGridView1["clm_Tempo", i].Value = (int)nud_Tempo.Value;
				dataGridView1["clm_fO2", i].Value = (int)nud_fO2.Value;
			}
		}
		
		private void btn_AggiungiRiga_Click(object sender, System.EventArgs e)
		{
			
			
			// With no whole row selected, the new row goes at the end. Otherwise Insert places it
			// at the current row's index and pushes that row down, so the new row comes before it.
			if( dataGridView1.SelectedRows == null || dataGridView1.SelectedRows.Count == 0)
			{
				dataGridView1.Rows.Add(1);
			}
			else
			{
				dataGridView1.Rows.Insert(dataGridView1.CurrentRow.Index, 1);
			}
			
			AlternaColore();
			
		}
		
		
		private void btn_CancellaRiga_Click(object sender, System.EventArgs e)
		{
			
			int i = 0;

			if( dataGridView1.SelectedRows == null || dataGridView1.SelectedRows.Count == 0)
			{
				MessageBox.Show("Seleziona una Riga intera !! ");
			}
			else
			{
				i = dataGridView1.CurrentRow.Index;
				
				DialogResult r = MessageBox.Show("Are you sure you want to delete this row?",
						"Delete confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						// Only Yes deletes, but the colors are set again either way. Deleting row
						// 0 makes the next row the starting point for calcolaRighe.
						if (r == DialogResult.Yes) {
							dataGridView1.Rows.RemoveAt(i);
						}				
				AlternaColore();
			}
		}
		
		/// <summary>
		/// Order matters. The capacity has to be reset before calcolaRighe subtracts from it, and
		/// sommaRighe has to run after calcolaRighe, because transfer rows rewrite their own time
		/// and liters.
		/// </summary>
		private void btn_Calcola_Click(object sender, System.EventArgs e)
		{
			calcola_capacita_bombola();
			calcolaRighe();
			sommaRighe();
		}
		
		
		private void calcolaRighe()
		{
			//valori delle celle 
			double d_Profondita_Metro_precedente = 0; //valore di profondita'
			double d_Profondita_Metro = 0; //valore di profondita'
			double d_Tempo = 0;
			// Read once for the steady-depth formula. The transfer call below reads
			// nud_Consumo_Diver directly.
			int i_Consumo_LitriMinuto = (int)nud_Consumo_Diver.Value;

			double d_ppO2 = 0;
			double d_pressione_assoluta_bar = 0;
			int i_fO2 = 0;
			
			for(int currentRow = 0; currentRow < dataGridView1.Rows.Count; currentRow++)    
			{  
				// The try is inside the loop, so a row whose cells fail to convert shows the
				// exception and the loop moves on to the next row.
				try{
					if(currentRow > 0)
					{
			         	d_Profondita_Metro_precedente = Convert.ToDouble(dataGridView1["clm_Profondita", currentRow - 1].Value);
			         	
			         	i_fO2 = Convert.ToInt32(dataGridView1["clm_fO2", currentRow].Value);
			         	d_Profondita_Metro = Convert.ToDouble(dataGridView1["clm_Profondita", currentRow].Value);
						d_Tempo = Convert.ToDouble(dataGridView1["clm_Tempo", currentRow].Value);
			         	d_pressione_assoluta_bar = Utiliy.da_Metri_a_Bar(d_Profondita_Metro,false, 1);
						// Uses the absolute pressure at this row's depth. For example, if
						// da_Metri_a_Bar returns 3, then 21% gives 0.63.
						d_ppO2 =  d_pressione_assoluta_bar * i_fO2 / 100d;
						
						// Steady depth: liters = rate × minutes × (depth/10 + 1). For 20 l/min
						// over 10 min at 20 m that is 20 × 10 × 3 = 600.
						if(d_Profondita_Metro_precedente == d_Profondita_Metro)
						{
							dataGridView1["clmFase", currentRow].Value = imageList1.Images[2];
							dataGridView1["clm_Litri", currentRow].Value = i_Consumo_LitriMinuto * d_Tempo * (d_Profondita_Metro / 10 + 1);
							calcoli_comuni(d_Profondita_Metro, d_Tempo, i_Consumo_LitriMinuto, d_ppO2, i_fO2, currentRow);
							
							
						}
						
						
						// Complements the test above, so exactly one branch runs. Image index 0
						// marks a row deeper than the one above it; otherwise index 1 is used.
						if(d_Profondita_Metro_precedente != d_Profondita_Metro)
						{
							
						    if(d_Profondita_Metro_precedente < d_Profondita_Metro)
						    	dataGridView1["clmFase", currentRow].Value = imageList1.Images[0];
						    else 
						    	dataGridView1["clmFase", currentRow].Value = imageList1.Images[1];
						         
							// Passes the previous and new depth, the descent and ascent speed
							// up-downs, and the diver rate twice. The result is read as [0] liters
							// and [1] minutes.
							double[] consumo_durata = Utiliy.trasferimento(d_Profondita_Metro_precedente, d_Profondita_Metro, (int)numericUpDown1.Value, (int)numericUpDown2.Value, (int)nud_Consumo_Diver.Value, (int)nud_Consumo_Diver.Value);
							
							dataGridView1["clm_Litri", currentRow].Value = consumo_durata[0].ToString(); // Litri Consumo
							// The typed time is replaced by the transfer duration before
							// calcoli_comuni, so exposure is computed over the transfer time. ppO2
							// still comes from the destination depth.
							d_Tempo = consumo_durata[1];   
							dataGridView1["clm_Tempo", currentRow].Value = consumo_durata[1].ToString(); // tempo 
						
							calcoli_comuni(d_Profondita_Metro, d_Tempo, i_Consumo_LitriMinuto, d_ppO2, i_fO2, currentRow);
						}
					}
				}
				catch (Exception ex)    
				{    
					MessageBox.Show("A"+ex);
				} 
			}
		}
		
		private  void sommaRighe()
		{
			double d_CNS = 0;
			double d_OTU = 0;
			double d_Litri = 0;
			double d_VC = 0;
			double d_Runtime = 0;
			
			// The try wraps the whole loop. One bad cell stops the pass, later runtime cells are
			// not updated, and the labels keep their previous totals.
			try{
				for(int currentRow = 0; currentRow < dataGridView1.Rows.Count; currentRow++)    
				{
					d_CNS +=  Convert.ToDouble(dataGridView1["clm_CNS", currentRow].Value);
					d_OTU +=  Convert.ToDouble(dataGridView1["clm_OTU", currentRow].Value);
					d_Litri +=  Convert.ToDouble(dataGridView1["clm_Litri", currentRow].Value);
					d_VC +=  Convert.ToDouble(dataGridView1["clm_VC", currentRow].Value);
					d_Runtime +=  Convert.ToDouble(dataGridView1["clm_Tempo", currentRow].Value);
					
					// A running sum of the times; for example, times 0, 2 and 30 give runtimes 0,
					// 2 and 32.
					dataGridView1["clm_Runtime", currentRow].Value = d_Runtime;
				}
				
				lbl_tot_CNS.Text = d_CNS.ToString();
				lbl_tot_OTU.Text = d_OTU.ToString();
				lbl_tot_consumo_litri.Text = d_Litri.ToString();
				lbl_tot_vc.Text = d_VC.ToString();
				lbl_runtime.Text = d_Runtime.ToString();
				
			}
			
			catch (Exception ex)    
	        {    
	           MessageBox.Show("A"+ex);
	        }  
		}
		
		private void calcola_capacita_bombola()
		{
			// For example, 200 bar × 15 l = 3000 liters.
			g_Capacita_Bombola = (int)nud_PressioneBombola.Value * (int)nud_LitraggioBombola.Value;
			lbl_capacita_bombola.Text = g_Capacita_Bombola.ToString();
		}
		
		
		/// <summary>
		/// Writes the oxygen and EAD values from Utiliy, then subtracts this row's liters from the
		/// shared capacity. Because of that subtraction, rows have to be processed top to bottom
		/// and clm_Litri has to be set before the call.
		/// </summary>
		private void calcoli_comuni(double m_profondita, double m_tempo, double m_consumo_LitriMinuto, double m_ppO2, double m_fO2, int i)
		{
			dataGridView1["clm_ppO2", i].Value = m_ppO2;
			dataGridView1["clm_CNS", i].Value = Utiliy.CNS(m_tempo, m_ppO2,1);
			dataGridView1["clm_OTU", i].Value = Utiliy.OTU(m_tempo, m_ppO2, 1);
			dataGridView1["clm_EAD", i].Value = Utiliy.EAD(m_fO2, m_profondita, 2);
			dataGridView1["clm_VC", i].Value = Utiliy.vc(m_tempo,m_ppO2, 5).ToString();
			g_Capacita_Bombola = g_Capacita_Bombola - Convert.ToDouble(dataGridView1["clm_Litri", i].Value);
			dataGridView1["clm_Litri_in_Bombola", i].Value = g_Capacita_Bombola;
			
			double Pressione_bombola = 0;
			// Convert.ToInt32 rounds the liters, then int-by-int division truncates: 2400/15 gives
			// 160, and 2390/15 gives 159.
			Pressione_bombola = Convert.ToInt32(dataGridView1["clm_Litri_in_Bombola", i].Value) / (int)nud_LitraggioBombola.Value;
			
			dataGridView1["clm_Litri_kg", i].Value = Utiliy.PesoAriaBombola(Pressione_bombola, (int)nud_LitraggioBombola.Value, 10,m_fO2,2);
		}
		
		#endregion
		
		/// <summary>
		/// Only refreshes the capacity label and field; the grid is not recalculated until Calcola
		/// is pressed.
		/// </summary>
		private void nud_LitraggioBombola_ValueChanged(object sender, System.EventArgs e)
		{
			calcola_capacita_bombola();
		}
		
		private void nud_PressioneBombola_ValueChanged(object sender, System.EventArgs e)
		{
			calcola_capacita_bombola();
		}
		#region  DISPOSE E METODI INIZIALIZZAZIONE  COMPONENTI
		
		private void CheckBox1CheckedChanged(object sender, System.EventArgs e)
		{
			// The grid starts read-only; ticked lets the cells be typed into, unticked makes them
			// read-only again. The columns are set too, since Mono keeps their own ReadOnly.
			dataGridView1.ReadOnly = !checkBox1.Checked;
			foreach (DataGridViewColumn c in dataGridView1.Columns) c.ReadOnly = !checkBox1.Checked;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Make sure to call the base class's Dispose method
			if (disposing && components != null)
			{
				// components holds the image list and the tooltip created in InitializeComponent.
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Consumi));
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.clmFase = new System.Windows.Forms.DataGridViewImageColumn();
			this.clm_Profondita = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_Tempo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_Runtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_fO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_Litri = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_Litri_in_Bombola = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_Litri_kg = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_EAD = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_ppO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_CNS = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_OTU = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clm_VC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btn_Somma = new System.Windows.Forms.Button();
			this.btn_CancellaRiga = new System.Windows.Forms.Button();
			this.btn_AggiungiRiga = new System.Windows.Forms.Button();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.btn_Modifica = new System.Windows.Forms.Button();
			this.nud_Profondita = new System.Windows.Forms.NumericUpDown();
			this.nud_Tempo = new System.Windows.Forms.NumericUpDown();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.nud_fO2 = new System.Windows.Forms.NumericUpDown();
			this.nud_Consumo_Diver = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.lbl_capacita_bombola = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.nud_PressioneBombola = new System.Windows.Forms.NumericUpDown();
			this.nud_LitraggioBombola = new System.Windows.Forms.NumericUpDown();
			this.lbl_tot_OTU = new System.Windows.Forms.Label();
			this.lbl_tot_CNS = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lbl_tot_consumo_litri = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lbl_tot_vc = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.lbl_runtime = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Profondita)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Tempo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_fO2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Consumo_Diver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PressioneBombola)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_LitraggioBombola)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.clmFase,
									this.clm_Profondita,
									this.clm_Tempo,
									this.clm_Runtime,
									this.clm_fO2,
									this.clm_Litri,
									this.clm_Litri_in_Bombola,
									this.clm_Litri_kg,
									this.clm_EAD,
									this.clm_ppO2,
									this.clm_CNS,
									this.clm_OTU,
									this.clm_VC});
			this.dataGridView1.Location = new System.Drawing.Point(8, 152);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.Size = new System.Drawing.Size(696, 176);
			this.dataGridView1.TabIndex = 0;
			this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
			// 
			// clmFase
			// 
			this.clmFase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clmFase.HeaderText = "Fase";
			this.clmFase.Name = "clmFase";
			this.clmFase.ReadOnly = true;
			this.clmFase.Width = 36;
			// 
			// clm_Profondita
			// 
			this.clm_Profondita.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_Profondita.HeaderText = "Profondita";
			this.clm_Profondita.Name = "clm_Profondita";
			this.clm_Profondita.ReadOnly = true;
			this.clm_Profondita.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_Profondita.Width = 61;
			// 
			// clm_Tempo
			// 
			this.clm_Tempo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_Tempo.HeaderText = "Tempo";
			this.clm_Tempo.Name = "clm_Tempo";
			this.clm_Tempo.ReadOnly = true;
			this.clm_Tempo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_Tempo.Width = 46;
			// 
			// clm_Runtime
			// 
			this.clm_Runtime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_Runtime.HeaderText = "Runtime";
			this.clm_Runtime.Name = "clm_Runtime";
			this.clm_Runtime.ReadOnly = true;
			this.clm_Runtime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_Runtime.Width = 52;
			// 
			// clm_fO2
			// 
			this.clm_fO2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_fO2.HeaderText = "O2%";
			this.clm_fO2.Name = "clm_fO2";
			this.clm_fO2.ReadOnly = true;
			this.clm_fO2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_fO2.Width = 35;
			// 
			// clm_Litri
			// 
			this.clm_Litri.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_Litri.HeaderText = "Litri usati";
			this.clm_Litri.Name = "clm_Litri";
			this.clm_Litri.ReadOnly = true;
			this.clm_Litri.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_Litri.Width = 54;
			// 
			// clm_Litri_in_Bombola
			// 
			this.clm_Litri_in_Bombola.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_Litri_in_Bombola.HeaderText = "L in Bomb";
			this.clm_Litri_in_Bombola.Name = "clm_Litri_in_Bombola";
			this.clm_Litri_in_Bombola.ReadOnly = true;
			this.clm_Litri_in_Bombola.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_Litri_in_Bombola.Width = 60;
			// 
			// clm_Litri_kg
			// 
			this.clm_Litri_kg.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_Litri_kg.HeaderText = "Kg litri";
			this.clm_Litri_kg.Name = "clm_Litri_kg";
			this.clm_Litri_kg.ReadOnly = true;
			this.clm_Litri_kg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_Litri_kg.Width = 41;
			// 
			// clm_EAD
			// 
			this.clm_EAD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_EAD.HeaderText = "EAD";
			this.clm_EAD.Name = "clm_EAD";
			this.clm_EAD.ReadOnly = true;
			this.clm_EAD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_EAD.Width = 35;
			// 
			// clm_ppO2
			// 
			this.clm_ppO2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_ppO2.HeaderText = "PPO2";
			this.clm_ppO2.Name = "clm_ppO2";
			this.clm_ppO2.ReadOnly = true;
			this.clm_ppO2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_ppO2.Width = 41;
			// 
			// clm_CNS
			// 
			this.clm_CNS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_CNS.HeaderText = "CNS";
			this.clm_CNS.Name = "clm_CNS";
			this.clm_CNS.ReadOnly = true;
			this.clm_CNS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_CNS.Width = 35;
			// 
			// clm_OTU
			// 
			this.clm_OTU.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_OTU.HeaderText = "OTU";
			this.clm_OTU.Name = "clm_OTU";
			this.clm_OTU.ReadOnly = true;
			this.clm_OTU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_OTU.Width = 36;
			// 
			// clm_VC
			// 
			this.clm_VC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.clm_VC.HeaderText = "%vc";
			this.clm_VC.Name = "clm_VC";
			this.clm_VC.ReadOnly = true;
			this.clm_VC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clm_VC.Width = 33;
			// 
			// btn_Somma
			// 
			this.btn_Somma.Image = ScubaDivingTools.Properties.Resources.calculator;
			this.btn_Somma.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.btn_Somma.Location = new System.Drawing.Point(8, 336);
			this.btn_Somma.Name = "btn_Somma";
			this.btn_Somma.Size = new System.Drawing.Size(72, 22);
			this.btn_Somma.TabIndex = 1;
			this.btn_Somma.Text = "Calcola";
			this.btn_Somma.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.btn_Somma.UseVisualStyleBackColor = true;
			this.btn_Somma.Click += new System.EventHandler(this.btn_Calcola_Click);
			// 
			// btn_CancellaRiga
			// 
			this.btn_CancellaRiga.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_CancellaRiga.Image = ScubaDivingTools.Properties.Resources.chart_line_delete;
			this.btn_CancellaRiga.Location = new System.Drawing.Point(208, 64);
			this.btn_CancellaRiga.Name = "btn_CancellaRiga";
			this.btn_CancellaRiga.Size = new System.Drawing.Size(24, 22);
			this.btn_CancellaRiga.TabIndex = 2;
			this.toolTip1.SetToolTip(this.btn_CancellaRiga, "Cancella una Riga\r\nDelete a Row");
			this.btn_CancellaRiga.UseVisualStyleBackColor = true;
			this.btn_CancellaRiga.Click += new System.EventHandler(this.btn_CancellaRiga_Click);
			// 
			// btn_AggiungiRiga
			// 
			this.btn_AggiungiRiga.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_AggiungiRiga.Image = ScubaDivingTools.Properties.Resources.chart_line_add;
			this.btn_AggiungiRiga.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btn_AggiungiRiga.Location = new System.Drawing.Point(208, 16);
			this.btn_AggiungiRiga.Name = "btn_AggiungiRiga";
			this.btn_AggiungiRiga.Size = new System.Drawing.Size(24, 22);
			this.btn_AggiungiRiga.TabIndex = 3;
			this.toolTip1.SetToolTip(this.btn_AggiungiRiga, "Aggiungi una Riga\r\nAdd a new Row\r\n");
			this.btn_AggiungiRiga.UseVisualStyleBackColor = true;
			this.btn_AggiungiRiga.Click += new System.EventHandler(this.btn_AggiungiRiga_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "arrow_down.png");
			this.imageList1.Images.SetKeyName(1, "arrow_up.png");
			this.imageList1.Images.SetKeyName(2, "arrow_right.png");
			this.imageList1.Images.SetKeyName(3, "bullet_green.png");
			this.imageList1.Images.SetKeyName(4, "bullet_orange.png");
			this.imageList1.Images.SetKeyName(5, "asterisk_yellow.png");
			// 
			// btn_Modifica
			// 
			this.btn_Modifica.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_Modifica.Image = ScubaDivingTools.Properties.Resources.chart_curve_edit;
			this.btn_Modifica.Location = new System.Drawing.Point(208, 40);
			this.btn_Modifica.Name = "btn_Modifica";
			this.btn_Modifica.Size = new System.Drawing.Size(24, 22);
			this.btn_Modifica.TabIndex = 9;
			this.toolTip1.SetToolTip(this.btn_Modifica, "Modifica una riga\r\nAdd a New Row");
			this.btn_Modifica.UseVisualStyleBackColor = true;
			this.btn_Modifica.Click += new System.EventHandler(this.btn_Modifica_Click);
			// 
			// nud_Profondita
			// 
			this.nud_Profondita.Location = new System.Drawing.Point(144, 40);
			this.nud_Profondita.Name = "nud_Profondita";
			this.nud_Profondita.Size = new System.Drawing.Size(45, 20);
			this.nud_Profondita.TabIndex = 10;
			this.toolTip1.SetToolTip(this.nud_Profondita, "Profondita in metri");
			this.nud_Profondita.Value = new decimal(new int[] {
									10,
									0,
									0,
									0});
			// 
			// nud_Tempo
			// 
			this.nud_Tempo.Location = new System.Drawing.Point(144, 64);
			this.nud_Tempo.Name = "nud_Tempo";
			this.nud_Tempo.Size = new System.Drawing.Size(45, 20);
			this.nud_Tempo.TabIndex = 11;
			this.toolTip1.SetToolTip(this.nud_Tempo, "Tempo in Minuti");
			this.nud_Tempo.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// nud_fO2
			// 
			this.nud_fO2.Location = new System.Drawing.Point(144, 16);
			this.nud_fO2.Name = "nud_fO2";
			this.nud_fO2.Size = new System.Drawing.Size(45, 20);
			this.nud_fO2.TabIndex = 12;
			this.toolTip1.SetToolTip(this.nud_fO2, "fO2");
			this.nud_fO2.Value = new decimal(new int[] {
									21,
									0,
									0,
									0});
			// 
			// nud_Consumo_Diver
			// 
			this.nud_Consumo_Diver.Location = new System.Drawing.Point(144, 64);
			this.nud_Consumo_Diver.Maximum = new decimal(new int[] {
									50,
									0,
									0,
									0});
			this.nud_Consumo_Diver.Minimum = new decimal(new int[] {
									15,
									0,
									0,
									0});
			this.nud_Consumo_Diver.Name = "nud_Consumo_Diver";
			this.nud_Consumo_Diver.Size = new System.Drawing.Size(45, 20);
			this.nud_Consumo_Diver.TabIndex = 13;
			this.toolTip1.SetToolTip(this.nud_Consumo_Diver, "Gas Consumption l/m");
			this.nud_Consumo_Diver.Value = new decimal(new int[] {
									20,
									0,
									0,
									0});
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(576, 368);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 13);
			this.label1.TabIndex = 14;
			this.label1.Text = "Total CNS = ";
			this.toolTip1.SetToolTip(this.label1, "CNS Central Nervous System");
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(576, 336);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(69, 13);
			this.label2.TabIndex = 15;
			this.label2.Text = "Total OTU = ";
			this.toolTip1.SetToolTip(this.label2, "Unita di tossicita all Ossigeno");
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(144, 16);
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(45, 20);
			this.numericUpDown1.TabIndex = 23;
			this.toolTip1.SetToolTip(this.numericUpDown1, "Descent Speed");
			this.numericUpDown1.Value = new decimal(new int[] {
									20,
									0,
									0,
									0});
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Location = new System.Drawing.Point(144, 40);
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(45, 20);
			this.numericUpDown2.TabIndex = 25;
			this.toolTip1.SetToolTip(this.numericUpDown2, "Lift Speed");
			this.numericUpDown2.Value = new decimal(new int[] {
									10,
									0,
									0,
									0});
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(576, 352);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(68, 13);
			this.label13.TabIndex = 27;
			this.label13.Text = "Total %VC = ";
			this.toolTip1.SetToolTip(this.label13, "Percentuale della capacita polmonare");
			// 
			// lbl_capacita_bombola
			// 
			this.lbl_capacita_bombola.AutoSize = true;
			this.lbl_capacita_bombola.Location = new System.Drawing.Point(112, 72);
			this.lbl_capacita_bombola.Name = "lbl_capacita_bombola";
			this.lbl_capacita_bombola.Size = new System.Drawing.Size(13, 13);
			this.lbl_capacita_bombola.TabIndex = 5;
			this.lbl_capacita_bombola.Text = "0";
			this.toolTip1.SetToolTip(this.lbl_capacita_bombola, "Cylinder Capacity ");
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(8, 72);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(98, 13);
			this.label14.TabIndex = 4;
			this.label14.Text = "Capacita\' Bombola ";
			this.toolTip1.SetToolTip(this.label14, "Cylinder Capacity ");
			// 
			// nud_PressioneBombola
			// 
			this.nud_PressioneBombola.Location = new System.Drawing.Point(112, 40);
			this.nud_PressioneBombola.Maximum = new decimal(new int[] {
									300,
									0,
									0,
									0});
			this.nud_PressioneBombola.Name = "nud_PressioneBombola";
			this.nud_PressioneBombola.Size = new System.Drawing.Size(42, 20);
			this.nud_PressioneBombola.TabIndex = 3;
			this.toolTip1.SetToolTip(this.nud_PressioneBombola, "Pressure cylinder");
			this.nud_PressioneBombola.Value = new decimal(new int[] {
									200,
									0,
									0,
									0});
			this.nud_PressioneBombola.ValueChanged += new System.EventHandler(this.nud_PressioneBombola_ValueChanged);
			// 
			// nud_LitraggioBombola
			// 
			this.nud_LitraggioBombola.Location = new System.Drawing.Point(112, 16);
			this.nud_LitraggioBombola.Maximum = new decimal(new int[] {
									30,
									0,
									0,
									0});
			this.nud_LitraggioBombola.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.nud_LitraggioBombola.Name = "nud_LitraggioBombola";
			this.nud_LitraggioBombola.Size = new System.Drawing.Size(42, 20);
			this.nud_LitraggioBombola.TabIndex = 1;
			this.toolTip1.SetToolTip(this.nud_LitraggioBombola, "Liters cylinder");
			this.nud_LitraggioBombola.Value = new decimal(new int[] {
									15,
									0,
									0,
									0});
			this.nud_LitraggioBombola.ValueChanged += new System.EventHandler(this.nud_LitraggioBombola_ValueChanged);
			// 
			// lbl_tot_OTU
			// 
			this.lbl_tot_OTU.AutoSize = true;
			this.lbl_tot_OTU.Location = new System.Drawing.Point(648, 336);
			this.lbl_tot_OTU.Name = "lbl_tot_OTU";
			this.lbl_tot_OTU.Size = new System.Drawing.Size(13, 13);
			this.lbl_tot_OTU.TabIndex = 16;
			this.lbl_tot_OTU.Text = "0";
			// 
			// lbl_tot_CNS
			// 
			this.lbl_tot_CNS.AutoSize = true;
			this.lbl_tot_CNS.Location = new System.Drawing.Point(648, 368);
			this.lbl_tot_CNS.Name = "lbl_tot_CNS";
			this.lbl_tot_CNS.Size = new System.Drawing.Size(13, 13);
			this.lbl_tot_CNS.TabIndex = 17;
			this.lbl_tot_CNS.Text = "0";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(8, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(116, 13);
			this.label3.TabIndex = 18;
			this.label3.Text = "Frazione di Ossigeno %";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(94, 13);
			this.label4.TabIndex = 19;
			this.label4.Text = "Profondita` in metri";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 72);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(81, 13);
			this.label5.TabIndex = 20;
			this.label5.Text = "Tempo in minuti";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 72);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(92, 13);
			this.label6.TabIndex = 21;
			this.label6.Text = "Consumo l/minuto";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.btn_AggiungiRiga);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.btn_Modifica);
			this.groupBox1.Controls.Add(this.nud_fO2);
			this.groupBox1.Controls.Add(this.nud_Profondita);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.nud_Tempo);
			this.groupBox1.Controls.Add(this.btn_CancellaRiga);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(288, 96);
			this.groupBox1.TabIndex = 22;
			this.groupBox1.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.numericUpDown2);
			this.groupBox2.Controls.Add(this.numericUpDown1);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.nud_Consumo_Diver);
			this.groupBox2.Location = new System.Drawing.Point(296, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(208, 96);
			this.groupBox2.TabIndex = 23;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Velocita\'";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(8, 48);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(117, 13);
			this.label9.TabIndex = 24;
			this.label9.Text = "Velocita in Salita m/min";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(8, 24);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(129, 13);
			this.label8.TabIndex = 23;
			this.label8.Text = "Velocita in Discesa m/min";
			// 
			// lbl_tot_consumo_litri
			// 
			this.lbl_tot_consumo_litri.AutoSize = true;
			this.lbl_tot_consumo_litri.Location = new System.Drawing.Point(528, 336);
			this.lbl_tot_consumo_litri.Name = "lbl_tot_consumo_litri";
			this.lbl_tot_consumo_litri.Size = new System.Drawing.Size(13, 13);
			this.lbl_tot_consumo_litri.TabIndex = 25;
			this.lbl_tot_consumo_litri.Text = "0";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(399, 334);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(122, 13);
			this.label11.TabIndex = 24;
			this.label11.Text = "Totale Consumo in litri = ";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.lbl_capacita_bombola);
			this.groupBox3.Controls.Add(this.label14);
			this.groupBox3.Controls.Add(this.nud_PressioneBombola);
			this.groupBox3.Controls.Add(this.label12);
			this.groupBox3.Controls.Add(this.nud_LitraggioBombola);
			this.groupBox3.Controls.Add(this.label10);
			this.groupBox3.Location = new System.Drawing.Point(504, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(176, 96);
			this.groupBox3.TabIndex = 26;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Dati Bombola";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(8, 48);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(97, 13);
			this.label12.TabIndex = 2;
			this.label12.Text = "Pressione Bombola";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(8, 24);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(67, 13);
			this.label10.TabIndex = 0;
			this.label10.Text = "Litri Bombola";
			// 
			// lbl_tot_vc
			// 
			this.lbl_tot_vc.AutoSize = true;
			this.lbl_tot_vc.Location = new System.Drawing.Point(648, 352);
			this.lbl_tot_vc.Name = "lbl_tot_vc";
			this.lbl_tot_vc.Size = new System.Drawing.Size(13, 13);
			this.lbl_tot_vc.TabIndex = 28;
			this.lbl_tot_vc.Text = "0";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(696, 138);
			this.tabControl1.TabIndex = 29;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox3);
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(688, 112);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Impostazioni";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// lbl_runtime
			// 
			this.lbl_runtime.AutoSize = true;
			this.lbl_runtime.Location = new System.Drawing.Point(528, 352);
			this.lbl_runtime.Name = "lbl_runtime";
			this.lbl_runtime.Size = new System.Drawing.Size(13, 13);
			this.lbl_runtime.TabIndex = 30;
			this.lbl_runtime.Text = "0";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(456, 352);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(65, 13);
			this.label15.TabIndex = 31;
			this.label15.Text = "Run Time = ";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 360);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(8, 8);
			this.checkBox1.TabIndex = 32;
			this.checkBox1.Text = "checkBox1";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.CheckBox1CheckedChanged);
			// 
			// frm_Consumi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(708, 382);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.lbl_runtime);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.lbl_tot_vc);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.lbl_tot_consumo_litri);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.btn_Somma);
			this.Controls.Add(this.lbl_tot_CNS);
			this.Controls.Add(this.lbl_tot_OTU);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dataGridView1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frm_Consumi";
			this.Text = "Modulo Pianificazione";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Profondita)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Tempo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_fO2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Consumo_Diver)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PressioneBombola)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_LitraggioBombola)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
