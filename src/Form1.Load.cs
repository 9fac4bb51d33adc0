/*
 * Handles events of the editor form: list selections write fixed markup fragments or position
 * keywords into text fields, some choices enable or disable related inputs, and each colour swatch
 * is kept in step with its red, green and blue number boxes. On load, the skin named in ESet.xml
 * picks a settings.xml whose values fill the inputs, etool.xml fills the tool list and one pane is
 * shown. Because load sets list indexes, check states and number values, it also fires the change
 * handlers here, so fragments, enabled states and swatches follow the saved settings. A menu
 * handler writes a LogonUI registry value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Xml;

namespace Logon_WorkShop
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Maps the user-list layout choice to a complete selector element in s27 by comparing the
        /// item's display text, so renaming an item in the designer leaves s27 unchanged for that
        /// item. All thirteen strings share the id, sheet and padding and differ only in the layout
        /// call; for example "Vertical - Fit Right" yields verticalflowlayout(1,1,2,2).
        /// SelectedItem must be set: at index -1 it is null and ToString throws.
        /// </summary>
        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tests are independent rather than else-if, but the labels are distinct, so at
            // most one branch writes s27 per call and any unknown text leaves it as it was.
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Default")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,1,0,0)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Vertical - Fit Left")
            {
                // The three vertical choices vary only the second layout argument: 0 for Left, 1
                // for Right, 2 for Center.
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""verticalflowlayout(1,0,2,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Vertical - Fit Right")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""verticalflowlayout(1,1,2,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Vertical - Fit Center")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""verticalflowlayout(1,2,2,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Top Left")
            {
                // Apart from Default, the horizontal choices end in 2; the second argument is 0
                // for the Top row, 2 for the middle row and 1 for the Bottom row, and the third is
                // 0, 2 or 1 for left, centre or right, so "Horizontal - Bottom Right" gives
                // flowlayout(1,1,1,2).
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,0,0,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Top")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,0,2,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Top Right")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,0,1,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Left")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,2,0,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Center")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,2,2,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Right")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,2,1,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Bottom Left")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,1,0,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Bottom")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,1,2,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
            if (comboBox8.SelectedItem.ToString() == "Horizontal - Bottom Right")
            {
                s27.Text = @"<selector id=""atom(UserList)"" sheet=""UsersStyle"" layout=""flowlayout(1,1,1,2)"" padding=""rect(12rp, 0, 0, 0)""/>";
            }
        }

        /// <summary>
        /// Keeps ULwidth editable only while ULwidthC is ticked. CheckedChanged fires only on a
        /// real change, so if load writes the same state the box already has, ULwidth keeps
        /// whatever Enabled value it had.
        /// </summary>
        private void ULwidthC_CheckedChanged(object sender, EventArgs e)
        {
            if (ULwidthC.Checked)
            {
                ULwidth.Enabled = true;
            }
            if (!ULwidthC.Checked)
            {
                ULwidth.Enabled = false;
            }
        }

        /// <summary>
        /// Chooses the user-tile fragment for s28; the two strings differ only in
        /// verticalflowlayout versus flowlayout. The fragment starts with two closing tags and
        /// leaves UserTile open, so it is only well-formed once spliced into surrounding markup.
        /// Any other item text leaves s28 as it was.
        /// </summary>
        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox9.SelectedItem.ToString() == "Picture on Top of text (default)")
            {
                s28.Text = "</styledscrollviewer></element><UserTile resid=\"UserTileTemplate\" margin=\"rect(0rp,10rp,0rp,10rp)\" layout=\"verticalflowlayout(0,2,2)\" sheet=\"UsersStyle\">";
            }
            if (comboBox9.SelectedItem.ToString() == "Picture on Left side of text")
            {
                s28.Text = "</styledscrollviewer></element><UserTile resid=\"UserTileTemplate\" margin=\"rect(0rp,10rp,0rp,10rp)\" layout=\"flowlayout(0,2,2)\" sheet=\"UsersStyle\">";
            }
        }

        /// <summary>
        /// Opens a colour picker seeded with the swatch's current colour and, on OK, writes the
        /// colour to the swatch and its three channel boxes. Each box assignment fires its
        /// ValueChanged handler, which rebuilds the swatch from all three boxes; after red is set,
        /// green and blue still hold old values, so the swatch passes through a mixed colour and
        /// ends on the chosen one once blue is set. Cancel changes nothing.
        /// </summary>
        private void SUcolor_Click(object sender, EventArgs e)
        {
            ColorDialog csd = new ColorDialog();
            csd.Color = this.SUcolor.BackColor;
            // FullOpen shows the custom-colour section at once, so exact channel values can be
            // typed.
            csd.FullOpen = true;
            if (csd.ShowDialog() == DialogResult.OK)
            {
                this.SUcolor.BackColor = csd.Color;
                // Channels are bytes from 0 to 255; assigning to Value throws
                // ArgumentOutOfRangeException if the box's Minimum and Maximum don't cover that
                // range. Going through a string gives the same number as a direct conversion.
                this.SUred.Value = Convert.ToDecimal(csd.Color.R.ToString());
                this.SUgreen.Value = Convert.ToDecimal(csd.Color.G.ToString());
                this.SUblue.Value = Convert.ToDecimal(csd.Color.B.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the swatch from all three boxes, not just red, so the three SU handlers compute
        /// the same result. Convert.ToInt16 rounds a fractional decimal to even, e.g. 127.5 becomes
        /// 128 and 126.5 becomes 126, and Color.FromArgb throws ArgumentException for a channel
        /// outside 0 to 255, so the boxes must stay in that range. Example: 255, 128, 0 paints the
        /// swatch orange.
        /// </summary>
        private void SUred_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.SUred.Value);
            int G = Convert.ToInt16(this.SUgreen.Value);
            int B = Convert.ToInt16(this.SUblue.Value);
            SUcolor.BackColor = Color.FromArgb(R, G, B);
        }

        /// <summary>
        /// Same computation as SUred_ValueChanged; the green box supplies one of the three channels
        /// read.
        /// </summary>
        private void SUgreen_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.SUred.Value);
            int G = Convert.ToInt16(this.SUgreen.Value);
            int B = Convert.ToInt16(this.SUblue.Value);
            SUcolor.BackColor = Color.FromArgb(R, G, B);
        }

        /// <summary>
        /// Same computation again, triggered by the blue box.
        /// </summary>
        private void SUblue_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.SUred.Value);
            int G = Convert.ToInt16(this.SUgreen.Value);
            int B = Convert.ToInt16(this.SUblue.Value);
            SUcolor.BackColor = Color.FromArgb(R, G, B);
        }

        /// <summary>
        /// Enables SDwidth only for the Image choice and disables it for Text; any other item text
        /// leaves it unchanged.
        /// </summary>
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox10.SelectedItem.ToString() == "Image")
            {
                SDwidth.Enabled = true;
            }
            if (comboBox10.SelectedItem.ToString() == "Text")
            {
                SDwidth.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs the opposite way to comboBox10: SDOtext is editable for Text and locked for Image.
        /// Disabling only blocks editing, so the text can still be set from code.
        /// </summary>
        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox11.SelectedItem.ToString() == "Image")
            {
                SDOtext.Enabled = false;
            }
            if (comboBox11.SelectedItem.ToString() == "Text")
            {
                SDOtext.Enabled = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Rebuilds STcolor from the three ST boxes with the same rounding and 0 to 255 rule as the
        /// SU handlers; the red, green and blue ST handlers all compute the identical colour.
        /// </summary>
        private void STred_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.STred.Value);
            int G = Convert.ToInt16(this.STgreen.Value);
            int B = Convert.ToInt16(this.STblue.Value);
            STcolor.BackColor = Color.FromArgb(R, G, B);
        }

        private void STgreen_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.STred.Value);
            int G = Convert.ToInt16(this.STgreen.Value);
            int B = Convert.ToInt16(this.STblue.Value);
            STcolor.BackColor = Color.FromArgb(R, G, B);
        }

        private void STblue_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.STred.Value);
            int G = Convert.ToInt16(this.STgreen.Value);
            int B = Convert.ToInt16(this.STblue.Value);
            STcolor.BackColor = Color.FromArgb(R, G, B);
        }

        /// <summary>
        /// Same picker round trip as SUcolor_Click for the ST swatch: the swatch is set directly,
        /// then the three boxes, whose handlers recompute the swatch and end on the chosen colour.
        /// </summary>
        private void STcolor_Click(object sender, EventArgs e)
        {
            ColorDialog csd = new ColorDialog();
            csd.Color = this.STcolor.BackColor;
            csd.FullOpen = true;
            if (csd.ShowDialog() == DialogResult.OK)
            {
                this.STcolor.BackColor = csd.Color;
                this.STred.Value = Convert.ToDecimal(csd.Color.R.ToString());
                this.STgreen.Value = Convert.ToDecimal(csd.Color.G.ToString());
                this.STblue.Value = Convert.ToDecimal(csd.Color.B.ToString());
            }
        }

        /// <summary>
        /// Rebuilds UNcolor from the three UN boxes; identical in the green and blue handlers
        /// below, with the same 0 to 255 requirement.
        /// </summary>
        private void UNred_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.UNred.Value);
            int G = Convert.ToInt16(this.UNgreen.Value);
            int B = Convert.ToInt16(this.UNblue.Value);
            UNcolor.BackColor = Color.FromArgb(R, G, B);
        }

        private void UNgreen_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.UNred.Value);
            int G = Convert.ToInt16(this.UNgreen.Value);
            int B = Convert.ToInt16(this.UNblue.Value);
            UNcolor.BackColor = Color.FromArgb(R, G, B);
        }

        private void UNblue_ValueChanged(object sender, EventArgs e)
        {
            int R = Convert.ToInt16(this.UNred.Value);
            int G = Convert.ToInt16(this.UNgreen.Value);
            int B = Convert.ToInt16(this.UNblue.Value);
            UNcolor.BackColor = Color.FromArgb(R, G, B);
        }

        /// <summary>
        /// Same picker round trip for the UN swatch and its three boxes.
        /// </summary>
        private void UNcolor_Click(object sender, EventArgs e)
        {
            ColorDialog csd = new ColorDialog();
            csd.Color = this.UNcolor.BackColor;
            csd.FullOpen = true;
            if (csd.ShowDialog() == DialogResult.OK)
            {
                this.UNcolor.BackColor = csd.Color;
                this.UNred.Value = Convert.ToDecimal(csd.Color.R.ToString());
                this.UNgreen.Value = Convert.ToDecimal(csd.Color.G.ToString());
                this.UNblue.Value = Convert.ToDecimal(csd.Color.B.ToString());
            }
        }

        /// <summary>
        /// Restores the editor from disk in a fixed order: ESet.xml names the skin, that skin's
        /// settings.xml fills the inputs, etool.xml fills opentools, then the panes are set. A
        /// missing file, folder or element throws out of the handler; the node indexer returns null
        /// for an absent child, so reading InnerText throws. Only comboBox16 is guarded. Assigning
        /// list indexes, numbers and check states fires their change handlers, so generated
        /// fragments, enabled states and swatches follow the loaded values.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            button9.Visible = false;
            // read the EditorSettings file
            StreamReader reader = new StreamReader(Application.StartupPath.ToString() + @"\ESet.xml");
            // StartupPath is the executable's folder, so ESet.xml, etool.xml and the Logons tree
            // are resolved there, not in the working directory.
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);
            // "/ESet" matches only a document element named ESet, so the loop runs once or not at
            // all; under another root name nothing inside it runs, no skin settings load and the
            // title keeps its designer text.
            XmlNodeList NodesSkins = doc.SelectNodes("/ESet");
            foreach (XmlNode node in NodesSkins)
            {
                // Skin is a folder name under Logons; a Skin of "Blue" gives the title "Logon
                // WorkShop Editor (Blue)" and the folder Logons\Blue\Bitmap.
                this.Text = "Logon WorkShop Editor (" + node["Skin"].InnerText + ")";
                string skinName = node["Skin"].InnerText;
                // GetFiles throws DirectoryNotFoundException when the skin has no Bitmap folder,
                // which stops the load before any setting is read.
                string[] bimages = Directory.GetFiles(Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\Bitmap");
                label151.Text = Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\Bitmap";
                foreach (string iname in bimages)
                {
                    if (iname.EndsWith(".bmp"))
                    {
                        FileInfo info = new FileInfo(iname);
                    }
                }
                // load settings
                string settingsfile = Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\settings.xml";
                // The settings path uses the same skin name, so ESet.xml and the folder names
                // under Logons must agree.
                StreamReader sreader = new StreamReader(settingsfile);
                XmlDocument sdoc = new XmlDocument();
                sdoc.Load(sreader);
                // "/uifile" matches only the root element, so there is at most one pass; children
                // are looked up by name, so their order in the file doesn't matter.
                XmlNodeList settingsNodes = sdoc.SelectNodes("/uifile");
                foreach (XmlNode snode in settingsNodes)
                {
                    // Text fields take InnerText verbatim, including any whitespace inside the
                    // element.
                    Font1.Text = snode["Font1"].InnerText;
                    Font2.Text = snode["Font2"].InnerText;
                    Font3.Text = snode["Font3"].InnerText;
                    Font4.Text = snode["Font4"].InnerText;
                    Font5.Text = snode["Font5"].InnerText;
                    // Convert.ToDecimal parses with the current culture, so "1.5" reads
                    // differently where the comma is the decimal separator, and a number outside a
                    // box's range throws when assigned to Value.
                    CMshadow.Value = Convert.ToDecimal(snode["CMshadow"].InnerText);
                    CMred.Value = Convert.ToDecimal(snode["CMred"].InnerText);
                    CMgreen.Value = Convert.ToDecimal(snode["CMgreen"].InnerText);
                    CMblue.Value = Convert.ToDecimal(snode["CMblue"].InnerText);
                    // These assignments fire the SU, ST and UN ValueChanged handlers when a value
                    // actually changes, so each swatch ends in the saved colour after its third
                    // channel is set.
                    SUred.Value = Convert.ToDecimal(snode["SUred"].InnerText);
                    SUgreen.Value = Convert.ToDecimal(snode["SUgreen"].InnerText);
                    SUblue.Value = Convert.ToDecimal(snode["SUblue"].InnerText);
                    STred.Value = Convert.ToDecimal(snode["STred"].InnerText);
                    STgreen.Value = Convert.ToDecimal(snode["STgreen"].InnerText);
                    STblue.Value = Convert.ToDecimal(snode["STblue"].InnerText);
                    UNred.Value = Convert.ToDecimal(snode["UNred"].InnerText);
                    UNgreen.Value = Convert.ToDecimal(snode["UNgreen"].InnerText);
                    UNblue.Value = Convert.ToDecimal(snode["UNblue"].InnerText);
                    // SelectedIndex must lie between -1 and the item count minus one or
                    // ArgumentOutOfRangeException is thrown; a saved -1 clears the selection,
                    // which makes any handler here that calls SelectedItem.ToString throw.
                    comboBox4.SelectedIndex = Convert.ToInt32(snode["comboBox4"].InnerText);
                    comboBox2.SelectedIndex = Convert.ToInt32(snode["comboBox2"].InnerText);
                    STAheight.Text = snode["STAheight"].InnerText;
                    STAwidth.Text = snode["STAwidth"].InnerText;
                    // Only an exact, case-sensitive "True" ticks the box; "true", "1" or an empty
                    // element all untick it.
                    if (snode["checkBox6"].InnerText == "True")
                    {
                        this.checkBox6.Checked = true;
                    }
                    else
                    {
                        this.checkBox6.Checked = false;
                    }
                    OBMleft.Text = snode["OBMleft"].InnerText;
                    OBMup.Text = snode["OBMup"].InnerText;
                    OBMright.Text = snode["OBMright"].InnerText;
                    OBMdown.Text = snode["OBMdown"].InnerText;
                    OBPleft.Text = snode["OBPleft"].InnerText;
                    OBPup.Text = snode["OBPup"].InnerText;
                    OBPright.Text = snode["OBPright"].InnerText;
                    OBPdown.Text = snode["OBPdown"].InnerText;
                    if (snode["checkBox5"].InnerText == "True")
                    {
                        this.checkBox5.Checked = true;
                    }
                    else
                    {
                        this.checkBox5.Checked = false;
                    }
                    OBAtype.SelectedIndex = Convert.ToInt32(snode["OBAtype"].InnerText);
                    OBAspeed.SelectedIndex = Convert.ToInt32(snode["OBAspeed"].InnerText);
                    OBheight.Text = snode["OBheight"].InnerText;
                    comboBox5.SelectedIndex = Convert.ToInt32(snode["comboBox5"].InnerText);
                    OBlocation.SelectedIndex = Convert.ToInt32(snode["OBlocation"].InnerText);
                    // comboBox16 alone is wrapped, so a missing element, unparsable number or
                    // out-of-range index leaves its selection as it was and loading goes on; the
                    // empty catch discards every exception type.
                    try
                    {
                        comboBox16.SelectedIndex = Convert.ToInt32(snode["comboBox16"].InnerText);
                    }
                    catch
                    {
                    }
                    if (snode["checkBox2"].InnerText == "True")
                    {
                        this.checkBox2.Checked = true;
                    }
                    else
                    {
                        this.checkBox2.Checked = false;
                    }
                    WINMleft.Text = snode["WINMleft"].InnerText;
                    WINMup.Text = snode["WINMup"].InnerText;
                    WINMright.Text = snode["WINMright"].InnerText;
                    WINMdown.Text = snode["WINMdown"].InnerText;
                    WINPleft.Text = snode["WINPleft"].InnerText;
                    WINPup.Text = snode["WINPup"].InnerText;
                    WINPright.Text = snode["WINPright"].InnerText;
                    WINPdown.Text = snode["WINPdown"].InnerText;
                    if (snode["WINani"].InnerText == "True")
                    {
                        this.WINani.Checked = true;
                    }
                    else
                    {
                        this.WINani.Checked = false;
                    }
                    WINAtype.SelectedIndex = Convert.ToInt32(snode["WINAtype"].InnerText);
                    WINAspeed.SelectedIndex = Convert.ToInt32(snode["WINAspeed"].InnerText);
                    WINheight.Text = snode["WINheight"].InnerText;
                    WINwidth.Text = snode["WINwidth"].InnerText;
                    if (snode["checkBox4"].InnerText == "True")
                    {
                        this.checkBox4.Checked = true;
                    }
                    else
                    {
                        this.checkBox4.Checked = false;
                    }
                    STMleft.Text = snode["STMleft"].InnerText;
                    STMup.Text = snode["STMup"].InnerText;
                    STMright.Text = snode["STMright"].InnerText;
                    STMdown.Text = snode["STMdown"].InnerText;
                    STPleft.Text = snode["STPleft"].InnerText;
                    STPup.Text = snode["STPup"].InnerText;
                    STPright.Text = snode["STPright"].InnerText;
                    STPdown.Text = snode["STPdown"].InnerText;
                    if (snode["checkBox3"].InnerText == "True")
                    {
                        this.checkBox3.Checked = true;
                    }
                    else
                    {
                        this.checkBox3.Checked = false;
                    }
                    STAtype.SelectedIndex = Convert.ToInt32(snode["STAtype"].InnerText);
                    STAspeed.SelectedIndex = Convert.ToInt32(snode["STAspeed"].InnerText);
                    STBwidth.Text = snode["STBwidth"].InnerText;
                    comboBox3.SelectedIndex = Convert.ToInt32(snode["comboBox3"].InnerText);
                    if (snode["STwidthc"].InnerText == "True")
                    {
                        this.STwidthc.Checked = true;
                    }
                    else
                    {
                        this.STwidthc.Checked = false;
                    }
                    if (snode["checkBox1"].InnerText == "True")
                    {
                        this.checkBox1.Checked = true;
                    }
                    else
                    {
                        this.checkBox1.Checked = false;
                    }
                    BOMleft.Text = snode["BOMleft"].InnerText;
                    BOMup.Text = snode["BOMup"].InnerText;
                    BOMright.Text = snode["BOMright"].InnerText;
                    BOMdown.Text = snode["BOMdown"].InnerText;
                    BOPleft.Text = snode["BOPleft"].InnerText;
                    BOPup.Text = snode["BOPup"].InnerText;
                    BOPright.Text = snode["BOPright"].InnerText;
                    BOPdown.Text = snode["BOPdown"].InnerText;
                    if (snode["BOani"].InnerText == "True")
                    {
                        this.BOani.Checked = true;
                    }
                    else
                    {
                        this.BOani.Checked = false;
                    }
                    BOAtype.SelectedIndex = Convert.ToInt32(snode["BOAtype"].InnerText);
                    BOAspeed.SelectedIndex = Convert.ToInt32(snode["BOAspeed"].InnerText);
                    PEwidth.Text = snode["PEwidth"].InnerText;
                    PEheight.Text = snode["PEheight"].InnerText;
                    PEMleft.Text = snode["PEMleft"].InnerText;
                    PEMup.Text = snode["PEMup"].InnerText;
                    PEMright.Text = snode["PEMright"].InnerText;
                    PEMdown.Text = snode["PEMdown"].InnerText;
                    PEPleft.Text = snode["PEPleft"].InnerText;
                    PEPup.Text = snode["PEPup"].InnerText;
                    PEPright.Text = snode["PEPright"].InnerText;
                    PEPdown.Text = snode["PEPdown"].InnerText;
                    // Text can be written whether or not ULwidth is enabled, so filling it before
                    // ULwidthC is set works either way.
                    ULwidth.Text = snode["ULwidth"].InnerText;
                    ULheight.Text = snode["ULheight"].InnerText;
                    // Changing ULwidthC here runs ULwidthC_CheckedChanged, which enables or
                    // disables ULwidth to match.
                    if (snode["ULwidthC"].InnerText == "True")
                    {
                        this.ULwidthC.Checked = true;
                    }
                    else
                    {
                        this.ULwidthC.Checked = false;
                    }
                    // These two assignments run the comboBox8 and comboBox9 handlers, which
                    // regenerate s27 and s28 from the saved choices.
                    comboBox8.SelectedIndex = Convert.ToInt32(snode["comboBox8"].InnerText);
                    comboBox9.SelectedIndex = Convert.ToInt32(snode["comboBox9"].InnerText);
                    UPZMleft.Text = snode["UPZwidth"].InnerText;
                    UPZMup.Text = snode["UPZheight"].InnerText;
                    UPZMleft.Text = snode["UPZMleft"].InnerText;
                    UPZMup.Text = snode["UPZMup"].InnerText;
                    UPZMright.Text = snode["UPZMright"].InnerText;
                    UPZMdown.Text = snode["UPZMdown"].InnerText;
                    UPZPleft.Text = snode["UPZPleft"].InnerText;
                    UPZPup.Text = snode["UPZPup"].InnerText;
                    UPZPright.Text = snode["UPZPright"].InnerText;
                    UPZPdown.Text = snode["UPZPdown"].InnerText;
                    UPZPwidth.Text = snode["UPZPwidth"].InnerText;
                    UPZPheight.Text = snode["UPZPheight"].InnerText;
                    UPZwidth.Text = snode["UPZwidth"].InnerText;
                    UPZheight.Text = snode["UPZheight"].InnerText;
                    UPNwidth.Text = snode["UPNwidth"].InnerText;
                    UPNheight.Text = snode["UPNheight"].InnerText;
                    UPNMleft.Text = snode["UPNMleft"].InnerText;
                    UPNMup.Text = snode["UPNMup"].InnerText;
                    UPNMright.Text = snode["UPNMright"].InnerText;
                    UPNMdown.Text = snode["UPNMdown"].InnerText;
                    UPNPleft.Text = snode["UPNPleft"].InnerText;
                    UPNPup.Text = snode["UPNPup"].InnerText;
                    UPNPright.Text = snode["UPNPright"].InnerText;
                    UPNPdown.Text = snode["UPNPdown"].InnerText;
                    UPNPwidth.Text = snode["UPNPwidth"].InnerText;
                    UPNPheight.Text = snode["UPNPheight"].InnerText;
                    NUTheight.Text = snode["NUTheight"].InnerText;
                    CBMleft.Text = snode["CBMleft"].InnerText;
                    CBMup.Text = snode["CBMup"].InnerText;
                    CBMright.Text = snode["CBMright"].InnerText;
                    CBMdown.Text = snode["CBMdown"].InnerText;
                    CBPleft.Text = snode["CBPleft"].InnerText;
                    CBPup.Text = snode["CBPup"].InnerText;
                    CBPright.Text = snode["CBPright"].InnerText;
                    CBPdown.Text = snode["CBPdown"].InnerText;
                    CBwidth.Text = snode["CBwidth"].InnerText;
                    CBheight.Text = snode["CBheight"].InnerText;
                    // The comboBox14, comboBox15 and comboBox12 handlers refill s56a, s56b and s52
                    // from these indexes.
                    comboBox14.SelectedIndex = Convert.ToInt32(snode["comboBox14"].InnerText);
                    comboBox15.SelectedIndex = Convert.ToInt32(snode["comboBox15"].InnerText);
                    comboBox12.SelectedIndex = Convert.ToInt32(snode["comboBox12"].InnerText);
                    SDOMleft.Text = snode["SDOMleft"].InnerText;
                    SDOMup.Text = snode["SDOMup"].InnerText;
                    SDOMright.Text = snode["SDOMright"].InnerText;
                    SDOMdown.Text = snode["SDOMdown"].InnerText;
                    SDOPleft.Text = snode["SDOPleft"].InnerText;
                    SDOPup.Text = snode["SDOPup"].InnerText;
                    SDOPright.Text = snode["SDOPright"].InnerText;
                    SDOPdown.Text = snode["SDOPdown"].InnerText;
                    SDOwidth.Text = snode["SDOwidth"].InnerText;
                    SDOheight.Text = snode["SDOheight"].InnerText;
                    // comboBox11 is set before SDOtext is filled; its handler only toggles
                    // Enabled, so the saved text is still written.
                    comboBox11.SelectedIndex = Convert.ToInt32(snode["comboBox11"].InnerText);
                    SDOtext.Text = snode["SDOtext"].InnerText;
                    comboBox17.SelectedIndex = Convert.ToInt32(snode["comboBox17"].InnerText);
                    comboBox7.SelectedIndex = Convert.ToInt32(snode["comboBox7"].InnerText);
                    comboBox1.SelectedIndex = Convert.ToInt32(snode["comboBox1"].InnerText);
                    DBheight.Text = snode["DBheight"].InnerText;
                    SBwidth.Text = snode["SBwidth"].InnerText;
                    SBheight.Text = snode["SBheight"].InnerText;
                    SBMleft.Text = snode["SBMleft"].InnerText;
                    SBMup.Text = snode["SBMup"].InnerText;
                    SBMright.Text = snode["SBMright"].InnerText;
                    SBMdown.Text = snode["SBMdown"].InnerText;
                    SBdistance.Text = snode["SBdistance"].InnerText;
                    comboBox6.SelectedIndex = Convert.ToInt32(snode["comboBox6"].InnerText);
                    ABwidth.Text = snode["ABwidth"].InnerText;
                    ABheight.Text = snode["ABheight"].InnerText;
                    ABMdown.Text = snode["ABMdown"].InnerText;
                    ABMleft.Text = snode["ABMleft"].InnerText;
                    ABMright.Text = snode["ABMright"].InnerText;
                    ABMup.Text = snode["ABMup"].InnerText;
                    ABPdown.Text = snode["ABPdown"].InnerText;
                    ABPleft.Text = snode["ABPleft"].InnerText;
                    ABPright.Text = snode["ABPright"].InnerText;
                    ABPup.Text = snode["ABPup"].InnerText;
                    SBSMleft.Text = snode["SBSMleft"].InnerText;
                    SBSMup.Text = snode["SBSMup"].InnerText;
                    SBSMright.Text = snode["SBSMright"].InnerText;
                    SBSMdown.Text = snode["SBSMdown"].InnerText;
                    // Running the comboBox13 handler here writes the saved vertical keyword into
                    // s54a.
                    comboBox13.SelectedIndex = Convert.ToInt32(snode["comboBox13"].InnerText);
                    SDMleft.Text = snode["SDMleft"].InnerText;
                    SDMup.Text = snode["SDMup"].InnerText;
                    SDMright.Text = snode["SDMright"].InnerText;
                    SDMdown.Text = snode["SDMdown"].InnerText;
                    SDPleft.Text = snode["SDPleft"].InnerText;
                    SDPup.Text = snode["SDPup"].InnerText;
                    SDPright.Text = snode["SDPright"].InnerText;
                    SDPdown.Text = snode["SDPdown"].InnerText;
                    SDwidth.Text = snode["SDwidth"].InnerText;
                    SDheight.Text = snode["SDheight"].InnerText;
                    // The comboBox10 handler decides whether the SDwidth value just loaded stays
                    // editable.
                    comboBox10.SelectedIndex = Convert.ToInt32(snode["comboBox10"].InnerText);
                    GBMleft.Text = snode["GBMleft"].InnerText;
                    GBMup.Text = snode["GBMup"].InnerText;
                    GBMright.Text = snode["GBMright"].InnerText;
                    GBMdown.Text = snode["GBMdown"].InnerText;
                    GBPleft.Text = snode["GBPleft"].InnerText;
                    GBPup.Text = snode["GBPup"].InnerText;
                    GBPright.Text = snode["GBPright"].InnerText;
                    GBPdown.Text = snode["GBPdown"].InnerText;
                    LD.Text = snode["LD"].InnerText;
                    LA.Text = snode["LA"].InnerText;
                    LW.Text = snode["LW"].InnerText;
                }
                // Closing inside the ESet loop releases the skin's settings file before the tool
                // file is opened.
                sreader.Close();
            }
            // open tools
            StreamReader treader = new StreamReader(Application.StartupPath.ToString() + @"\etool.xml");
            // doc is reused; Load replaces the ESet content, and no ESet node is used after this
            // point.
            doc.Load(treader);
            // "/tools" matches only the root element, so this loop also runs at most once.
            XmlNodeList toolNodes = doc.SelectNodes("/tools");
            foreach (XmlNode tnode in toolNodes)
            {
                // The five slots t1name to t5name are fixed; a slot holding exactly "n/a" is
                // skipped and the rest are appended in slot order. Example: A, n/a, B, n/a, n/a
                // adds A then B. Items.Add keeps duplicates, so a name in two slots appears twice,
                // and a missing slot element throws.
                if (!(tnode["t1name"].InnerText == "n/a"))
                {
                    opentools.Items.Add(tnode["t1name"].InnerText);
                }
                if (!(tnode["t2name"].InnerText == "n/a"))
                {
                    opentools.Items.Add(tnode["t2name"].InnerText);
                }
                if (!(tnode["t3name"].InnerText == "n/a"))
                {
                    opentools.Items.Add(tnode["t3name"].InnerText);
                }
                if (!(tnode["t4name"].InnerText == "n/a"))
                {
                    opentools.Items.Add(tnode["t4name"].InnerText);
                }
                if (!(tnode["t5name"].InnerText == "n/a"))
                {
                    opentools.Items.Add(tnode["t5name"].InnerText);
                }
            }
            // Disposing the readers closes the ESet.xml and etool.xml file handles.
            reader.Dispose();
            treader.Dispose();
            // Only ABpane is shown, docked to fill its container; every pane listed after it is
            // hidden, and a pane left out of this list keeps its designer Visible value.
            ABpane.Visible = true;
            ABpane.Dock = DockStyle.Fill;
            CBpane.Visible = false;
            GBpane.Visible = false;
            SDpane.Visible = false;
            SDOpane.Visible = false;
            SPpane.Visible = false;
            NUTpane.Visible = false;
            ZUTpane.Visible = false;
            PFpane.Visible = false;
            Tpane.Visible = false;
            ULpane.Visible = false;
            SBpane.Visible = false;
            SBSpane.Visible = false;
            Wpane.Visible = false;
            OBpane.Visible = false;
            STpane.Visible = false;
            MFpane.Visible = false;
            Apane.Visible = false;
            // Select gives treeView1 keyboard focus; ShowPlusMinus shows expand and collapse
            // glyphs on parent nodes.
            treeView1.Select();
            treeView1.ShowPlusMinus = true;
        }

        /// <summary>
        /// Reads the size of lwsbkg2.jpg in the temp folder and shows three steps of a calculation
        /// in message boxes: whole kilobytes, that divided by 100, and 256 divided by the result.
        /// Example: 245,760 bytes gives 240, then 2.4, then about 106.67.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            // If the temp variable is unset the lookup returns null and the path becomes
            // \lwsbkg2.jpg at the drive root; reading Length throws FileNotFoundException when the
            // file is absent.
            FileInfo info = new FileInfo(Environment.GetEnvironmentVariable("temp") + @"\lwsbkg2.jpg");
            long a = info.Length;
            // Integer division drops the remainder, so any file under 1,024 bytes gives 0.
            long c = a / 1024;
            MessageBox.Show(c.ToString());
            double b = c / 100.0;
            MessageBox.Show(b.ToString());
            // 256 / b is floating-point, so b of 0 yields positive infinity rather than throwing,
            // and the box shows the culture's infinity text.
            double i = 256 / b;
            MessageBox.Show(i.ToString());
        }

        /// <summary>
        /// Shows an Options form modally; ShowDialog blocks this handler until the form closes.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form abt = new Options();
            abt.ShowDialog();
        }

        /// <summary>
        /// Writes a ScrollBar element with layoutpos nineleft or nineright into s52; other item
        /// text leaves s52 unchanged.
        /// </summary>
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox12.SelectedItem.ToString() == "Left")
            {
                s52.Text = "<ScrollBar layoutpos=\"nineleft\"/>";
            }
            if (comboBox12.SelectedItem.ToString() == "Right")
            {
                s52.Text = "<ScrollBar layoutpos=\"nineright\"/>";
            }
        }

        /// <summary>
        /// Turns Top, Center or Bottom into a centre-column keyword for s54a: topcenter,
        /// middlecenter or bottomcenter.
        /// </summary>
        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox13.SelectedItem.ToString() == "Top")
            {
                s54a.Text = "topcenter";
            }
            if (comboBox13.SelectedItem.ToString() == "Center")
            {
                s54a.Text = "middlecenter";
            }
            if (comboBox13.SelectedItem.ToString() == "Bottom")
            {
                s54a.Text = "bottomcenter";
            }
        }

        /// <summary>
        /// Turns Left, Center or Right into a middle-row keyword for s56a: middleleft, middlecenter
        /// or middleright.
        /// </summary>
        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox14.SelectedItem.ToString() == "Left")
            {
                s56a.Text = "middleleft";
            }
            if (comboBox14.SelectedItem.ToString() == "Center")
            {
                s56a.Text = "middlecenter";
            }
            if (comboBox14.SelectedItem.ToString() == "Right")
            {
                s56a.Text = "middleright";
            }
        }

        /// <summary>
        /// Same mapping as comboBox14, written to s56b instead, so the two lists are set
        /// independently.
        /// </summary>
        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox15.SelectedItem.ToString() == "Left")
            {
                s56b.Text = "middleleft";
            }
            if (comboBox15.SelectedItem.ToString() == "Center")
            {
                s56b.Text = "middlecenter";
            }
            if (comboBox15.SelectedItem.ToString() == "Right")
            {
                s56b.Text = "middleright";
            }
        }

        /// <summary>
        /// Sets OEMBackground to DWORD 1 under LocalMachine's LogonUI\Background key and swaps
        /// which of the two background menu items is enabled. CreateSubKey opens a key that already
        /// exists or creates it, so repeated runs leave the same state; without write access to
        /// LocalMachine it throws UnauthorizedAccessException and the menu items aren't toggled.
        /// </summary>
        private void enableBackgroundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // lets modify the registry
            Microsoft.Win32.RegistryKey LogonUI_BKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI");
            // Background is created under LogonUI and both handles are closed; the key is then
            // opened again by its full path for writing, and that call finds the key just made.
            Microsoft.Win32.RegistryKey LogonUI_BK = LogonUI_BKey.CreateSubKey(@"Background");
            LogonUI_BK.Close();
            LogonUI_BKey.Close();

            Microsoft.Win32.RegistryKey LogonUI_B = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\Background");
            // RegistryValueKind.DWord stores 1 as a 32-bit number rather than as a string.
            LogonUI_B.SetValue("OEMBackground", 1, Microsoft.Win32.RegistryValueKind.DWord);
            LogonUI_B.Close();
            // Disabling this item and enabling its counterpart records the new state in the menu
            // only; nothing here reads the registry back.
            enableBackgroundToolStripMenuItem.Enabled = false;
            disableBackgroundToolStripMenuItem.Enabled = true;
        }
    }
}
