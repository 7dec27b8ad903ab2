/*
 * Checks Utiliy's TND and CNS results against fixed values, and that Xml_lingua reads back the
 * list of records it last wrote.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using ScubaDivingTools.Utility;

namespace ScubaDivingTools.Tests
{
    [TestFixture]
    public class UtilityTests
    {
        [Test]
        public void TND_AppliesHeliumTermWhenPresent()
        {
            // Both calls pass 30 and 2 last; the first passes a helium value of 35, the second 0.
            Assert.AreEqual(25.5189, Utiliy.TND(21, 44, 35, 30, 2), 1e-4);
            Assert.AreEqual(36.5628, Utiliy.TND(32, 68, 0, 30, 2), 1e-4);
        }

        [Test]
        public void CNS_AboveTheTableUsesItsShortestLimit()
        {
            // A first argument beyond the table still gives the shortest limit's result, 100.
            Assert.AreEqual(100, Utiliy.CNS(45, 1.7, 1), 1e-9);
        }

        static ArrayList Record(string id, string autore, string editore)
        {
            return new ArrayList(new object[] { id, autore, editore });
        }

        [TearDown]
        public void CancellaFile()
        {
            // Removes the file written under the startup folder; File.Delete does not throw when
            // the file is absent.
            File.Delete(Application.StartupPath + @"\newone.xml");
        }

        [Test]
        public void XmlLingua_ReadsBackWhatItWrote()
        {
            Xml_lingua xml = new Xml_lingua();
            xml.writearraylist(new ArrayList(new object[] { Record("1", "Rossi", "Mursia"), Record("2", "Bianchi", "Hoepli") }));
            ArrayList letti = xml.readarraylist();
            Assert.AreEqual(2, letti.Count);
            CollectionAssert.AreEqual(Record("1", "Rossi", "Mursia"), (ArrayList)letti[0]);
            CollectionAssert.AreEqual(Record("2", "Bianchi", "Hoepli"), (ArrayList)letti[1]);

            // Writing an empty list must replace the earlier content, not add to it.
            xml.writearraylist(new ArrayList());
            Assert.AreEqual(0, xml.readarraylist().Count);
        }
    }
}
