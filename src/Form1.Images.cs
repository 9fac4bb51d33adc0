/*
 * Lets the user preview and convert skin image files. Each combo-box handler maps the selected
 * entry to a file in the folder path held in label151. It shows that file in the picture box pic
 * through bmpimg, stores the path in label127 and reports the file's pixel size in label149.
 * bmpimg is the shared loader: it copies a file into a new 32-bit ARGB bitmap and can also write
 * that bitmap out as PNG or BMP, which the batch handlers use to turn every PNG in the folder into
 * a BMP. button11_Click_1 builds an 800×600 preview from the background, overlay(), a user picture
 * and a frame, placed by offsets typed into text boxes. sp_Click saves whatever pic shows as
 * Preview.png.
 */
namespace Logon_WorkShop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    public partial class Form1 : Form
    {
        #region animation tip
        /// <summary>
        /// Picks one of seven bitmaps by the exact text of the selected entry. The comparison is
        /// ordinal and whitespace-sensitive, so entries written here with two spaces after
        /// "background" only match item text that has those same two spaces.
        /// </summary>
        private void SDbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem must not be null: calling ToString on an empty selection throws
            // NullReferenceException, for example when the selection is cleared from code.
            if (SDbox.SelectedItem.ToString() == "Normal overlay")
            {
                // bmpimg reads the whole file into memory and returns a separate copy, so the
                // bitmap file is not held open while it is on screen.
                pic.Image = bmpimg(label151.Text + "\\12215.bmp", "");
                // label127 is the shared current-file record: the size readout below and
                // button8_Click_1's refresh both read the path from here.
                label127.Text = label151.Text + "\\12215.bmp";

            }
            else if (SDbox.SelectedItem.ToString() == "Shut down and install updates overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\12216.bmp", "");
                label127.Text = label151.Text + "\\12216.bmp";

            }
            else if (SDbox.SelectedItem.ToString() == "Button background - Mouse Focused, Key Focused and Not Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12303.bmp", "");
                label127.Text = label151.Text + "\\12303.bmp";

            }
            else if (SDbox.SelectedItem.ToString() == "Button background  - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12304.bmp", "");
                label127.Text = label151.Text + "\\12304.bmp";

            }
            else if (SDbox.SelectedItem.ToString() == "Button background  - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12305.bmp", "");
                label127.Text = label151.Text + "\\12305.bmp";

            }
            else if (SDbox.SelectedItem.ToString() == "Button background  - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12306.bmp", "");
                label127.Text = label151.Text + "\\12306.bmp";

            }
            else if (SDbox.SelectedItem.ToString() == "Button background  - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12307.bmp", "");
                label127.Text = label151.Text + "\\12307.bmp";

            }

            // The file is opened a second time only to read its dimensions, and the using block
            // disposes it at once so no file handle stays open. If no branch above matched,
            // label127 still holds the previous path, so the size shown is that of the previous
            // file. FromFile throws if label127 holds no valid image path.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }

        }

        private void button9_Click(object sender, System.EventArgs e)
        {

        }
        private void ADOpane_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
        #endregion animation tip
        /// <summary>
        /// Same select, show, record and measure pattern as SDbox, for a separate group of six
        /// bitmaps. These entries use a single space after "background".
        /// </summary>
        private void SDObox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (SDObox.SelectedItem.ToString() == "Button overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\12217.bmp", "");
                label127.Text = label151.Text + "\\12217.bmp";

            }
            else if (SDObox.SelectedItem.ToString() == "Button background - Mouse Focused, Key Focused and Not Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12309.bmp", "");
                label127.Text = label151.Text + "\\12309.bmp";

            }
            else if (SDObox.SelectedItem.ToString() == "Button background - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12310.bmp", "");
                label127.Text = label151.Text + "\\12310.bmp";

            }
            else if (SDObox.SelectedItem.ToString() == "Button background - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12311.bmp", "");
                label127.Text = label151.Text + "\\12311.bmp";

            }
            else if (SDObox.SelectedItem.ToString() == "Button background - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12312.bmp", "");
                label127.Text = label151.Text + "\\12312.bmp";

            }
            else if (SDObox.SelectedItem.ToString() == "Button background - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12313.bmp", "");
                label127.Text = label151.Text + "\\12313.bmp";

            }

            // Measured from the recorded path, not from the displayed bitmap; both come from the
            // same file, so the size matches what is shown.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }

        }


        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        #region shutdown tip
        /// <summary>
        /// Six entries, three normal and three high-DPI, each mapped to its own file. The handler
        /// reads SPbox even though its name refers to another box.
        /// </summary>
        private void comboBox18_SelectedIndexChanged_2(object sender, System.EventArgs e)
        {
            if (SPbox.SelectedItem.ToString() == "Button - Mouse and Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12280.bmp", "");
                label127.Text = label151.Text + "\\12280.bmp";

            }
            else if (SPbox.SelectedItem.ToString() == "Button - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12281.bmp", "");
                label127.Text = label151.Text + "\\12281.bmp";

            }
            else if (SPbox.SelectedItem.ToString() == "Button - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12282.bmp", "");
                label127.Text = label151.Text + "\\12282.bmp";

            }
            else if (SPbox.SelectedItem.ToString() == "Button High DPI - Mouse and Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12283.bmp", "");
                label127.Text = label151.Text + "\\12283.bmp";

            }
            else if (SPbox.SelectedItem.ToString() == "Button High DPI - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12284.bmp", "");
                label127.Text = label151.Text + "\\12284.bmp";

            }
            else if (SPbox.SelectedItem.ToString() == "Button High DPI - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12285.bmp", "");
                label127.Text = label151.Text + "\\12285.bmp";

            }
            // As above, an unmatched entry leaves label127 unchanged, and the size line is
            // rewritten from the earlier file.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }
        }
        #endregion shutdown tip

        private void pictureBox1_Click(object sender, System.EventArgs e)
        {

        }
        #region switch user tip
        /// <summary>
        /// Eight entries: four states in the normal group and four in the high-DPI group, each with
        /// its own file.
        /// </summary>
        private void NUTbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (NUTbox.SelectedItem.ToString() == "Overlay - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12218.bmp", "");
                label127.Text = label151.Text + "\\12218.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay - Selected")
            {
                pic.Image = bmpimg(label151.Text + "\\12219.bmp", "");
                label127.Text = label151.Text + "\\12219.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay - Selected and Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12220.bmp", "");
                label127.Text = label151.Text + "\\12220.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12222.bmp", "");
                label127.Text = label151.Text + "\\12222.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay High DPI - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12233.bmp", "");
                label127.Text = label151.Text + "\\12233.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay High DPI - Selected")
            {
                pic.Image = bmpimg(label151.Text + "\\12234.bmp", "");
                label127.Text = label151.Text + "\\12234.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay High DPI - Selected and Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12235.bmp", "");
                label127.Text = label151.Text + "\\12235.bmp";

            }
            else if (NUTbox.SelectedItem.ToString() == "Overlay High DPI - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12237.bmp", "");
                label127.Text = label151.Text + "\\12237.bmp";

            }
            // The size line always reflects whichever path label127 holds after the branches
            // above.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }
        }

        /// <summary>
        /// Only two entries. Any other selection leaves the picture and label127 unchanged.
        /// </summary>
        private void ZUTbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (ZUTbox.SelectedItem.ToString() == "Normal overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\12223.bmp", "");
                label127.Text = label151.Text + "\\12223.bmp";

            }
            else if (ZUTbox.SelectedItem.ToString() == "High DPI overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\12238.bmp", "");
                label127.Text = label151.Text + "\\12238.bmp";

            }
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }
        }

        /// <summary>
        /// Each click moves the display mode one step along a fixed cycle: CenterImage → Normal →
        /// StretchImage → Zoom → CenterImage. AutoSize is not in the cycle, so if the box is in
        /// that mode, clicks change nothing.
        /// </summary>
        private void pic_Click(object sender, System.EventArgs e)
        {

            if (pic.SizeMode == PictureBoxSizeMode.CenterImage)
            {
                pic.SizeMode = PictureBoxSizeMode.Normal;
            }
            else if (pic.SizeMode == PictureBoxSizeMode.Normal)
            {
                pic.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else if (pic.SizeMode == PictureBoxSizeMode.StretchImage)
            {
                pic.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else if (pic.SizeMode == PictureBoxSizeMode.Zoom)
            {
                pic.SizeMode = PictureBoxSizeMode.CenterImage;
            }

        }
        /// <summary>
        /// Four background states, each mapped to its own file in the same folder.
        /// </summary>
        private void PFbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (PFbox.SelectedItem.ToString() == "Background - Disabled")
            {
                pic.Image = bmpimg(label151.Text + "\\11000.bmp", "");
                label127.Text = label151.Text + "\\11000.bmp";

            }
            else if (PFbox.SelectedItem.ToString() == "Background - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\11001.bmp", "");
                label127.Text = label151.Text + "\\11001.bmp";

            }
            else if (PFbox.SelectedItem.ToString() == "Background - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\11002.bmp", "");
                label127.Text = label151.Text + "\\11002.bmp";

            }
            else if (PFbox.SelectedItem.ToString() == "Background - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\11003.bmp", "");
                label127.Text = label151.Text + "\\11003.bmp";

            }

            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }

        }


        /// <summary>
        /// Six entries: three states each for the up arrow and the down arrow.
        /// </summary>
        private void SBbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (SBbox.SelectedItem.ToString() == "Up arrow - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12204.bmp", "");
                label127.Text = label151.Text + "\\12204.bmp";

            }
            else if (SBbox.SelectedItem.ToString() == "Up arrow - Mouse Over")
            {
                pic.Image = bmpimg(label151.Text + "\\12205.bmp", "");
                label127.Text = label151.Text + "\\12205.bmp";

            }
            else if (SBbox.SelectedItem.ToString() == "Up arrow - Mouse Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12206.bmp", "");
                label127.Text = label151.Text + "\\12206.bmp";

            }
            else if (SBbox.SelectedItem.ToString() == "Down arrow - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12207.bmp", "");
                label127.Text = label151.Text + "\\12207.bmp";

            }
            else if (SBbox.SelectedItem.ToString() == "Down arrow - Mouse Over")
            {
                pic.Image = bmpimg(label151.Text + "\\12208.bmp", "");
                label127.Text = label151.Text + "\\12208.bmp";

            }
            else if (SBbox.SelectedItem.ToString() == "Down arrow - Mouse Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12209.bmp", "");
                label127.Text = label151.Text + "\\12209.bmp";

            }
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }
        }

        /// <summary>
        /// Six entries: three states for the slider and three for its overlay.
        /// </summary>
        private void SBSbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (SBSbox.SelectedItem.ToString() == "Slider - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12201.bmp", "");
                label127.Text = label151.Text + "\\12201.bmp";

            }
            else if (SBSbox.SelectedItem.ToString() == "Slider - Mouse Over")
            {
                pic.Image = bmpimg(label151.Text + "\\12202.bmp", "");
                label127.Text = label151.Text + "\\12202.bmp";

            }
            else if (SBSbox.SelectedItem.ToString() == "Slider - Mouse Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12203.bmp", "");
                label127.Text = label151.Text + "\\12203.bmp";

            }
            else if (SBSbox.SelectedItem.ToString() == "Slider overlay - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12210.bmp", "");
                label127.Text = label151.Text + "\\12210.bmp";

            }
            else if (SBSbox.SelectedItem.ToString() == "Slider overlay - Mouse Over")
            {
                pic.Image = bmpimg(label151.Text + "\\12211.bmp", "");
                label127.Text = label151.Text + "\\12211.bmp";

            }
            else if (SBSbox.SelectedItem.ToString() == "Slider overlay - Mouse Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12212.bmp", "");
                label127.Text = label151.Text + "\\12212.bmp";

            }

            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }

        }

        /// <summary>
        /// Single-entry box: choosing "Window" shows 2.bmp.
        /// </summary>
        private void Wbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Wbox.SelectedItem.ToString() == "Window")
            {
                pic.Image = bmpimg(label151.Text + "\\2.bmp", "");
                label127.Text = label151.Text + "\\2.bmp";

            }
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }
        }
        private void pic_DoubleClick(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Two entries, each mapped to its own bitmap in the folder.
        /// </summary>
        private void OBbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (OBbox.SelectedItem.ToString() == "Options bar background")
            {
                pic.Image = bmpimg(label151.Text + "\\4.bmp", "");
                label127.Text = label151.Text + "\\4.bmp";

            }
            else if (OBbox.SelectedItem.ToString() == "Windows branding picture")
            {
                pic.Image = bmpimg(label151.Text + "\\120.bmp", "");
                label127.Text = label151.Text + "\\120.bmp";

            }
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }
        }

        /// <summary>
        /// Single-entry box: choosing "Background" shows 3.bmp.
        /// </summary>
        private void STbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (STbox.SelectedItem.ToString() == "Background")
            {
                pic.Image = bmpimg(label151.Text + "\\3.bmp", "");
                label127.Text = label151.Text + "\\3.bmp";

            }
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }


        }
        #endregion switch user tip
        /// <summary>
        /// skinFolder replaces every "\Bitmap" in the folder path with a backslash, so
        /// C:\Skins\Aqua\Bitmap becomes C:\Skins\Aqua\ and file names can be appended directly. The
        /// background is a JPEG in that parent folder, not a file in the Bitmap folder.
        /// </summary>
        private void MFbox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string skinFolder = label151.Text.Replace(@"\Bitmap", @"\");
            
            if (MFbox.SelectedItem.ToString() == "Background")
            {

                // PictureBox.Load reads the file through the box's own loader instead of bmpimg,
                // so the image keeps its decoded format and is not converted to 32bpp ARGB.
                pic.Load(skinFolder + "Background.jpg");
                label127.Text = skinFolder + "Background.jpg";

            }
            else if (MFbox.SelectedItem.ToString() == "Background overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\1.bmp", "");
                label127.Text = label151.Text + "\\1.bmp";

            }

            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }

        }

        /// <summary>
        /// Only one entry. The preview PNG is read from the parent folder, the same place sp_Click
        /// writes it.
        /// </summary>
        private void Abox_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if (Abox.SelectedItem.ToString() == "Logon preview image")
            {

                string skinFolder = label151.Text.Replace(@"\Bitmap", @"\");
                pic.Load(skinFolder + "Preview.png");
                label127.Text = skinFolder + "Preview.png";


            }

            // With no match, the size line falls back to whatever label127 held before.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width.ToString() + " px width and " + shown.Height.ToString() + " px height";
            }


        }
        #region 读取photo

        private void pic_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Loads an image file into a new Format32bppArgb bitmap by copying raw pixel bytes, and
        /// writes that bitmap to savefile when one is given. The returned bitmap belongs to the
        /// caller.
        /// </summary>
        Bitmap bmpimg(string file, string savefile)
        {
            // StatusLabel is reset to "0" on every load.
            StatusLabel.Text = "0";
            // Reading all bytes first means the file is closed before decoding, so it can be
            // overwritten or deleted afterwards. button8_Click_1 depends on this when it converts
            // a PNG and then deletes it.
            MemoryStream ms = new MemoryStream(System.IO.File.ReadAllBytes(file));

            // The second argument turns on embedded colour management; the third, false, skips
            // full validation of the image data.
            Bitmap img = (Bitmap)Bitmap.FromStream(ms, true, false);

            // The target has the source's size and a fixed 32bpp ARGB format, whatever the source
            // format was.
            Bitmap img2 = new Bitmap(img.Width, img.Height, PixelFormat.Format32bppArgb);
            //需要锁定的源位图区域  
            BitmapData img1data = img.LockBits(new Rectangle(0, 0, img.Width, img.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            //定义数组  
            byte[] img1bytes = new byte[img1data.Stride * img.Height];
            // Locking the source as Format32bppArgb makes GDI+ convert its pixels to 4 bytes each.
            // img2 has the same width and format, so its stride equals the source stride and one
            // Stride × Height buffer fits both. Example: width 100 gives stride 400; 300 rows give
            // 120000 bytes.
            Marshal.Copy(img1data.Scan0, img1bytes, 0, img1data.Stride * img.Height);
            img.UnlockBits(img1data);
            // The source is disposed once its pixels are in the managed buffer. From here on the
            // result depends on neither the stream nor the file.
            img.Dispose();
            if (img1data != null)
            {
                img1data = null;
            }
            BitmapData img2data = img2.LockBits(new Rectangle(0, 0, img2.Width, img2.Height), ImageLockMode.WriteOnly, img2.PixelFormat);
            // Copies the same byte count into the target, which is safe because both strides are
            // equal.
            Marshal.Copy(img1bytes, 0, img2data.Scan0, img2data.Stride * img2.Height);
            // The stream is closed only after the decoded bitmap is disposed. GDI+ needs a
            // stream-backed image's stream to stay open for the image's lifetime.
            ms.Close();
            
            img2.UnlockBits(img2data);


            // An empty savefile means nothing is saved. The format comes only from the suffix:
            // "png" saves PNG, "bmp" saves BMP, and any other ending writes nothing.
            if (savefile != "")
            {
                if (savefile.EndsWith("png"))
                {
                    img2.Save(savefile, ImageFormat.Png);
                }
                else if (savefile.EndsWith("bmp"))
                {
                    img2.Save(savefile, ImageFormat.Bmp);
                }
            }

            if (img2data != null)
            {
                img2data = null;
            }
            if (img1bytes != null)
            {
                img1bytes = null;
            }
            return img2;

        }

        #endregion 读取photo

        /// <summary>
        /// Builds an 800×600 preview, shows it in pic, copies it to the clipboard and enables sp so
        /// it can be saved.
        /// </summary>
        private void button11_Click_1(object sender, System.EventArgs e)
        {
        
            string skinFolder = label151.Text.Replace(@"\Bitmap", @"\");
            Image wallpaper = Image.FromFile(skinFolder + @"\Background.jpg");
            float wallpaperwidth1 = wallpaper.PhysicalDimension.Width;
            float wallpaperheight1 = wallpaper.PhysicalDimension.Height;
            float width = 800;
            float height = 600;

            float ratio;
            float wallpaperwidth;
            float wallpaperheight;
            ratio = width / wallpaperwidth1;
            wallpaperwidth = wallpaperwidth1 * ratio;
            wallpaperheight = wallpaperheight1 * ratio;
            if (wallpaperheight < height)
            {
                ratio = height / wallpaperheight;
                wallpaperwidth *= ratio;
                wallpaperheight *= ratio;
            }

            Bitmap preview = new Bitmap(800, 600);
            Graphics g = Graphics.FromImage(preview);
            // These quality settings mainly affect the scaled DrawImage calls and the anti-aliased
            // caption.
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
          
            // The wallpaper is drawn into the full 800×600 canvas rectangle.
            g.DrawImage(wallpaper,
                 new Rectangle(0, 0, preview.Width, preview.Height)
                 );
          

            // The user picture comes from a fixed path on the drive named by the homedrive
            // environment variable. FromFile throws if that file is missing.
            Image userTile = Image.FromFile(Environment.GetEnvironmentVariable("homedrive") + @"\Users\All Users\Microsoft\User Account Pictures\Default Pictures\usertile10.bmp");
            Image tileOverlay = bmpimg(label151.Text + "\\12222.bmp", "");

            // Convert.ToInt16 throws FormatException on non-numeric text and OverflowException
            // outside -32768..32767, so every size and offset box must hold a whole number.
            int logowidth = Convert.ToInt16(UPNPwidth.Text);
            int logoheight = Convert.ToInt16(UPNPheight.Text);

            // Centres the picture in a 362-pixel-wide column, then shifts it by UPNPleft. Example:
            // UPNwidth 126 and UPNPleft 10 give (362 − 126) / 2 + 10 = 118 + 10 = 128. Integer
            // division drops any half pixel.
            int iconleft = (362 - Convert.ToInt16(UPNwidth.Text)) / 2 + Convert.ToInt16(UPNPleft.Text);
            // Draw order sets the layering: the overlay() frame first, then the user picture, then
            // tileOverlay on top of the picture.
            g.DrawImage(overlay(), new Point(0, 0));
            g.DrawImage(userTile, iconleft, 50 + Convert.ToInt16(UPNPup.Text), logowidth, logoheight);

            // The frame uses the same centring as the picture but without the left offset, at y =
            // 50. The picture is positioned relative to it by UPNPleft and UPNPup.
            g.DrawImage(tileOverlay, (362 - Convert.ToInt16(UPNwidth.Text)) / 2, 50, Convert.ToInt16(UPNwidth.Text), Convert.ToInt16(UPNheight.Text));//这是窗口
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            // Removes the application's Logons prefix and then the \Bitmap suffix to leave the
            // skin folder name. For example, StartupPath\Logons\Aqua\Bitmap becomes Aqua, which is
            // drawn as the caption.
            string skinBitmap = label151.Text.Replace(Application.StartupPath + @"\Logons\", "");
            string skinName = skinBitmap.Replace(@"\Bitmap", "");
            // Puts the caption 10 pixels below the frame, whose top is at y = 50 and whose height
            // is UPNheight.
            int nameTop = 60 + Convert.ToInt16(UPNheight.Text);
            // FromArgb throws ArgumentException if any channel is outside 0–255.
            Color settingscolor = System.Drawing.Color.FromArgb(Convert.ToInt16(UNred.Value), Convert.ToInt16(UNgreen.Value), Convert.ToInt16(UNblue.Value));
            SolidBrush brush = new SolidBrush(settingscolor);
            // The caption is centred in the same 362-wide column, in a box 272 pixels tall.
            g.DrawString(skinName, new Font("Tahoma", 12), brush, new RectangleF(0, nameTop, 362, 600 - 328), format);//这是文字
            // FromHbitmap returns a separate image, so preview can be disposed below while pic and
            // the clipboard still hold the result.
            Image result = Image.FromHbitmap(preview.GetHbitmap());
            pic.Image = result;
            sp.Enabled = true;
            Clipboard.SetImage(result);
            preview.Dispose();
            tileOverlay.Dispose();
            userTile.Dispose();
            wallpaper.Dispose();
        }

        /// <summary>
        /// Converts every PNG in the folder to a BMP with the same name and deletes the PNG, then
        /// reloads the current preview.
        /// </summary>
        private void button8_Click_1(object sender, System.EventArgs e)
        {
            string[] files = Directory.GetFiles(label151.Text);
            foreach (string s in files)
            {
                if (s.EndsWith(".png") == true)
                {
                    // Any existing BMP with the target name is removed first. File.Delete does
                    // nothing when the file does not exist.
                    File.Delete(s.Replace(".png", ".bmp"));
                    // bmpimg is called here for its save step, which writes the BMP next to the
                    // PNG.
                    bmpimg(s, s.Replace(".png", ".bmp"));

                }
                // The PNG is deleted only after the conversion call returns. If bmpimg throws, the
                // loop stops and that PNG stays.
                if (s.EndsWith(".png") == true)
                {
                    File.Delete(s);
                }
            }
            // "no file" marks that nothing is selected. Otherwise the current path is loaded again
            // so the picture reflects the converted files.
            if (label127.Text != "no file")
            {
                pic.Image = bmpimg(label127.Text, "");
            }

        }

        private void checkBox7_CheckedChanged_1(object sender, System.EventArgs e)
        {

        }


        private void Form1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Same PNG-to-BMP conversion as button8_Click_1, but without refreshing the picture.
        /// </summary>
        private void reloadToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string[] files = Directory.GetFiles(label151.Text);
            foreach (string s in files)
            {
                if (s.EndsWith(".png") == true)
                {
                    File.Delete(s.Replace(".png", ".bmp"));
                    bmpimg(s, s.Replace(".png", ".bmp"));

                }
                if (s.EndsWith(".png") == true)
                {
                    File.Delete(s);
                }
            }
        }

        /// <summary>
        /// Shows ImageToResize applied to 1.bmp with 20-pixel margins on an 800×600 canvas.
        /// </summary>
        private void button13_Click(object sender, System.EventArgs e)
        {
            pic.Image = ImageToResize(label151.Text + "\\1.bmp", 20, 20, 20, 20, 800, 600);


        }

        /// <summary>
        /// Returns an 800×600 transparent canvas holding pieces of 1.bmp, cut by the margins typed
        /// into BOMleft, BOMup, BOMright and BOMdown. The pieces are drawn at their original size,
        /// not stretched.
        /// </summary>
        private Bitmap overlay()
        {
            Bitmap bmp = new Bitmap(800, 600);
            Graphics g = Graphics.FromImage(bmp);

            // All four margins go through Convert.ToInt16, so non-numeric text throws before any
            // drawing starts.
            Int32 cutleft = Convert.ToInt16(BOMleft.Text), cuttop = Convert.ToInt16(BOMup.Text), cutright = Convert.ToInt16(BOMright.Text), cutbottom = Convert.ToInt16(BOMdown.Text);

            Bitmap image = new Bitmap(bmpimg(label151.Text + "\\1.bmp", "")); //1为背景分开截图得集合
            // Top-left corner piece: cutleft wide and cuttop tall.
            Rectangle ModifyRectangle = new Rectangle(0, 0, cutleft, cuttop);
            Bitmap image1 = image.Clone(ModifyRectangle, image.PixelFormat);
            g.DrawImage(image1, new Point(0, 0));//1
            // Top-right corner piece, taken from the image's right edge and drawn against the
            // canvas's right edge at x = 800 − cutright.
            Rectangle ModifyRectangle2 = new Rectangle(image.Width - cutright, 0, cutright, cuttop);
            Bitmap image2 = image.Clone(ModifyRectangle2, image.PixelFormat);
            g.DrawImage(image2, new Point(800 - cutright, 0));
            // Left edge between the corners; its height is the image height minus both the top and
            // bottom margins. Example: a 400×300 image with cutleft 20, cuttop 30 and cutbottom 30
            // gives a 20×240 strip drawn at (0, 30). Clone throws if a rectangle reaches outside
            // the image.
            Rectangle ModifyRectangle3 = new Rectangle(0, cuttop, cutleft, (image.Height - (cuttop + cutbottom)));
            Bitmap image3 = image.Clone(ModifyRectangle3, image.PixelFormat);
            g.DrawImage(image3, new Point(0, cuttop));
            g.Dispose();
            image.Dispose();
            image1.Dispose();
            image2.Dispose();
            image3.Dispose();
            return bmp;
        }
        /// <summary>
        /// Cuts the top band of img into a left corner (left × top), a right corner (right × top)
        /// and the middle strip between them. It places them at natural size on a width × height
        /// canvas, with the right corner flush against the right edge. Example: a 200-wide image
        /// with left = right = 20 gives a 160-wide middle strip at x = 20, and on an 800-wide
        /// canvas the right corner lands at x = 780.
        /// </summary>
        private Bitmap ImageToResize(string img, int left, int top, int right, int bottom, int width, int height)
        {
            Bitmap bmp = new Bitmap(width, height);

            Graphics g = Graphics.FromImage(bmp);
            Bitmap image = new Bitmap(bmpimg(img, "")); //1为背景分开截图得集合
            Rectangle ModifyRectangle = new Rectangle(0, 0, left, top);
            Bitmap image1 = image.Clone(ModifyRectangle, image.PixelFormat);
            Rectangle Rectangle2 = new Rectangle(image.Width - right, 0, right, top);
            Bitmap image2 = image.Clone(Rectangle2, image.PixelFormat);
            Rectangle Rectangle3 = new Rectangle(left, 0, image.Width - left - right, top);
            Bitmap image3 = image.Clone(Rectangle3, image.PixelFormat);

            g.DrawImage(image1, new Point(0, 0));//1
            g.DrawImage(image2, new Point(width - right, 0));
            g.DrawImage(image3, new Point(left, 0));
            return bmp;


        }


        /// <summary>
        /// Overwrites Preview.png in the skin folder with whatever pic shows. If pic holds no
        /// image, Save throws on the null reference. sp is enabled by button11_Click_1 once a
        /// preview has been built.
        /// </summary>
        private void sp_Click(object sender, System.EventArgs e)
        {
            Image result = this.pic.Image;
            string skinFolder = label151.Text.Replace(@"\Bitmap", @"\");
            result.Save(skinFolder + @"\Preview.png", ImageFormat.Png);
        }
    }
}
