/*
 * Edits five tool name and path pairs stored in etool.xml beside the executable. On load the text
 * boxes are filled from elements t1name to t5path under the root tools element. Clicking button1
 * rebuilds the whole document from the boxes, overwrites the file and closes the form. Empty
 * fields are stored as "n/a" and shown blank again on load.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Logon_WorkShop
{
    public partial class opt : Form
    {
        private readonly string toolsfile = Application.StartupPath.ToString() + "\\etool.xml";

        private readonly TextBox[] names;
        private readonly TextBox[] paths;

        public opt()
        {
            InitializeComponent();
            // Position i in both arrays stands for tool i+1, matching element names such as t3name
            // for index 2.
            names = new TextBox[] { t1name, t2name, t3name, t4name, t5name };
            paths = new TextBox[] { t1path, t2path, t3path, t4path, t5path };
        }

        private void opt_Load(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            using (StreamReader reader = new StreamReader(toolsfile))
            {
                doc.Load(reader);
            }
            XmlNode node = doc.SelectSingleNode("/tools");
            for (int i = 0; i < 5; i++)
            {
                string name = node["t" + (i + 1) + "name"].InnerText;
                string path = node["t" + (i + 1) + "path"].InnerText;
                names[i].Text = name == "n/a" ? "" : name;
                paths[i].Text = path == "n/a" ? "" : path;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<tools></tools>");
            foreach (string kind in new string[] { "name", "path" })
            {
                TextBox[] boxes = kind == "name" ? names : paths;
                for (int i = 0; i < 5; i++)
                {
                    XmlElement element = doc.CreateElement("t" + (i + 1) + kind);
                    // An empty box is saved as n/a, which opt_Load turns back into an empty box.
                    element.InnerText = boxes[i].Text == "" ? "n/a" : boxes[i].Text;
                    doc.DocumentElement.AppendChild(element);
                }
            }
            // A null encoding makes the writer use UTF-8, and the existing file is replaced rather
            // than merged.
            XmlTextWriter writer = new XmlTextWriter(toolsfile, null);
            writer.Formatting = Formatting.Indented;
            doc.Save(writer);
            writer.Close();
            this.Close();
        }
    }
}
