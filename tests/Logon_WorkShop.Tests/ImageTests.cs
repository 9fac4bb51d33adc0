/*
 * Tests the editor's image handling. They cover replacing the shown image from a file dialog,
 * turning edited PNG copies back into BMPs, handing the shown image to an external tool set up in
 * Options, and the About and Exit menu items. Each test checks the files in the Default skin's
 * Bitmap folder, the "pic" picture box, and the dialog texts collected in Shown.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Logon_WorkShop.Tests
{
    public class ImageTests : EditorTest
    {
        /// <summary>
        /// The using block disposes the image, which releases the file; the tests overwrite these
        /// files later.
        /// </summary>
        private static Size SizeOf(string file)
        {
            using (Image image = Image.FromFile(file))
            {
                return image.Size;
            }
        }

        [Fact]
        public void ReplaceSwapsTheShownImageForTheChosenOne()
        {
            // The file the test expects the first ABbox item to display.
            string shown = Path.Combine(Bitmaps, "12213.bmp");
            // The timer runs without answers; with no image selected, pressing replace is expected
            // to open no dialog at all.
            Answer();
            Press("button4");
            Assert.Empty(Shown);
            Combo("ABbox").SelectedIndex = 0;
            string bmp = Picture("wide.bmp", 30, 10, ImageFormat.Bmp);
            Answer(Choose(bmp));
            Press("button4");
            // A chosen BMP is expected to be copied byte for byte over the shown file.
            Assert.Equal(File.ReadAllBytes(bmp), File.ReadAllBytes(shown));
            Assert.Equal(new Size(30, 10), Get<PictureBox>("pic").Image.Size);
            // The PNG is 10 by 30, the reverse of the previous 30 by 10 image, so a stale file or
            // picture would fail the size checks.
            Answer(Choose(Picture("tall.png", 10, 30, ImageFormat.Png)));
            Press("button4");
            // A chosen PNG must be stored as a real bitmap, so the file must start with the "BM"
            // header.
            Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(shown), 0, 2));
            Assert.Equal(new Size(10, 30), SizeOf(shown));
            Assert.Equal(new Size(10, 30), Get<PictureBox>("pic").Image.Size);
            string rgb = Path.Combine(Environment.GetEnvironmentVariable("temp"), "rgb.bmp");
            // A 24-bit 6 by 4 picture filled with blue.
            using (Bitmap bitmap = new Bitmap(6, 4, PixelFormat.Format24bppRgb))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.Blue);
                }
                bitmap.Save(rgb, ImageFormat.Bmp);
            }
            Answer(Choose(rgb));
            Press("button4");
            // (5,3) is the bottom-right pixel of the 6 by 4 picture; it must still be blue once
            // the picture is shown.
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)Get<PictureBox>("pic").Image).GetPixel(5, 3).ToArgb());
            // One Open dialog for each of the three chosen files; the first press, with nothing
            // selected, opened none.
            Assert.Equal(new[] { "Open", "Open", "Open" }, Shown);
        }

        [Fact]
        public void EditedPngsTurnBackIntoBitmaps()
        {
            // With no image shown, both turn the PNGs back too.
            File.Copy(Picture("unshown.png", 5, 3, ImageFormat.Png), Path.Combine(Bitmaps, "12213.png"));
            Press("button8");
            // The 5 by 3 size proves the BMP was rebuilt from the PNG even though no image was
            // shown.
            Assert.Equal(new Size(5, 3), SizeOf(Path.Combine(Bitmaps, "12213.bmp")));
            File.Copy(Picture("unshown2.png", 4, 2, ImageFormat.Png), Path.Combine(Bitmaps, "9.png"));
            Click("reloadToolStripMenuItem");
            Assert.Equal(new Size(4, 2), SizeOf(Path.Combine(Bitmaps, "9.bmp")));
            // With an image selected, saving must also delete the PNG and show the rebuilt
            // picture.
            Combo("ABbox").SelectedIndex = 0;
            File.Copy(Picture("edited.png", 20, 12, ImageFormat.Png), Path.Combine(Bitmaps, "12213.png"));
            Press("button8");
            Assert.False(File.Exists(Path.Combine(Bitmaps, "12213.png")));
            Assert.Equal(new Size(20, 12), SizeOf(Path.Combine(Bitmaps, "12213.bmp")));
            Assert.Equal(new Size(20, 12), Get<PictureBox>("pic").Image.Size);
            // The reload menu item is expected to do the same for another image, 9.png.
            File.Copy(Picture("edited2.png", 8, 6, ImageFormat.Png), Path.Combine(Bitmaps, "9.png"));
            Click("reloadToolStripMenuItem");
            Assert.False(File.Exists(Path.Combine(Bitmaps, "9.png")));
            Assert.Equal(new Size(8, 6), SizeOf(Path.Combine(Bitmaps, "9.bmp")));
        }

        [Fact]
        public void AToolSavedInOptionsOpensTheShownImage()
        {
            string temp = Environment.GetEnvironmentVariable("temp");
            string args = Path.Combine(temp, "tool-args.txt");
            string tool = Path.Combine(temp, "tool.sh");
            // The script writes each argument it receives on its own line into args, so the test
            // can read which path the editor passed.
            File.WriteAllText(tool, "#!/bin/sh\nprintf '%s\\n' \"$@\" > " + args + "\n");
            // Waits for chmod so the script is executable before the editor runs it.
            Process.Start("chmod", "+x " + tool).WaitForExit();
            // Answers the Options dialog by filling in the first tool slot's name and path and
            // pressing OK.
            Answer(dialog =>
            {
                All(dialog).First(c => c.Name == "t1name").Text = "Recorder";
                All(dialog).First(c => c.Name == "t1path").Text = tool;
                All(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            Click("optionsToolStripMenuItem1");
            ComboBox tools = Combo("opentools");
            Assert.Equal(new object[] { "Recorder" }, tools.Items.Cast<object>());
            // The unused second slot is expected to be saved as "n/a".
            Assert.Equal("n/a", XElement.Load(Path.Combine(Here, "etool.xml")).Element("t2name").Value);
            tools.SelectedIndex = 0;
            // Choosing a tool with no image selected is expected to show a message after the
            // Options dialog.
            Assert.Equal(new[] { "Options - Open in tools", "There is no image selected. Plese select one." }, Shown);
            Combo("ABbox").SelectedIndex = 0;
            // label127 holds the path of the shown image.
            string image = Get<Label>("label127").Text;
            foreach (bool png in new[] { false, true })
            {
                File.Delete(args);
                Get<CheckBox>("checkBox7").Checked = png;
                // Going to -1 and back makes the index really change, so the selection runs the
                // tool again.
                tools.SelectedIndex = -1;
                tools.SelectedIndex = 0;
                // The tool runs as a separate process. The test waits for content, not just for
                // the file, because the file may exist before printf writes to it.
                Assert.True(Within(() => File.Exists(args) && File.ReadAllText(args).Length > 0));
                // With checkBox7 checked, the tool is expected to get the .png path instead of the
                // .bmp path.
                Assert.Equal(png ? image.Replace(".bmp", ".png") : image, File.ReadAllText(args).TrimEnd('\n'));
            }
            // Handing over the .png path is expected to leave a PNG copy beside the BMP.
            Assert.True(File.Exists(Path.Combine(Bitmaps, "12213.png")));
        }

        [Fact]
        public void AboutShowsTheAboutBoxAndExitCloses()
        {
            Answer();
            Click("aboutToolStripMenuItem");
            Assert.Equal(new[] { "About Logon WorkShop" }, Shown);
            Click("exitToolStripMenuItem");
            Assert.True(Form.IsDisposed);
        }
    }
}
