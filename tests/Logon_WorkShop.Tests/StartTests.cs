/*
 * Checks the editor's state right after start, with etool.xml changed by Prepare before Form1 is
 * built.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Logon_WorkShop.Tests
{
    public class StartTests : EditorTest
    {
        protected override void Prepare()
        {
            // Renames the second tool from "n/a" to "Paint", so opentools is expected to list only
            // Paint.
            File.WriteAllText(Path.Combine(Here, "etool.xml"), File.ReadAllText(Path.Combine(Here, "etool.xml")).Replace("<t2name>n/a</t2name>", "<t2name>Paint</t2name>"));
        }

        [Fact]
        public void LoadsTheCurrentSkinAndTheTools()
        {
            Assert.Equal("Logon WorkShop Editor (Default)", Form.Text);
            Assert.Equal("38", Box("ABwidth").Text);
            Assert.Equal("Segoe UI;18pt;Normal;None", Box("Font2").Text);
            Assert.Equal("Default - Fill", Combo("comboBox16").SelectedItem);
            Assert.True(Get<CheckBox>("checkBox1").Checked);
            Assert.Equal(new object[] { "Paint" }, Combo("opentools").Items.Cast<object>());
            Assert.True(Get<Panel>("ABpane").Visible);
            Assert.False(Get<Panel>("Apane").Visible);
        }
    }
}
