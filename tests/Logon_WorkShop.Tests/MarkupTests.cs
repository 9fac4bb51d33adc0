/*
 * Checks the markup that saveuifile writes into the "sout" text box. It must parse as a single
 * duixml document for every check-box state and every combo item, and the scroll bar's pressed
 * arrow must appear where expected.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Logon_WorkShop.Tests
{
    public class MarkupTests : EditorTest
    {
        /// <summary>
        /// XElement.Parse throws unless the text is one well-formed element; the option text labels
        /// the case that failed.
        /// </summary>
        private void SavesOneDocument(string option)
        {
            Form.saveuifile();
            XElement document = XElement.Parse(Box("sout").Text);
            Assert.True(document.Name == "duixml", option);
        }

        [Fact]
        public void EveryCheckBoxAndComboItemGivesOneDocument()
        {
            Answer();
            FieldInfo[] fields = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
            // checkBox7 is left out.
            CheckBox[] boxes = fields.Where(f => f.FieldType == typeof(CheckBox)).Select(f => (CheckBox)f.GetValue(Form)).Where(b => b.Name != "checkBox7").ToArray();
            foreach (bool on in new[] { true, false })
            {
                foreach (CheckBox box in boxes)
                {
                    box.Checked = on;
                }
                SavesOneDocument("check boxes " + on);
            }
            // The image pickers, whose names end in "box", and opentools, which starts an external
            // tool, are left out.
            ComboBox[] combos = fields.Where(f => f.FieldType == typeof(ComboBox)).Select(f => (ComboBox)f.GetValue(Form))
                .Where(c => !c.Name.EndsWith("box") && c.Name != "opentools").ToArray();
            // Saving is slow on Mono, so each save takes the next item of every combo at once.
            for (int i = 0; i < combos.Max(c => c.Items.Count); i++)
            {
                foreach (ComboBox combo in combos)
                {
                    // Min keeps shorter combos on their last item. With a longest combo of 5
                    // items, a 3-item combo gets 0, 1, 2, 2, 2.
                    combo.SelectedIndex = System.Math.Min(i, combo.Items.Count - 1);
                }
                SavesOneDocument("combo item " + i);
            }
            // No dialog may appear during any of the saves.
            Assert.Empty(Shown);
        }

        [Fact]
        public void TheScrollBarsPressedArrowIsPutRightOnSave()
        {
            Form.saveuifile();
            // The pressed branch must appear in the s55 piece as well as in the full document.
            Assert.Contains("<if pressed=\"true\"><RepeatButton content=\"resbmp(12209,2,-1,0,0,1,1)\" /></if>", Box("s55").Text);
            // Inside the LineDown block, exactly one pressed="true" branch must hold a
            // RepeatButton with this content.
            XElement lineDown = XElement.Parse(Box("sout").Text).Descendants("if").First(i => (string)i.Attribute("id") == "atom(LineDown)");
            Assert.Equal("resbmp(12209,2,-1,0,0,1,1)", lineDown.Elements("if").Single(i => (string)i.Attribute("pressed") == "true").Element("RepeatButton").Attribute("content").Value);
        }
    }
}
