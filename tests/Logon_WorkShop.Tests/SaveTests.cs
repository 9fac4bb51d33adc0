using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Logon_WorkShop.Tests
{
    public class SaveTests : EditorTest
    {
        [Fact]
        public void FileSaveWritesTheSettingsAndTheMarkup()
        {
            Box("SBwidth").Text = "77";
            Box("UPNMleft").Text = "13";
            Answer();
            Click("saveToolStripMenuItem");
            Assert.Equal(new[] { "Skin Saved" }, Shown);
            Assert.Equal("77", XElement.Load(Path.Combine(Skin, "settings.xml")).Element("SBwidth").Value);
            XElement ui = XElement.Load(Path.Combine(Skin, "UIFILE.xml"));
            Assert.Equal("duixml", ui.Name.LocalName);
            Assert.Equal("77rp", ui.Descendants("Button").First(b => (string)b.Attribute("id") == "atom(Submit)").Attribute("width").Value);
            XElement overlay = ui.Descendants("if").First(i => (string)i.Attribute("id") == "atom(Overlay)");
            Assert.StartsWith("rect(13rp,", overlay.Elements("if").Last().Element("ZoomableElement").Attribute("borderthickness").Value);
            string text = ui.ToString();
            Assert.DoesNotContain("resstr(1180", text);
            Assert.Contains("font=\"Segoe UI;18pt;Normal;None\"", text);
        }
    }
}
