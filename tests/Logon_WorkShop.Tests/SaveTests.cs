/*
 * Tests the save, open and export paths. Values typed into the fields must reach settings.xml and
 * UIFILE.xml through the menu and the save button. Opening a settings file must refill the fields
 * or reject a broken one. Export must write the markup to a chosen file once it has been built.
 */
using System;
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
            // SBwidth is expected to appear as the Submit button's width with an "rp" unit, and
            // UPNMleft as the left side of the overlay's border.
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
            // The last "if" branch inside the Overlay block carries the ZoomableElement that is
            // checked.
            Assert.StartsWith("rect(13rp,", overlay.Elements("if").Last().Element("ZoomableElement").Attribute("borderthickness").Value);
            string text = ui.ToString();
            // The saved markup must not contain this resource string, and must carry the font from
            // the Font2 field.
            Assert.DoesNotContain("resstr(1180", text);
            Assert.Contains("font=\"Segoe UI;18pt;Normal;None\"", text);
        }
    
        [Fact]
        public void SaveButtonAndSaveAndExitWriteBothFiles()
        {
            Answer();
            Box("LD").Text = "Saved by the button";
            // button7 is expected to write settings.xml.
            Press("button7");
            Assert.Equal("Saved by the button", XElement.Load(Path.Combine(Skin, "settings.xml")).Element("LD").Value);
            // Deleting UIFILE.xml proves that Save and Exit writes it anew.
            File.Delete(Path.Combine(Skin, "UIFILE.xml"));
            Box("LD").Text = "Saved on exit";
            Click("saveAndExitToolStripMenuItem");
            // Save and Exit is expected to show "done" before "Skin Saved".
            Assert.Equal(new[] { "done", "Skin Saved" }, Shown);
            Assert.Equal("Saved on exit", XElement.Load(Path.Combine(Skin, "settings.xml")).Element("LD").Value);
            Assert.Equal("duixml", XElement.Load(Path.Combine(Skin, "UIFILE.xml")).Name);
        }

        [Fact]
        public void FileOpenFillsTheFieldsFromTheChosenSettings()
        {
            string chosen = Path.Combine(Environment.GetEnvironmentVariable("temp"), "other.xml");
            XElement settings = XElement.Load(Path.Combine(Skin, "settings.xml"));
            settings.Element("ABwidth").Value = "55";
            // Item index 4 of comboBox8 is expected to be "Horizontal - Top Left".
            settings.Element("comboBox8").Value = "4";
            settings.Element("checkBox1").Value = "False";
            // A copy with no ABheight element, which is expected to be rejected.
            XElement broken = new XElement(settings);
            broken.Element("ABheight").Remove();
            broken.Save(chosen);
            Answer(Choose(chosen));
            Click("openToolStripMenuItem");
            // The broken file is expected to give two dialogs, the Open dialog and a message, and
            // to leave the title unchanged.
            Assert.Equal(2, Shown.Count);
            Assert.Equal("Logon WorkShop Editor (Default)", Form.Text);
            settings.Save(chosen);
            Answer(Choose(chosen));
            Click("openToolStripMenuItem");
            Assert.Equal("55", Box("ABwidth").Text);
            Assert.Equal("Horizontal - Top Left", Combo("comboBox8").SelectedItem);
            // checkBox1 set to False in the file must disable the main frame fields.
            Assert.False(Box("BOMleft").Enabled);
            Assert.Equal("Logon WorkShop: " + chosen, Form.Text);
            Click("saveAsToolStripMenuItem");
            // Save As is expected to end with a "Logon Applied" message.
            Assert.Equal("Logon Applied", Shown.Last());
        }

        [Fact]
        public void ExportWritesTheMarkupToTheChosenFile()
        {
            string chosen = Path.Combine(Environment.GetEnvironmentVariable("temp"), "export.xml");
            // Deleting the file first means its existence afterwards proves the export wrote it.
            File.Delete(chosen);
            Answer(Choose(chosen));
            // Before saveuifile has built the markup, export is expected to open no dialog, so the
            // queued Choose answer is still waiting for the second press.
            Press("button2");
            Assert.Empty(Shown);
            Form.saveuifile();
            Press("button2");
            // Waits because the file may be written after the click returns.
            Assert.True(Within(() => File.Exists(chosen)));
            Assert.Equal("duixml", XElement.Load(chosen).Name);
        }
    }
}
