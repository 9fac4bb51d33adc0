/*
 * Turns choices made in the form's check boxes, combo boxes and numeric fields into fragments of
 * layout markup. The handlers store these fragments in the Text of members such as s2, s4, s13,
 * s15a–s15f, s17a–s17e, s18, s20 and s22, and switch dependent input groups on or off as their
 * governing check box changes. Speed and type list handlers write short tokens into s2c, s2d, s6b,
 * s6c, s15c, s15d, s17c and s17d. checkBox1 and checkBox2, when checked with animation on, splice
 * those tokens with margin and padding values into s2 and s6, so the tokens must be chosen first
 * to appear. Some fragments have two writers: comboBox2 and comboBox3 both set s15f, and whichever
 * fires last wins. A separate click handler copies a background image into the Windows oobe info
 * folder and sets a LogonUI registry value under HKLM.
 */
namespace Logon_WorkShop
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            // The controls that the handlers below read and write are created here, so none of
            // those handlers can run before this call.
            this.InitializeComponent();
        }

        /// <summary>
        /// Enables or disables the BO group (four margin fields, four padding fields, the animation
        /// box and, conditionally, its speed and type lists) to match checkBox1, and rebuilds or
        /// clears s2 accordingly.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBox1.Checked == true)
            {
                this.BOMdown.Enabled = true;
                this.BOMleft.Enabled = true;
                this.BOMright.Enabled = true;
                this.BOMup.Enabled = true;
                this.BOPdown.Enabled = true;
                this.BOPleft.Enabled = true;
                this.BOPright.Enabled = true;
                this.BOPup.Enabled = true;
                this.BOani.Enabled = true;

                // The animation lists follow BOani only while the group is on; with BOani
                // unchecked, s2 is left as it was rather than rebuilt.
                if (this.BOani.Checked == false)
                {
                    this.BOAspeed.Enabled = false;
                    this.BOAtype.Enabled = false;
                }
                if (this.BOani.Checked == true)
                {
                    this.BOAspeed.Enabled = true;
                    this.BOAtype.Enabled = true;
                    // Values are read only at the moment checkBox1 changes. The order is s2a, then
                    // margins as left, up, right, down, then s2b, then paddings in the same order,
                    // then the animation attribute as type, the literal |exp|, speed. Example: s2a
                    // A, margins 10,20,10,5, s2b B, paddings all 0, s2c rectangle, s2d fast gives
                    // A10rp, 20rp, 10rp, 5rpB0rp, 0rp, 0rp, 0rp)" animation="rectangle|exp|fast"
                    // with a trailing space.
                    this.s2.Text = this.s2a.Text + this.BOMleft.Text + "rp, " + this.BOMup.Text + "rp, " + this.BOMright.Text + "rp, " + this.BOMdown.Text + "rp" +
                        this.s2b.Text + this.BOPleft.Text + "rp, " + this.BOPup.Text + "rp, " + this.BOPright.Text + "rp, " + this.BOPdown.Text + "rp)\" animation=\"" + this.s2c.Text + "|exp|" + this.s2d.Text + "\" ";

                }

            }
            else if (this.checkBox1.Checked == false)
            {
                // Unchecking disables all eleven BO controls, including both animation lists
                // regardless of BOani, and empties s2 so no margin or animation markup remains.
                this.BOMdown.Enabled = false;
                this.BOMleft.Enabled = false;
                this.BOMright.Enabled = false;
                this.BOMup.Enabled = false;
                this.BOPdown.Enabled = false;
                this.BOPleft.Enabled = false;
                this.BOPright.Enabled = false;
                this.BOPup.Enabled = false;
                this.BOani.Enabled = false;
                this.BOAtype.Enabled = false;
                this.BOAspeed.Enabled = false;
                this.s2.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as checkBox1 for the WIN group, producing s6 from s6a, the WIN margins,
        /// s2b, the WIN paddings, s6b as animation type and s6c as speed.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBox2.Checked == true)
            {
                this.WINMdown.Enabled = true;
                this.WINMleft.Enabled = true;
                this.WINMright.Enabled = true;
                this.WINMup.Enabled = true;
                this.WINPdown.Enabled = true;
                this.WINPleft.Enabled = true;
                this.WINPright.Enabled = true;
                this.WINPup.Enabled = true;
                this.WINani.Enabled = true;

                if (this.WINani.Checked == false)
                {
                    this.WINAspeed.Enabled = false;
                    this.WINAtype.Enabled = false;
                }
                if (this.WINani.Checked == true)
                {
                    this.WINAspeed.Enabled = true;
                    this.WINAtype.Enabled = true;
                    this.s6.Text = this.s6a.Text + this.WINMleft.Text + "rp, " + this.WINMup.Text + "rp, " + this.WINMright.Text + "rp, " + this.WINMdown.Text + "rp" +
                        this.s2b.Text + this.WINPleft.Text + "rp, " + this.WINPup.Text + "rp, " + this.WINPright.Text + "rp, " + this.WINPdown.Text + "rp)\" animation=\"" + this.s6b.Text + "|exp|" + this.s6c.Text + "\" ";

                }

            }
            else if (this.checkBox2.Checked == false)
            {
                // Unchecking disables all eleven WIN controls and empties s6, mirroring the BO
                // branch.
                this.WINMdown.Enabled = false;
                this.WINMleft.Enabled = false;
                this.WINMright.Enabled = false;
                this.WINMup.Enabled = false;
                this.WINPdown.Enabled = false;
                this.WINPleft.Enabled = false;
                this.WINPright.Enabled = false;
                this.WINPup.Enabled = false;
                this.s6.Text = "";
                this.WINAspeed.Enabled = false;
                this.WINAtype.Enabled = false;
                this.WINani.Enabled = false;
            }
        }

        private void button12_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Maps the BOAspeed label to the speed token that checkBox1 places after |exp| in s2. For
        /// example, Very Slow With Long Delay yields veryslow|delaylong, so the attribute becomes
        /// type|exp|veryslow|delaylong. A label matching none of the seven keeps the old s2d, and
        /// SelectedItem must be non-null for ToString to succeed.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.BOAspeed.SelectedItem.ToString() == "Very Fast")
            {
                this.s2d.Text = "veryfast";
            }
            else if (this.BOAspeed.SelectedItem.ToString() == "Fast")
            {
                this.s2d.Text = "fast";
            }
            else if (this.BOAspeed.SelectedItem.ToString() == "Medium")
            {
                this.s2d.Text = "medium";
            }
            else if (this.BOAspeed.SelectedItem.ToString() == "Slow")
            {
                this.s2d.Text = "slow";
            }
            else if (this.BOAspeed.SelectedItem.ToString() == "Very Slow")
            {
                this.s2d.Text = "veryslow";
            }
            else if (this.BOAspeed.SelectedItem.ToString() == "Very Slow With Short Delay")
            {
                this.s2d.Text = "veryslow|delayshort";
            }
            else if (this.BOAspeed.SelectedItem.ToString() == "Very Slow With Long Delay")
            {
                this.s2d.Text = "veryslow|delaylong";
            }

        }

        /// <summary>
        /// Maps the BOAtype label to the type token (rectangle, rectangleh or rectanglev) that
        /// leads the animation attribute in s2; unmatched labels leave s2c unchanged.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.BOAtype.SelectedItem.ToString() == "Expand From Top Left")
            {
                this.s2c.Text = "rectangle";
            }
            else if (this.BOAtype.SelectedItem.ToString() == "Expand Horizontally")
            {
                this.s2c.Text = "rectangleh";
            }
            else if (this.BOAtype.SelectedItem.ToString() == "Expand Vertically")
            {
                this.s2c.Text = "rectanglev";
            }
        }

        /// <summary>
        /// Keeps the BO speed and type lists usable only while BOani is checked; it changes enabled
        /// state only and does not rebuild s2.
        /// </summary>
        private void BOani_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.BOani.Checked == false)
            {
                this.BOAspeed.Enabled = false;
                this.BOAtype.Enabled = false;
            }
            if (this.BOani.Checked == true)
            {
                this.BOAspeed.Enabled = true;
                this.BOAtype.Enabled = true;
            }
        }

        /// <summary>
        /// WIN counterpart of the BO type list, writing the same three tokens into s6b, which
        /// checkBox2 reads.
        /// </summary>
        private void comboBox1_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {
            if (this.WINAtype.SelectedItem.ToString() == "Expand From Top Left")
            {
                this.s6b.Text = "rectangle";
            }
            else if (this.WINAtype.SelectedItem.ToString() == "Expand Horizontally")
            {
                this.s6b.Text = "rectangleh";
            }
            else if (this.WINAtype.SelectedItem.ToString() == "Expand Vertically")
            {
                this.s6b.Text = "rectanglev";
            }
        }

        /// <summary>
        /// Same seven-label speed mapping as BOAspeed, writing into s6c, the part after |exp| in
        /// s6.
        /// </summary>
        private void WINAspeed_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.WINAspeed.SelectedItem.ToString() == "Very Fast")
            {
                this.s6c.Text = "veryfast";
            }
            else if (this.WINAspeed.SelectedItem.ToString() == "Fast")
            {
                this.s6c.Text = "fast";
            }
            else if (this.WINAspeed.SelectedItem.ToString() == "Medium")
            {
                this.s6c.Text = "medium";
            }
            else if (this.WINAspeed.SelectedItem.ToString() == "Slow")
            {
                this.s6c.Text = "slow";
            }
            else if (this.WINAspeed.SelectedItem.ToString() == "Very Slow")
            {
                this.s6c.Text = "veryslow";
            }
            else if (this.WINAspeed.SelectedItem.ToString() == "Very Slow With Short Delay")
            {
                this.s6c.Text = "veryslow|delayshort";
            }
            else if (this.WINAspeed.SelectedItem.ToString() == "Very Slow With Long Delay")
            {
                this.s6c.Text = "veryslow|delaylong";
            }
        }

        /// <summary>
        /// Enables the WIN type and speed lists together with WINani; like BOani_CheckedChanged, it
        /// leaves s6 untouched.
        /// </summary>
        private void WINani_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.WINani.Checked == true)
            {
                this.WINAtype.Enabled = true;
                this.WINAspeed.Enabled = true;

            }
            else if (this.WINani.Checked == false)
            {
                this.WINAtype.Enabled = false;
                this.WINAspeed.Enabled = false;
            }
        }

        /// <summary>
        /// Installs the image named by label151 as backgroundDefault.jpg in the oobe info
        /// backgrounds folder and sets OEMBackground to 1 under HKLM. Order matters: folders must
        /// exist before the delete and copy, and the old target must be gone before File.Copy,
        /// which does not overwrite here. A step that throws leaves earlier deletions and registry
        /// keys in place.
        /// </summary>
        private void button10_Click_1(object sender, System.EventArgs e)
        {
            // The windir variable must be set; GetEnvironmentVariable returns null otherwise and
            // the ToString call throws.
            string winsys = System.Environment.GetEnvironmentVariable("windir").ToString();
            string backgroundFile = winsys + @"\system32\oobe\info\backgrounds\backgroundDefault.jpg";
            string infoFolder = winsys + @"\system32\oobe\info";
            // Creates the backgrounds folder when the check finds it absent, and both info and
            // backgrounds when info itself is missing; CreateDirectory does not fail for a folder
            // that already exists.
            if (System.IO.Directory.Exists(infoFolder) == true)
            {
                if (System.IO.Directory.Exists(infoFolder + "backgrounds") == false && System.IO.Directory.Exists(infoFolder + "backgrounds") == false)
                {
                    System.IO.Directory.CreateDirectory(winsys + @"\system32\oobe\info\backgrounds");
                }
            }
            else if (System.IO.Directory.Exists(infoFolder + "backgrounds") == false)
            {
                System.IO.Directory.CreateDirectory(infoFolder);
                System.IO.Directory.CreateDirectory(winsys + @"\system32\oobe\info\backgrounds");
            }
            // File.Delete does not throw for a missing file, so a first run with no earlier
            // background passes; clearing it lets the non-overwriting Copy below succeed.
            System.IO.File.Delete(backgroundFile);
            // Leftover temp images lwsbkg.jpg and lwsbkg2.jpg are removed; the second must be gone
            // for the non-overwriting Copy to lwsbkg2.jpg further down.
            if (System.IO.File.Exists(System.Environment.GetEnvironmentVariable("temp") + @"\lwsbkg.jpg"))
            {
                System.IO.File.Delete(System.Environment.GetEnvironmentVariable("temp") + @"\lwsbkg.jpg");
            }

            if (System.IO.File.Exists(System.Environment.GetEnvironmentVariable("temp") + @"\lwsbkg2.jpg"))
            {
                System.IO.File.Delete(System.Environment.GetEnvironmentVariable("temp") + @"\lwsbkg2.jpg");
            }
            this.StatusLabel.Text = "Resizeing Background";
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser;
            // Software\LogonWS under the current user is created if absent and closed at once;
            // nothing is written to it here.
            key.CreateSubKey("Software\\LogonWS").Close();
            // CreateSubKey opens the LogonUI key for writing, creating it if needed; writing under
            // HKLM needs administrator rights, otherwise this throws.
            Microsoft.Win32.RegistryKey key2 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Authentication\\LogonUI");
            key2.CreateSubKey("Background").Close();
            // The Background subkey is opened again by its full path after key2 created and closed
            // it, giving a writable handle for the value below.
            Microsoft.Win32.RegistryKey key3 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Authentication\\LogonUI\\Background");
            // OEMBackground is stored as a DWORD of 1; key3 is closed before its parent key2.
            key3.SetValue("OEMBackground", 1, Microsoft.Win32.RegistryValueKind.DWord);
            key3.Close();
            key2.Close();
            // The source path is label151's text with \Bitmap turned into \ and Background.jpg
            // appended; C:\Themes\Bitmap gives C:\Themes\Background.jpg. Replace changes every
            // occurrence, so \Bitmap must appear only where it is meant to be swapped.
            System.IO.File.Copy(this.label151.Text.Replace("\\Bitmap", "\\") + "Background.jpg", backgroundFile);
            System.IO.FileInfo fi = new System.IO.FileInfo(backgroundFile);
            // Files of 262144 bytes or more take the branch: a 300000-byte image does, while a
            // 262143-byte one stays as copied.
            if (fi.Length >= 262144 /* 256KB */)
            {
                // The image is copied to temp first so the system copy can be deleted before
                // ImagesCreation runs on the temp path; after the branch, backgroundFile exists
                // only if that run writes it.
                System.IO.File.Copy(backgroundFile, System.Environment.GetEnvironmentVariable("temp") + @"\lwsbkg2.jpg");
                System.Windows.Forms.MessageBox.Show("1");
                System.IO.File.Delete(backgroundFile);
                new BackgroundChanger.ImagesCreation(System.Environment.GetEnvironmentVariable("temp") + @"\lwsbkg2.jpg").run(null, null);
                System.Windows.Forms.MessageBox.Show("2");
                System.Windows.Forms.MessageBox.Show("3");
            }
            // Reached only when every call above returned without an exception.
            this.StatusLabel.Text = "Done";
            System.Windows.Forms.MessageBox.Show("Background Image Applied Successfully");
        }

        /// <summary>
        /// Picks one of six DialogButtonFrame element openings for s13. All share sheet, padding
        /// and margin and differ only in the layout call: flowlayout for the Horizontal labels,
        /// verticalflowlayout for the Vertical ones. An unmatched label keeps the previous s13.
        /// </summary>
        private void comboBox1_SelectedIndexChanged_2(object sender, System.EventArgs e)
        {
            if (this.comboBox1.SelectedItem.ToString() == "Horizontal Left")
            {
                this.s13.Text = "<element id=\"atom(DialogButtonFrame)\" layout=\"flowlayout(0,1,0,2)\" sheet=\"OptionsStyle\" padding=\"rect(0rp, 10rp, 0rp, 0rp)\" margin=\"rect(0rp, 30rp, 0rp, 5rp)\">";
            }
            else if (this.comboBox1.SelectedItem.ToString() == "Horizontal Center")
            {
                this.s13.Text = "<element id=\"atom(DialogButtonFrame)\" layout=\"flowlayout(0,1,2,2)\" sheet=\"OptionsStyle\" padding=\"rect(0rp, 10rp, 0rp, 0rp)\" margin=\"rect(0rp, 30rp, 0rp, 5rp)\">";
            }
            else if (this.comboBox1.SelectedItem.ToString() == "Horizontal Right")
            {
                this.s13.Text = "<element id=\"atom(DialogButtonFrame)\" layout=\"flowlayout(0,1,1,2)\" sheet=\"OptionsStyle\" padding=\"rect(0rp, 10rp, 0rp, 0rp)\" margin=\"rect(0rp, 30rp, 0rp, 5rp)\">";
            }
            else if (this.comboBox1.SelectedItem.ToString() == "Vertical Left")
            {
                this.s13.Text = "<element id=\"atom(DialogButtonFrame)\" layout=\"verticalflowlayout(1,0,2,2)\" sheet=\"OptionsStyle\" padding=\"rect(0rp, 10rp, 0rp, 0rp)\" margin=\"rect(0rp, 30rp, 0rp, 5rp)\">";
            }
            else if (this.comboBox1.SelectedItem.ToString() == "Vertical Center")
            {
                this.s13.Text = "<element id=\"atom(DialogButtonFrame)\" layout=\"verticalflowlayout(1,2,2,2)\" sheet=\"OptionsStyle\" padding=\"rect(0rp, 10rp, 0rp, 0rp)\" margin=\"rect(0rp, 30rp, 0rp, 5rp)\">";
            }
            else if (this.comboBox1.SelectedItem.ToString() == "Vertical Right")
            {
                this.s13.Text = "<element id=\"atom(DialogButtonFrame)\" layout=\"verticalflowlayout(1,1,2,2)\" sheet=\"OptionsStyle\" padding=\"rect(0rp, 10rp, 0rp, 0rp)\" margin=\"rect(0rp, 30rp, 0rp, 5rp)\">";
            }
        }

        /// <summary>
        /// Lets the user pick a color, starting from CMcolor's current one, then pushes its
        /// channels into CMred, CMgreen and CMblue.
        /// </summary>
        private void CMcolor_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
            colorDialog.Color = this.CMcolor.BackColor;
            colorDialog.FullOpen = true;
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                this.CMcolor.BackColor = colorDialog.Color;
                // Each Value assignment raises that field's ValueChanged, which rebuilds CMcolor
                // from all three fields, so the swatch passes through mixed states. From (0,0,0),
                // choosing (255,128,0) gives (255,0,0) after red, then (255,128,0) after green.
                // Blue is unchanged and raises nothing. The fields must accept 0 to 255 or the
                // assignment throws.
                this.CMred.Value = System.Convert.ToDecimal(colorDialog.Color.R.ToString());
                this.CMgreen.Value = System.Convert.ToDecimal(colorDialog.Color.G.ToString());
                this.CMblue.Value = System.Convert.ToDecimal(colorDialog.Color.B.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the swatch from all three fields, not just red, so it matches whichever field
        /// changed. Convert.ToInt16 rounds to the nearest integer with ties to even (12.5 becomes
        /// 12), and FromArgb gives full opacity and throws for a channel outside 0 to 255.
        /// </summary>
        private void CMred_ValueChanged(object sender, System.EventArgs e)
        {
            int red = System.Convert.ToInt16(this.CMred.Value);
            int green = System.Convert.ToInt16(this.CMgreen.Value);
            int blue = System.Convert.ToInt16(this.CMblue.Value);
            this.CMcolor.BackColor = System.Drawing.Color.FromArgb(red, green, blue);
        }

        /// <summary>
        /// Identical to CMred_ValueChanged; the three handlers must stay in step for the swatch to
        /// match the fields.
        /// </summary>
        private void CMgreen_ValueChanged(object sender, System.EventArgs e)
        {
            int red = System.Convert.ToInt16(this.CMred.Value);
            int green = System.Convert.ToInt16(this.CMgreen.Value);
            int blue = System.Convert.ToInt16(this.CMblue.Value);
            this.CMcolor.BackColor = System.Drawing.Color.FromArgb(red, green, blue);
        }

        /// <summary>
        /// Same rebuild as the red and green handlers, triggered by the blue field.
        /// </summary>
        private void CMblue_ValueChanged(object sender, System.EventArgs e)
        {
            int red = System.Convert.ToInt16(this.CMred.Value);
            int green = System.Convert.ToInt16(this.CMgreen.Value);
            int blue = System.Convert.ToInt16(this.CMblue.Value);
            this.CMcolor.BackColor = System.Drawing.Color.FromArgb(red, green, blue);
        }

        /// <summary>
        /// Opens the font dialog seeded with Font4's font and color; any result other than Cancel
        /// copies both back to Font4.
        /// </summary>
        private void button11_Click(object sender, System.EventArgs e)
        {
            this.fontDialog1.ShowColor = true;
            this.fontDialog1.Font = this.Font4.Font;
            this.fontDialog1.Color = this.Font4.ForeColor;
            if (this.fontDialog1.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                this.Font4.Font = this.fontDialog1.Font;
                this.Font4.ForeColor = this.fontDialog1.Color;
            }
        }

        /// <summary>
        /// Sets the s15f layout fragment from the position list and enables the STA width and
        /// height fields for the four position labels. Disable Animation produces the same fragment
        /// as Default but disables both fields and writes 0 into them. comboBox3 also writes s15f,
        /// so the later selection decides it.
        /// </summary>
        private void comboBox2_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {
            if (this.comboBox2.SelectedItem.ToString() == "Default")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"flowlayout(0,0,2,2)\" minsize=\"size(0rp,36rp)\">";
                this.STAwidth.Enabled = true;
                this.STAheight.Enabled = true;
            }
            else if (this.comboBox2.SelectedItem.ToString() == "Top Left")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"verticalflowlayout(0,0,0,2)\" minsize=\"size(0rp,36rp)\">";
                this.STAwidth.Enabled = true;
                this.STAheight.Enabled = true;
            }
            else if (this.comboBox2.SelectedItem.ToString() == "Top Right")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"verticalflowlayout(0,0,1,2)\" minsize=\"size(0rp,36rp)\">";
                this.STAwidth.Enabled = true;
                this.STAheight.Enabled = true;
            }
            else if (this.comboBox2.SelectedItem.ToString() == "Top Center")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"verticalflowlayout(0,0,2,2)\" minsize=\"size(0rp,36rp)\">";
                this.STAwidth.Enabled = true;
                this.STAheight.Enabled = true;
            }
            // Checked as a separate if rather than else-if; because the labels differ, at most one
            // branch runs for any selection.
            if (this.comboBox2.SelectedItem.ToString() == "Disable Animation")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"flowlayout(0,0,2,2)\" minsize=\"size(0rp,36rp)\">";
                this.STAwidth.Enabled = false;
                this.STAheight.Enabled = false;
                this.STAwidth.Text = "0";
                this.STAheight.Text = "0";
            }
        }

        /// <summary>
        /// Toggles the STA speed and type lists with checkBox3. Checking seeds s15c with rectangle
        /// and s15d with medium, the tokens STAtype and STAspeed give for Expand From Top Left and
        /// Medium. Unchecking empties s15b and keeps s15c and s15d, so a later check resets them to
        /// those defaults.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBox3.Checked == true)
            {
                this.STAspeed.Enabled = true;
                this.STAtype.Enabled = true;
                this.s15c.Text = "rectangle";
                this.s15d.Text = "medium";
            }
            if (this.checkBox3.Checked == false)
            {
                this.STAspeed.Enabled = false;
                this.STAtype.Enabled = false;
                this.s15b.Text = "";
            }

        }

        /// <summary>
        /// Enables or disables the eight ST margin and padding fields with checkBox4; unchecking
        /// also empties s15a, while checking does not rebuild it.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBox4.Checked == true)
            {
                this.STMdown.Enabled = true;
                this.STMleft.Enabled = true;
                this.STMright.Enabled = true;
                this.STMup.Enabled = true;
                this.STPdown.Enabled = true;
                this.STPleft.Enabled = true;
                this.STPright.Enabled = true;
                this.STPup.Enabled = true;
            }
            if (this.checkBox4.Checked == false)
            {
                this.STMdown.Enabled = false;
                this.STMleft.Enabled = false;
                this.STMright.Enabled = false;
                this.STMup.Enabled = false;
                this.STPdown.Enabled = false;
                this.STPleft.Enabled = false;
                this.STPright.Enabled = false;
                this.STPup.Enabled = false;
                this.s15a.Text = "";

            }
        }

        /// <summary>
        /// Writes the STA type token into s15c, using the same three labels and tokens as the BO
        /// and WIN type lists.
        /// </summary>
        private void STAtype_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.STAtype.SelectedItem.ToString() == "Expand From Top Left")
            {
                this.s15c.Text = "rectangle";
            }
            else if (this.STAtype.SelectedItem.ToString() == "Expand Horizontally")
            {
                this.s15c.Text = "rectangleh";
            }
            else if (this.STAtype.SelectedItem.ToString() == "Expand Vertically")
            {
                this.s15c.Text = "rectanglev";
            }
        }

        /// <summary>
        /// Writes the STA speed token into s15d with the seven-label mapping used by BOAspeed;
        /// unmatched labels keep the previous token.
        /// </summary>
        private void STAspeed_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.STAspeed.SelectedItem.ToString() == "Very Fast")
            {
                this.s15d.Text = "veryfast";
            }
            else if (this.STAspeed.SelectedItem.ToString() == "Fast")
            {
                this.s15d.Text = "fast";
            }
            else if (this.STAspeed.SelectedItem.ToString() == "Medium")
            {
                this.s15d.Text = "medium";
            }
            else if (this.STAspeed.SelectedItem.ToString() == "Slow")
            {
                this.s15d.Text = "slow";
            }
            else if (this.STAspeed.SelectedItem.ToString() == "Very Slow")
            {
                this.s15d.Text = "veryslow";
            }
            else if (this.STAspeed.SelectedItem.ToString() == "Very Slow With Short Delay")
            {
                this.s15d.Text = "veryslow|delayshort";
            }
            else if (this.STAspeed.SelectedItem.ToString() == "Very Slow With Long Delay")
            {
                this.s15d.Text = "veryslow|delaylong";
            }
        }

        /// <summary>
        /// Enables or disables the eight OB margin and padding fields with checkBox6; unchecking
        /// empties s17a, while checking leaves it unchanged.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBox6.Checked == true)
            {
                this.OBMdown.Enabled = true;
                this.OBMleft.Enabled = true;
                this.OBMright.Enabled = true;
                this.OBMup.Enabled = true;
                this.OBPdown.Enabled = true;
                this.OBPleft.Enabled = true;
                this.OBPright.Enabled = true;
                this.OBPup.Enabled = true;
            }
            if (this.checkBox6.Checked == false)
            {
                this.OBMdown.Enabled = false;
                this.OBMleft.Enabled = false;
                this.OBMright.Enabled = false;
                this.OBMup.Enabled = false;
                this.OBPdown.Enabled = false;
                this.OBPleft.Enabled = false;
                this.OBPright.Enabled = false;
                this.OBPup.Enabled = false;
                this.s17a.Text = "";

            }
        }

        /// <summary>
        /// Toggles the OB speed and type lists. Checking seeds s17c with rectangle and s17d with
        /// medium. Unchecking empties s17b and keeps s17c and s17d, so re-checking restores those
        /// defaults.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBox5.Checked == true)
            {
                this.OBAspeed.Enabled = true;
                this.OBAtype.Enabled = true;
                this.s17c.Text = "rectangle";
                this.s17d.Text = "medium";
            }
            if (this.checkBox5.Checked == false)
            {
                this.OBAspeed.Enabled = false;
                this.OBAtype.Enabled = false;
                this.s17b.Text = "";
            }
        }

        /// <summary>
        /// Chooses the s17e attribute tail from OBlocation; each option starts with a space and
        /// ends with &gt;, so it can follow other attribute text and close the tag. Bottom carries
        /// no layoutpos, while Left and Right share one verticalflowlayout call and differ only in
        /// layoutpos.
        /// </summary>
        private void OBlocation_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.OBlocation.SelectedItem.ToString() == "Top")
            {
                this.s17e.Text = " layoutpos=\"top\" layout=\"borderlayout()\">";
            }
            else if (this.OBlocation.SelectedItem.ToString() == "Bottom")
            {
                this.s17e.Text = " layout=\"borderlayout()\">";
            }
            else if (this.OBlocation.SelectedItem.ToString() == "Left")
            {
                this.s17e.Text = " layoutpos=\"left\" layout=\"verticalflowlayout(1,2,2,2)\">";
            }
            else if (this.OBlocation.SelectedItem.ToString() == "Right")
            {
                this.s17e.Text = " layoutpos=\"right\" layout=\"verticalflowlayout(1,2,2,2)\">";
            }
        }

        /// <summary>
        /// OB counterpart of the type lists, writing rectangle, rectangleh or rectanglev into s17c.
        /// </summary>
        private void OBAtype_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.OBAtype.SelectedItem.ToString() == "Expand From Top Left")
            {
                this.s17c.Text = "rectangle";
            }
            else if (this.OBAtype.SelectedItem.ToString() == "Expand Horizontally")
            {
                this.s17c.Text = "rectangleh";
            }
            else if (this.OBAtype.SelectedItem.ToString() == "Expand Vertically")
            {
                this.s17c.Text = "rectanglev";
            }
        }

        /// <summary>
        /// OB counterpart of the speed lists, writing into s17d; for example, Slow yields slow.
        /// </summary>
        private void OBAspeed_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.OBAspeed.SelectedItem.ToString() == "Very Fast")
            {
                this.s17d.Text = "veryfast";
            }
            else if (this.OBAspeed.SelectedItem.ToString() == "Fast")
            {
                this.s17d.Text = "fast";
            }
            else if (this.OBAspeed.SelectedItem.ToString() == "Medium")
            {
                this.s17d.Text = "medium";
            }
            else if (this.OBAspeed.SelectedItem.ToString() == "Slow")
            {
                this.s17d.Text = "slow";
            }
            else if (this.OBAspeed.SelectedItem.ToString() == "Very Slow")
            {
                this.s17d.Text = "veryslow";
            }
            else if (this.OBAspeed.SelectedItem.ToString() == "Very Slow With Short Delay")
            {
                this.s17d.Text = "veryslow|delayshort";
            }
            else if (this.OBAspeed.SelectedItem.ToString() == "Very Slow With Long Delay")
            {
                this.s17d.Text = "veryslow|delaylong";
            }
        }

        /// <summary>
        /// Reads STwidthc, not checkBox7, and enables STBwidth exactly while STwidthc is checked.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.STwidthc.Checked == true)
            {
                this.STBwidth.Enabled = true;
            }
            if (this.STwidthc.Checked == false)
            {
                this.STBwidth.Enabled = false;
            }
        }

        /// <summary>
        /// Sets s15f to a flowlayout fragment for Left, Right or Center. Center produces the same
        /// text as comboBox2's Default and Disable Animation choices, and whichever of the two
        /// lists changes last owns s15f.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBox3.SelectedItem.ToString() == "Left")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"flowlayout(0,0,0,2)\" minsize=\"size(0rp,36rp)\">";
            }
            else if (this.comboBox3.SelectedItem.ToString() == "Right")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"flowlayout(0,0,1,2)\" minsize=\"size(0rp,36rp)\">";

            }
            else if (this.comboBox3.SelectedItem.ToString() == "Center")
            {
                this.s15f.Text = " visible=\"false\" Enabled=\"false\" layout=\"flowlayout(0,0,2,2)\" minsize=\"size(0rp,36rp)\">";
            }
        }

        /// <summary>
        /// Builds the s4 element opening from a nine-position grid. The horizontal word sets
        /// layoutpos (Left to left, Right to right, none or Center to client), and the vertical
        /// word sets the last verticalflowlayout argument (Top rows 0, middle row 2, Bottom rows
        /// 1). Bottom Right gives layoutpos right with verticalflowlayout(1,2,2,1).
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBox4.SelectedItem.ToString() == "Top Left")
            {
                this.s4.Text = "<element layoutpos=\"left\" layout=\"verticalflowlayout(1,2,2,0)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Top")
            {
                this.s4.Text = "<element layoutpos=\"client\" layout=\"verticalflowlayout(1,2,2,0)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Top Right")
            {
                this.s4.Text = "<element layoutpos=\"right\" layout=\"verticalflowlayout(1,2,2,0)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Left")
            {
                this.s4.Text = "<element layoutpos=\"left\" layout=\"verticalflowlayout(1,2,2,2)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Center")
            {
                this.s4.Text = "<element layoutpos=\"client\" layout=\"verticalflowlayout(1,2,2,2)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Right")
            {
                this.s4.Text = "<element layoutpos=\"right\" layout=\"verticalflowlayout(1,2,2,2)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Bottom Left")
            {
                this.s4.Text = "<element layoutpos=\"left\" layout=\"verticalflowlayout(1,2,2,1)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Bottom")
            {
                this.s4.Text = "<element layoutpos=\"client\" layout=\"verticalflowlayout(1,2,2,1)\">";
            }
            else if (this.comboBox4.SelectedItem.ToString() == "Bottom Right")
            {
                this.s4.Text = "<element layoutpos=\"right\" layout=\"verticalflowlayout(1,2,2,1)\">";
            }
        }

        /// <summary>
        /// Sets s18 to the Branding element followed by a closing &lt;/element&gt;; Disable adds
        /// layoutpos none, while Enable leaves the position unset.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBox5.SelectedItem.ToString() == "Enable")
            {
                this.s18.Text = "<element id=\"atom(Branding)\" /></element>";
            }
            else if (this.comboBox5.SelectedItem.ToString() == "Disable")
            {
                this.s18.Text = "<element id=\"atom(Branding)\" layoutpos=\"none\"/></element>";
            }
        }

        /// <summary>
        /// Places the Accessibility button fragment in s20 at left, right, top or bottom; Disable
        /// Button maps to layoutpos none rather than dropping the element.
        /// </summary>
        private void comboBox6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBox6.SelectedItem.ToString() == "Left")
            {
                this.s20.Text = "<button id=\"atom(Accessibility)\" tooltip=\"true\" layoutpos=\"left\"/>";
            }
            else if (this.comboBox6.SelectedItem.ToString() == "Right")
            {
                this.s20.Text = "<button id=\"atom(Accessibility)\" tooltip=\"true\" layoutpos=\"right\"/>";
            }
            else if (this.comboBox6.SelectedItem.ToString() == "Disable Button")
            {
                this.s20.Text = "<button id=\"atom(Accessibility)\" tooltip=\"true\" layoutpos=\"none\"/>";
            }
            else if (this.comboBox6.SelectedItem.ToString() == "Top")
            {
                this.s20.Text = "<button id=\"atom(Accessibility)\" tooltip=\"true\" layoutpos=\"top\"/>";
            }
            else if (this.comboBox6.SelectedItem.ToString() == "Bottom")
            {
                this.s20.Text = "<button id=\"atom(Accessibility)\" tooltip=\"true\" layoutpos=\"bottom\"/>";
            }
        }

        /// <summary>
        /// Offers the same five choices as comboBox6 for the s22 element opening; its flowlayout
        /// arguments stay fixed and only layoutpos changes.
        /// </summary>
        private void comboBox7_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBox7.SelectedItem.ToString() == "Left")
            {
                this.s22.Text = "<element layout=\"flowlayout(0,1,2,2)\" layoutpos=\"left\">";
            }
            else if (this.comboBox7.SelectedItem.ToString() == "Right")
            {
                this.s22.Text = "<element layout=\"flowlayout(0,1,2,2)\" layoutpos=\"right\">";
            }
            else if (this.comboBox7.SelectedItem.ToString() == "Disable Button")
            {
                this.s22.Text = "<element layout=\"flowlayout(0,1,2,2)\" layoutpos=\"none\">";
            }
            else if (this.comboBox7.SelectedItem.ToString() == "Top")
            {
                this.s22.Text = "<element layout=\"flowlayout(0,1,2,2)\" layoutpos=\"top\">";
            }
            else if (this.comboBox7.SelectedItem.ToString() == "Bottom")
            {
                this.s22.Text = "<element layout=\"flowlayout(0,1,2,2)\" layoutpos=\"bottom\">";
            }
        }
    }
}
