/*
 * Tests frm_Consumi's dive plan: rows are added through the depth and time inputs and
 * btn_AggiungiRiga, btn_Somma recalculates, and cells and summary labels are read back. The grid
 * already holds one row on opening, so added rows start at index 1.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace ScubaDivingTools.Tests
{
    /// <summary>
    /// Drives frm_Consumi through its own inputs and buttons. The timeout turns a row error,
    /// which the form reports in a MessageBox, into a failure instead of a wait.
    /// </summary>
    [TestFixture]
    public class PianificazioneTests
    {
        frm_Consumi f;
        DataGridView grid;

        [SetUp]
        public void Apri()
        {
            f = new frm_Consumi();
            f.Show();
            grid = Ui.Find<DataGridView>(f, "dataGridView1");
        }

        [TearDown]
        public void Chiudi()
        {
            f.Dispose();
        }

        void AggiungiRiga(int metri, int minuti)
        {
            Ui.Find<NumericUpDown>(f, "nud_Profondita").Value = metri;
            Ui.Find<NumericUpDown>(f, "nud_Tempo").Value = minuti;
            Ui.Find<Button>(f, "btn_AggiungiRiga").PerformClick();
        }

        void Calcola()
        {
            Ui.Find<Button>(f, "btn_Somma").PerformClick();
        }

        double Cella(string colonna, int riga)
        {
            return Convert.ToDouble(grid[colonna, riga].Value);
        }

        [Test, Timeout(30000)]
        public void Plan_RowsAndTotalsAreTheSameOnEveryCalcola()
        {
            AggiungiRiga(30, 1);
            AggiungiRiga(30, 20);
            AggiungiRiga(0, 1);
            // Two passes check that recalculating gives the same rows and totals rather than
            // adding to values already in the grid.
            for (int volta = 0; volta < 2; volta++)
            {
                Calcola();
                double[] tempo = { 1.5, 20, 3 };
                double[] litri = { 76.5, 1600, 153 };
                // Each remaining amount is the previous one minus that row's litri: 2923.5 + 76.5
                // = 3000 to start, then 2923.5 − 1600 = 1323.5 and 1323.5 − 153 = 1170.5.
                double[] inBombola = { 2923.5, 1323.5, 1170.5 };
                for (int i = 0; i < 3; i++)
                {
                    Assert.AreEqual(tempo[i], Cella("clm_Tempo", i + 1), 1e-9);
                    Assert.AreEqual(litri[i], Cella("clm_Litri", i + 1), 1e-9);
                    Assert.AreEqual(inBombola[i], Cella("clm_Litri_in_Bombola", i + 1), 1e-9);
                }
                // Totals are the column sums: 76.5 + 1600 + 153 = 1829.5 litres and 1.5 + 20 + 3 =
                // 24.5 minutes.
                Assert.AreEqual(1829.5, Ui.Numero(f, "lbl_tot_consumo_litri"), 1e-9);
                Assert.AreEqual(24.5, Ui.Numero(f, "lbl_runtime"), 1e-9);
                Assert.AreEqual(5.19, Ui.Numero(f, "lbl_tot_CNS"), 1e-9);
                Assert.AreEqual(15.1, Ui.Numero(f, "lbl_tot_OTU"), 1e-9);
                Assert.AreEqual(0.00038, Ui.Numero(f, "lbl_tot_vc"), 1e-12);
            }
        }

        [Test, Timeout(30000)]
        public void CheckBox_TickedLetsTypedDepthReachCalcola_UntickedIsReadOnly()
        {
            AggiungiRiga(30, 1);
            CheckBox modifica = Ui.Find<CheckBox>(f, "checkBox1");
            grid.CurrentCell = grid["clm_Profondita", 1];
            // BeginEdit returns false on a read-only cell, so this checks the lock without typing
            // anything.
            Assert.IsFalse(grid.BeginEdit(true), "unticked starts read-only");

            modifica.Checked = true;
            Assert.IsTrue(grid.BeginEdit(true));
            grid.EditingControl.Text = "40";
            // EndEdit commits the typed text to the cell, so Calcola sees 40 rather than 30.
            Assert.IsTrue(grid.EndEdit());
            Calcola();
            Assert.AreEqual(2, Cella("clm_Tempo", 1), 1e-9, "40 m at 20 m/min");

            modifica.Checked = false;
            Assert.IsFalse(grid.BeginEdit(true));
        }
    }
}
