/*
 * Exercises the editor's apply features end to end through its UI helpers: saving with apply, the
 * background menu items, the background button and the preview. Each test drives controls by name
 * and then checks the files and registry values that changed. Skin modules are opened as zip
 * archives whose entries are named TYPE/NAME, the layout that ResHacker's -addoverwrite writes, so
 * each resource can be compared byte for byte with its source file.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

namespace Logon_WorkShop.Tests
{
    public class ApplyTests : EditorTest
    {
        private static readonly string Windir = Environment.GetEnvironmentVariable("windir");
        private static readonly string Background = Path.Combine(Windir, "System32", "oobe", "info", "backgrounds", "backgroundDefault.jpg");
        private const string LogonUI = @"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\Background";

        /// <summary>
        /// A DWord value comes back boxed as an int, so Assert.Equal(1, ...) matches a stored 1.
        /// </summary>
        private static object OEMBackground() => Registry.LocalMachine.OpenSubKey(LogonUI).GetValue("OEMBackground");

        private static byte[] Read(ZipArchive module, string resource)
        {
            using (MemoryStream bytes = new MemoryStream())
            using (Stream entry = module.GetEntry(resource).Open())
            {
                entry.CopyTo(bytes);
                return bytes.ToArray();
            }
        }

        [Fact]
        public void SaveAndApplyPutsTheSkinIntoTheSystemsModules()
        {
            // Starting at 0 means the later check for 1 proves that the apply step set it.
            Registry.LocalMachine.CreateSubKey(LogonUI).SetValue("OEMBackground", 0, RegistryValueKind.DWord);
            // Deleting the background first means the later existence check proves a new file was
            // written.
            File.Delete(Background);
            File.Copy(Picture("brand.bmp", 12, 5, System.Drawing.Imaging.ImageFormat.Bmp), Path.Combine(Bitmaps, "120.bmp"), true);
            Answer();
            Click("saveAsToolStripMenuItem");
            Assert.Equal(new[] { "Logon Applied" }, Shown);
            using (ZipArchive authui = ZipFile.OpenRead(Path.Combine(Windir, "System32", "authui.dll")))
            {
                Assert.Equal(File.ReadAllBytes(Path.Combine(Skin, "UIFILE.xml")), Read(authui, "UIFILE/12400"));
                Assert.Equal(File.ReadAllBytes(Path.Combine(Bitmaps, "1.bmp")), Read(authui, "BITMAP/1"));
                // The count is exact. -addoverwrite deletes any existing entry with the same
                // TYPE/NAME before creating it, so a duplicate write would change the count.
                Assert.Equal(70 + 3, authui.Entries.Count);
            }
            using (ZipArchive basebrd = ZipFile.OpenRead(Path.Combine(Windir, "Branding", "Basebrd", "basebrd.dll")))
            {
                // The single 120.bmp must land under both names, BITMAP/120 and BITMAP/2120.
                Assert.Equal(File.ReadAllBytes(Path.Combine(Bitmaps, "120.bmp")), Read(basebrd, "BITMAP/120"));
                Assert.Equal(File.ReadAllBytes(Path.Combine(Bitmaps, "120.bmp")), Read(basebrd, "BITMAP/2120"));
            }
            Assert.Equal("Default", XElement.Load(Path.Combine(Here, "lwsset.xml")).Element("ApplyedSkin").Value);
            Assert.Equal(1, OEMBackground());
            // Within is used instead of an immediate check because ImagesCreation.run is a DoWork
            // handler and may finish after the click returns.
            Assert.True(Within(() => File.Exists(Background) && new FileInfo(Background).Length > 0));
            // The upper bound matches run's loop, which keeps re-encoding until the JPEG is under
            // 262144 bytes.
            Assert.InRange(new FileInfo(Background).Length, 1, 262143);
        }

        [Fact]
        public void BackgroundMenuSetsTheRegistry()
        {
            Click("enableBackgroundToolStripMenuItem");
            Assert.Equal(1, OEMBackground());
            Assert.False(Get<System.Windows.Forms.ToolStripMenuItem>("enableBackgroundToolStripMenuItem").Enabled);
            Click("disableBackgroundToolStripMenuItem");
            Assert.Equal(0, OEMBackground());
            Assert.True(Get<System.Windows.Forms.ToolStripMenuItem>("enableBackgroundToolStripMenuItem").Enabled);
        }

        [Fact]
        public void ApplyBackgroundPutsTheSkinsBackgroundInPlace()
        {
            Answer();
            Pick("Main frame");
            Press("button10");
            Assert.Equal(new[] { "Background Image Applied Successfully" }, Shown);
            Assert.Equal(File.ReadAllBytes(Path.Combine(Skin, "Background.jpg")), File.ReadAllBytes(Background));
            Assert.Equal(1, OEMBackground());
            // A background of 256 KB or more is made smaller, not left out.
            using (Bitmap noise = new Bitmap(800, 600, System.Drawing.Imaging.PixelFormat.Format32bppRgb))
            {
                // Random pixels from a fixed seed barely compress, so the saved JPEG reliably
                // reaches 256 KB, as checked below.
                System.Drawing.Imaging.BitmapData data = noise.LockBits(new Rectangle(0, 0, 800, 600), System.Drawing.Imaging.ImageLockMode.WriteOnly, noise.PixelFormat);
                byte[] pixels = new byte[data.Stride * 600];
                new Random(1).NextBytes(pixels);
                System.Runtime.InteropServices.Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
                noise.UnlockBits(data);
                noise.Save(Path.Combine(Skin, "Background.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            Assert.True(new FileInfo(Path.Combine(Skin, "Background.jpg")).Length >= 262144);
            // Clearing the list leaves only the second press's messages to compare.
            Shown.Clear();
            Press("button10");
            // run reports progress after every encode, so three entries correspond to passes at
            // quality 100, 90 and 80.
            Assert.Equal(new[] { "1", "2", "3", "Background Image Applied Successfully" }, Shown);
            Assert.InRange(new FileInfo(Background).Length, 1, 262143);
        }

        [Fact]
        public void PreviewDrawsTheLogonAndSavesIt()
        {
            Pick("About logon");
            Assert.False(Get<System.Windows.Forms.Button>("sp").Enabled);
            Press("button3");
            Bitmap shown = (Bitmap)Get<System.Windows.Forms.PictureBox>("pic").Image;
            Assert.Equal(new Size(800, 600), shown.Size);
            Assert.True(shown.GetPixel(700, 500).B > 100);
            // Removing any old preview proves that pressing sp wrote the file that is opened next.
            File.Delete(Path.Combine(Skin, "Preview.png"));
            Press("sp");
            using (Image saved = Image.FromFile(Path.Combine(Skin, "Preview.png")))
            {
                Assert.Equal(new Size(800, 600), saved.Size);
            }
        }
    }
}
