/*
 * UI tests for the calculator forms. Each test shows a form, sets NumericUpDown inputs by control
 * name, clicks btn_calcola and parses the result boxes. The first Calcola in each test runs on the
 * form's default inputs, so those expected numbers also pin the defaults.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace ScubaDivingTools.Tests
{
    /// <summary>
    /// Finds a form's controls by Name, as the designer names them.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Searches nested containers too; with no match the [0] index throws
        /// IndexOutOfRangeException, and a control of another type fails the cast.
        /// </summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static double Numero(Control parent, string name)
        {
            // Parses with the current culture, so text that is not a number in that format throws
            // FormatException.
            return double.Parse(Find<Control>(parent, name).Text);
        }
    }

    [TestFixture]
    public class FormTests
    {
        static void Imposta(Form f, string name, decimal value)
        {
            // A Value outside the control's Minimum–Maximum throws ArgumentOutOfRangeException, so
            // test inputs must stay in range.
            Ui.Find<NumericUpDown>(f, name).Value = value;
        }

        static void Calcola(Form f)
        {
            // PerformClick raises Click only when the button can be selected, which is why every
            // test shows its form first.
            Ui.Find<Button>(f, "btn_calcola").PerformClick();
        }

        /// <summary>
        /// Clicks Calcola, closing the message box it opens; returns whether one opened.
        /// </summary>
        static bool CalcolaConMessaggio(Form f)
        {
            bool messaggio = false;
            // A WinForms Timer ticks on the UI thread, so Tick runs only while a message loop is
            // pumping, such as the loop a modal dialog runs during the click.
            using (Timer chiudi = new Timer())
            {
                chiudi.Interval = 100;
                chiudi.Tick += delegate
                {
                    // Closes the first modal form found and records it; if the click opens nothing
                    // and pumps no messages, no tick runs before the timer is disposed, so
                    // messaggio stays false.
                    foreach (Form aperta in Application.OpenForms)
                        if (aperta.Modal) { messaggio = true; aperta.Close(); break; }
                };
                chiudi.Start();
                Calcola(f);
            }
            return messaggio;
        }

        [Test]
        public void END_ShowsPressuresAndEquivalentDepth()
        {
            using (frm_END f = new frm_END())
            {
                f.Show();
                Calcola(f);
                // A 1e-9 tolerance against two-decimal values means the form must round its output
                // to exactly these decimals.
                Assert.AreEqual(3.16, Ui.Numero(f, "txt_phe"), 1e-9);
                Assert.AreEqual(3.16, Ui.Numero(f, "txt_pn2"), 1e-9);
                Assert.AreEqual(30, Ui.Numero(f, "txt_end"), 1e-9);

                Imposta(f, "nud_fn2", 64);
                Imposta(f, "nud_metri", 40);
                Calcola(f);
                Assert.AreEqual(3.95, Ui.Numero(f, "txt_phe"), 1e-9);
                Assert.AreEqual(3.2, Ui.Numero(f, "txt_pn2"), 1e-9);
                Assert.AreEqual(30.51, Ui.Numero(f, "txt_end"), 1e-9);
            }
        }

        [Test]
        public void Archimede_ShowsGasWeightAndBuoyancyForEachWater()
        {
            using (frm_Archimede f = new frm_Archimede())
            {
                f.Show();
                Calcola(f);
                Assert.AreEqual(3.68, Ui.Numero(f, "txt_peso_gas"), 1e-9);
                Assert.AreEqual(98.1, Ui.Numero(f, "txt_spinta"), 1e-9);

                Ui.Find<RadioButton>(f, "rb_salata").Checked = true;
                Imposta(f, "nud_pressione", 232);
                Imposta(f, "nud_litri", 12);
                Imposta(f, "nud_temperatura", 10);
                Imposta(f, "nud_fo2", 32);
                Calcola(f);
                Assert.AreEqual(3.58, Ui.Numero(f, "txt_peso_gas"), 1e-9);
                Assert.AreEqual(100.55, Ui.Numero(f, "txt_spinta"), 1e-9);
            }
        }

        [Test]
        public void ConduzioneCalore_ShowsSurfaceAndHeatFlow()
        {
            using (frm_ConduzioneCalore f = new frm_ConduzioneCalore())
            {
                f.Show();
                Calcola(f);
                Assert.AreEqual(1.85, Ui.Numero(f, "txt_superficie"), 1e-9);
                Assert.AreEqual(439.56, Ui.Numero(f, "txt_calore"), 1e-9);

                Imposta(f, "nud_peso", 80);
                Imposta(f, "nud_altezza", 180);
                Imposta(f, "nud_temp_acqua", 10);
                Imposta(f, "nud_spessore", 7);
                Calcola(f);
                Assert.AreEqual(2.0, Ui.Numero(f, "txt_superficie"), 1e-9);
                Assert.AreEqual(416.57, Ui.Numero(f, "txt_calore"), 1e-9);
            }
        }

        static decimal Valore(Form f, string name)
        {
            // Reads the decimal Value rather than the text, so nitrox checks compare exact
            // decimals with no tolerance.
            return Ui.Find<NumericUpDown>(f, name).Value;
        }

        /// <summary>
        /// The Timeout fails the test if a modal window stays open instead of blocking the run.
        /// </summary>
        [Test, Timeout(30000)]
        public void Nitrox_DerivesTheThirdValueInEachModeAndRaisesThePpO2Alarm()
        {
            using (frm_Nitrox f = new frm_Nitrox())
            {
                f.Show();
                ComboBox modo = Ui.Find<ComboBox>(f, "cmb_selezioneCalcolo");
                PictureBox allarme = Ui.Find<PictureBox>(f, "pb_ppo2");

                // Mode 0 derives MOD from fO2 and PpO2, mode 1 derives PpO2 from fO2 and MOD, and
                // mode 2 derives fO2 from MOD and PpO2; each case sets only those two inputs.
                modo.SelectedIndex = 0;
                Imposta(f, "nud_fo2", 32);
                Imposta(f, "nud_ppo2", 1.4m);
                Calcola(f);
                Assert.AreEqual(33.75m, Valore(f, "nud_mod"));
                // fN2 follows as 100 minus fO2: 32 gives 68, and later 40 gives 60.
                Assert.AreEqual(68m, Valore(f, "nud_fn2"));
                Assert.AreEqual(27.66m, Valore(f, "nud_ead"));
                // The alarm image is set at PpO2 1.4 and 1.6 but cleared at 1.28.
                Assert.IsNotNull(allarme.Image);

                modo.SelectedIndex = 1;
                Imposta(f, "nud_fo2", 32);
                Imposta(f, "nud_mod", 30);
                Calcola(f);
                Assert.AreEqual(1.28m, Valore(f, "nud_ppo2"));
                Assert.AreEqual(68m, Valore(f, "nud_fn2"));
                Assert.AreEqual(24.43m, Valore(f, "nud_ead"));
                Assert.IsNull(allarme.Image);

                modo.SelectedIndex = 2;
                Imposta(f, "nud_mod", 30);
                Imposta(f, "nud_ppo2", 1.6m);
                Calcola(f);
                Assert.AreEqual(40m, Valore(f, "nud_fo2"));
                Assert.AreEqual(60m, Valore(f, "nud_fn2"));
                Assert.AreEqual(20.38m, Valore(f, "nud_ead"));
                Assert.IsNotNull(allarme.Image);

                // A derived value the field can't hold is reported, not thrown.
                modo.SelectedIndex = 1;
                Imposta(f, "nud_fo2", 100);
                Imposta(f, "nud_mod", 40);
                Assert.IsTrue(CalcolaConMessaggio(f), "PpO2 5 is over the field's 3");
                modo.SelectedIndex = 0;
                Imposta(f, "nud_fo2", 0);
                Assert.IsTrue(CalcolaConMessaggio(f), "0% O2 gives an infinite MOD");
            }
        }
    }
}
