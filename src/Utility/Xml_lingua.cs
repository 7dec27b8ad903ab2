/*
 * Saves a list of records to an XML file in the application's startup folder and loads them back.
 * Each record is an ArrayList whose first three items become the ID, Author and Publisher
 * attributes of a Book element. Reading rebuilds one three-string ArrayList per Book element in
 * that same order. Both methods share the same file path.
 */
using System;
using System.Collections;

using System.Windows.Forms;
using System.Xml;

namespace ScubaDivingTools.Utility
{
    class Xml_lingua
    {
        public void writearraylist(ArrayList records)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement sample = doc.CreateElement("", "sampletag", "");
            doc.AppendChild(sample);

            for (int i = 0; i < records.Count; i++)
            {
                try
                {
                    // A record that is not an ArrayList or has fewer than three items throws here.
                    // The message box reports it, that record is skipped, and the file is still
                    // saved.
                    ArrayList rec = (ArrayList)records[i];
                    XmlElement book1 = doc.CreateElement("Book");
                    book1.SetAttribute("ID", rec[0].ToString());
                    book1.SetAttribute("Author", rec[1].ToString());
                    book1.SetAttribute("Publisher", rec[2].ToString());
                    sample.AppendChild(book1);
                }
                catch (Exception x)
                {
                    MessageBox.Show("Error" + x);
                }
            }

            // Each call replaces the whole file.
            String fileloc = Application.StartupPath + @"\newone.xml";
            doc.Save(fileloc);
        }

        public ArrayList readarraylist()
        {
            ArrayList temp1 = new ArrayList();
            string fileloc = Application.StartupPath + @"\newone.xml";
            XmlDocument doc = new XmlDocument();
            // With no resolver, Load does not fetch external resources that the file references.
            doc.XmlResolver = null;
            doc.Load(fileloc);

            // Reads the "Book" elements that writearraylist creates. A missing file throws.
            XmlNodeList elementlist = doc.GetElementsByTagName("Book");

            foreach (XmlNode s in elementlist)
            {
                XmlElement book = (XmlElement)s;
                ArrayList temp = new ArrayList();
                // A missing attribute comes back as an empty string. Every value is returned as a
                // string, whatever its type was when written.
                temp.Add(book.GetAttribute("ID", ""));
                temp.Add(book.GetAttribute("Author", ""));
                temp.Add(book.GetAttribute("Publisher", ""));

                temp1.Add(temp);
            }
            return temp1;
        }




    }
}
