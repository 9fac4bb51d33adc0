/*
 * Checks how the panes respond. Picking a tree node must show only its panel, filling the space.
 * The main frame check box must enable its fields and build its markup. Colour number boxes must
 * recolour a swatch, and layout combos must write markup pieces. Image combos must load pictures
 * and sizes, and clicking the picture box must cycle its size mode.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Logon_WorkShop.Tests
{
    public class PaneTests : EditorTest
    {
        /// <summary>
        /// Listed in tree-node order: node i must show Panes[i], and the node count must equal this
        /// array's length.
        /// </summary>
        private static readonly string[] Panes = { "ABpane", "CBpane", "GBpane", "SDpane", "SDOpane", "SPpane", "NUTpane", "ZUTpane", "PFpane",
            "Tpane", "ULpane", "SBpane", "SBSpane", "Wpane", "OBpane", "STpane", "MFpane", "Apane" };

        [Fact]
        public void PickingAPartShowsItsPaneAlone()
        {
            TreeView tree = Get<TreeView>("treeView1");
            Assert.Equal(Panes.Length, tree.Nodes.Count);
            // Going from last to first makes the first pick a change away from ABpane, the pane
            // shown at start.
            for (int i = Panes.Length - 1; i >= 0; i--)
            {
                tree.SelectedNode = tree.Nodes[i];
                // Exactly one panel may be visible: the one for the picked node.
                Assert.Equal(new[] { Panes[i] }, Panes.Where(pane => Get<Panel>(pane).Visible));
                Assert.Equal(DockStyle.Fill, Get<Panel>(Panes[i]).Dock);
            }
        }

        [Fact]
        public void MainFrameCheckBoxEnablesItsFields()
        {
            // The main frame check box.
            CheckBox frame = Get<CheckBox>("checkBox1");
            frame.Checked = false;
            Assert.False(Box("BOMleft").Enabled);
            Assert.False(Get<CheckBox>("BOani").Enabled);
            // With the frame off, its markup piece s2 is expected to be empty.
            Assert.Equal("", Box("s2").Text);
            // BOani is checked while disabled; turning the frame on must then put its animation
            // into s2.
            Get<CheckBox>("BOani").Checked = true;
            frame.Checked = true;
            Assert.True(Box("BOPdown").Enabled);
            Assert.True(Combo("BOAspeed").Enabled);
            Assert.Equal(" borderthickness=\"rect(8rp, 8rp, 8rp, 8rp)\" padding=\"rect(0rp, 0rp, 0rp, 0rp)\" animation=\"rectangle|exp|medium\" ", Box("s2").Text);
        }

        [Fact]
        public void ColourBoxesRecolourTheirSwatch()
        {
            Get<NumericUpDown>("UNgreen").Value = 128;
            Get<NumericUpDown>("UNblue").Value = 0;
            // Red is not set here, so the expected 255 must come from the default data.
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), Get<Panel>("UNcolor").BackColor.ToArgb());
            Assert.Equal(255, Get<NumericUpDown>("CMred").Maximum);
        }

        [Fact]
        public void LayoutCombosSetTheirMarkupPieces()
        {
            Combo("comboBox6").SelectedItem = "Disable Button";
            Assert.Contains("layoutpos=\"none\"", Box("s20").Text);
            Combo("WINAspeed").SelectedItem = "Very Slow With Long Delay";
            Assert.Equal("veryslow|delaylong", Box("s6c").Text);
            // Disabling animation is expected to set STAwidth to 0 and disable STAheight.
            Combo("comboBox2").SelectedItem = "Disable Animation";
            Assert.Equal("0", Box("STAwidth").Text);
            Assert.False(Box("STAheight").Enabled);
        }

        [Fact]
        public void ImageCombosShowTheirPicturesAndSizes()
        {
            PictureBox pic = Get<PictureBox>("pic");
            // Every image combo and every one of its items.
            foreach (string name in new[] { "ABbox", "CBbox", "GBbox", "SDbox", "SDObox", "SPbox", "NUTbox", "ZUTbox", "PFbox", "SBbox", "SBSbox", "Wbox", "OBbox", "STbox", "MFbox", "Abox" })
            {
                ComboBox combo = Combo(name);
                for (int i = 0; i < combo.Items.Count; i++)
                {
                    // Clearing the picture first means the NotNull check proves that this
                    // selection loaded an image.
                    pic.Image = null;
                    combo.SelectedIndex = i;
                    string file = Get<Label>("label127").Text;
                    // Backslashes in the shown path are turned into slashes before it is compared
                    // with Skin.
                    Assert.StartsWith(Skin, file.Replace('\\', '/'));
                    Assert.NotNull(pic.Image);
                    using (Image shown = Image.FromFile(file))
                    {
                        Assert.Equal(shown.Size, pic.Image.Size);
                        Assert.Equal("Image size is " + shown.Width + " px width and " + shown.Height + " px height", Get<Label>("label149").Text);
                    }
                }
            }
            // After the loop, the last item picked is expected to be a Preview.png.
            Assert.EndsWith("Preview.png", Get<Label>("label127").Text);
            // Four clicks should step through the four size modes; the mode is recorded after each
            // click.
            PictureBoxSizeMode[] modes = new PictureBoxSizeMode[4];
            for (int i = 0; i < 4; i++)
            {
                ClickOn(pic);
                modes[i] = pic.SizeMode;
            }
            Assert.Equal(new[] { PictureBoxSizeMode.Normal, PictureBoxSizeMode.StretchImage, PictureBoxSizeMode.Zoom, PictureBoxSizeMode.CenterImage }, modes);
        }
    }
}
