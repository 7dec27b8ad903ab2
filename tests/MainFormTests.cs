/*
 * Drives frm_main through its menus the way a user would. Each test starts a fresh splash and main
 * window and finds MDI children by type. It accepts the disclaimer before using any menu, except
 * in the test that checks the lock.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace ScubaDivingTools.Tests
{
    /// <summary>
    /// Starts the main window as Program.Main does: splash first, then frm_main.
    /// </summary>
    [TestFixture]
    public class MainFormTests
    {
        frm_main main;

        [SetUp]
        public void Avvia()
        {
            Splasher.Show(typeof(frm_Splash));
            main = new frm_main();
            main.Show();
            // Processes queued window messages before a test inspects the MDI children.
            Application.DoEvents();
        }

        [TearDown]
        public void Chiudi()
        {
            // After FileExit the form is already disposed, and a second Dispose does nothing.
            main.Dispose();
        }

        T Figlio<T>() where T : Form
        {
            // Returns the first child of type T, or null when none is open.
            return (T)Array.Find(main.MdiChildren, delegate(Form c) { return c is T; });
        }

        void Accetta()
        {
            Ui.Find<Button>(Figlio<frm_Responsabilita>(), "btn_accetto").PerformClick();
        }

        ToolStripMenuItem Menu(int indice)
        {
            // Position matters: the tests click item 0 of Menu(0) to exit, every item of Menu(1)
            // to open the modules, and item 0 of Menu(2) for the credits.
            return (ToolStripMenuItem)main.menuStrip1.Items[indice];
        }

        [Test]
        public void Start_MenuLockedUntilDisclaimerAccepted()
        {
            frm_Responsabilita disclaimer = Figlio<frm_Responsabilita>();
            Assert.IsFalse(main.menuStrip1.Enabled);
            Accetta();
            Assert.IsTrue(main.menuStrip1.Enabled);
            // Close on a non-modal MDI child also disposes it.
            Assert.IsTrue(disclaimer.IsDisposed);
        }

        [Test]
        public void Menu_OpensEveryModuleAndTheCredits()
        {
            Accetta();
            foreach (ToolStripItem voce in Menu(1).DropDownItems)
            {
                voce.PerformClick();
            }
            Assert.IsNotNull(Figlio<frm_END>());
            Assert.IsNotNull(Figlio<frm_Archimede>());
            Assert.IsNotNull(Figlio<frm_ConduzioneCalore>());
            Assert.IsNotNull(Figlio<frm_Nitrox>());
            Assert.AreEqual(1, Ui.Find<DataGridView>(Figlio<frm_Consumi>(), "dataGridView1").Rows.Count);

            Menu(2).DropDownItems[0].PerformClick();
            CreditBox credits = Figlio<CreditBox>();
            Assert.IsNotNull(credits);
            Ui.Find<Button>(credits, "btn_ok").PerformClick();
            Assert.IsTrue(credits.IsDisposed);
        }

        [Test]
        public void FileExit_ClosesMainForm()
        {
            Accetta();
            Menu(0).DropDownItems[0].PerformClick();
            Assert.IsTrue(main.IsDisposed);
        }
    }
}
