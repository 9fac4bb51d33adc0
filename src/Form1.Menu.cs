/*
 * Menu and button handlers for the main form. They load editor settings from an XML file into the
 * form's controls, write the XML text in sout to a file, and run the save and apply routines.
 * Other handlers set the logon background registry flag, swap the image file behind the preview,
 * and open fixed web addresses. Loading reads the single uifile root element and copies each child
 * element into the control with the same name, so control names and element names must stay
 * matched. Save, save-and-exit and apply all call savesettings and then saveuifile, and apply then
 * calls applyskin. Replacing an image depends on label127 holding the current file path or "no
 * file", and on pic showing that file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using Microsoft.Win32;
namespace Logon_WorkShop
{
    public partial class Form1 : Form
    {

        #region Vars
        /// <summary>
        /// The open handler fills most controls in this region from child elements of the uifile
        /// root that have the same name. Text boxes take the element text as is. Numeric up-downs
        /// parse it as a decimal, combo boxes parse it as a selected index, and check boxes are
        /// checked only when the text is exactly "True". Renaming a control therefore changes which
        /// element it reads.
        /// </summary>
        private System.Windows.Forms.TextBox BOPdown;
        private System.Windows.Forms.TextBox BOPright;
        private System.Windows.Forms.TextBox BOPup;
        private System.Windows.Forms.TextBox BOPleft;
        private System.Windows.Forms.TextBox BOMdown;
        private System.Windows.Forms.TextBox BOMright;
        private System.Windows.Forms.TextBox BOMup;
        private System.Windows.Forms.TextBox BOMleft;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.TextBox WINPdown;
        private System.Windows.Forms.TextBox WINPright;
        private System.Windows.Forms.TextBox WINPup;
        private System.Windows.Forms.TextBox WINPleft;
        private System.Windows.Forms.TextBox WINMdown;
        private System.Windows.Forms.TextBox WINMright;
        private System.Windows.Forms.TextBox WINMup;
        private System.Windows.Forms.TextBox WINMleft;
        private System.Windows.Forms.CheckBox BOani;
        private System.Windows.Forms.ComboBox BOAspeed;
        private System.Windows.Forms.ComboBox BOAtype;
        private System.Windows.Forms.ComboBox WINAtype;
        private System.Windows.Forms.ComboBox WINAspeed;
        private System.Windows.Forms.CheckBox WINani;
        private System.Windows.Forms.TextBox WINheight;
        private System.Windows.Forms.TextBox WINwidth;
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Loaded values go through Convert.ToDecimal. A value outside the control's Minimum to
        /// Maximum range makes the Value setter throw, and the open handler's catch then reports
        /// it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown CMblue;
        private System.Windows.Forms.NumericUpDown CMgreen;
        private System.Windows.Forms.NumericUpDown CMred;
        private System.Windows.Forms.TextBox Font4;
        private System.Windows.Forms.NumericUpDown CMshadow;
        private System.Windows.Forms.TextBox Font3;
        private System.Windows.Forms.TextBox Font5;
        private System.Windows.Forms.TextBox Font1;
        private System.Windows.Forms.TextBox Font2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox STAtype;
        private System.Windows.Forms.ComboBox STAspeed;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.TextBox STPdown;
        private System.Windows.Forms.TextBox STPright;
        private System.Windows.Forms.TextBox STPup;
        private System.Windows.Forms.TextBox STPleft;
        private System.Windows.Forms.TextBox STMdown;
        private System.Windows.Forms.TextBox STMright;
        private System.Windows.Forms.TextBox STMup;
        private System.Windows.Forms.TextBox STMleft;
        private System.Windows.Forms.TextBox STAheight;
        private System.Windows.Forms.TextBox STAwidth;
        private System.Windows.Forms.ComboBox OBAtype;
        private System.Windows.Forms.ComboBox OBAspeed;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.TextBox OBPdown;
        private System.Windows.Forms.TextBox OBPright;
        private System.Windows.Forms.TextBox OBPup;
        private System.Windows.Forms.TextBox OBPleft;
        private System.Windows.Forms.TextBox OBMdown;
        private System.Windows.Forms.TextBox OBMright;
        private System.Windows.Forms.TextBox OBMup;
        private System.Windows.Forms.TextBox OBMleft;
        private System.Windows.Forms.ComboBox OBlocation;
        private System.Windows.Forms.CheckBox STwidthc;
        private System.Windows.Forms.TextBox STBwidth;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.TextBox OBheight;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.TextBox SBheight;
        private System.Windows.Forms.TextBox SBwidth;
        private System.Windows.Forms.TextBox ULheight;
        private System.Windows.Forms.CheckBox ULwidthC;
        private System.Windows.Forms.TextBox ULwidth;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.NumericUpDown SUblue;
        private System.Windows.Forms.NumericUpDown SUgreen;
        private System.Windows.Forms.NumericUpDown SUred;
        private System.Windows.Forms.TextBox GBMleft;
        private System.Windows.Forms.TextBox GBMup;
        private System.Windows.Forms.TextBox GBMright;
        private System.Windows.Forms.TextBox GBMdown;
        private System.Windows.Forms.TextBox GBPleft;
        private System.Windows.Forms.TextBox GBPdown;
        private System.Windows.Forms.TextBox GBPup;
        private System.Windows.Forms.TextBox GBPright;
        private System.Windows.Forms.TextBox ABheight;
        private System.Windows.Forms.TextBox ABwidth;
        private System.Windows.Forms.TextBox SDMleft;
        private System.Windows.Forms.TextBox SDPright;
        private System.Windows.Forms.TextBox SDPleft;
        private System.Windows.Forms.TextBox SDMright;
        private System.Windows.Forms.TextBox SDPup;
        private System.Windows.Forms.TextBox SDPdown;
        private System.Windows.Forms.TextBox SDMdown;
        private System.Windows.Forms.TextBox SDMup;
        private System.Windows.Forms.TextBox SDheight;
        private System.Windows.Forms.TextBox SDwidth;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.TextBox SDOMleft;
        private System.Windows.Forms.TextBox SDOheight;
        private System.Windows.Forms.TextBox SDOPright;
        private System.Windows.Forms.TextBox SDOPleft;
        private System.Windows.Forms.TextBox SDOMright;
        private System.Windows.Forms.TextBox SDOwidth;
        private System.Windows.Forms.TextBox SDOPup;
        private System.Windows.Forms.TextBox SDOPdown;
        private System.Windows.Forms.TextBox SDOMdown;
        private System.Windows.Forms.TextBox SDOMup;
        private System.Windows.Forms.TextBox SDOtext;
        private System.Windows.Forms.NumericUpDown STblue;
        private System.Windows.Forms.NumericUpDown STgreen;
        private System.Windows.Forms.NumericUpDown STred;
        private System.Windows.Forms.NumericUpDown UNblue;
        private System.Windows.Forms.NumericUpDown UNgreen;
        private System.Windows.Forms.NumericUpDown UNred;
        private System.Windows.Forms.TextBox NUTheight;
        private System.Windows.Forms.TextBox UPZheight;
        private System.Windows.Forms.TextBox UPZwidth;
        private System.Windows.Forms.TextBox UPNheight;
        private System.Windows.Forms.TextBox UPNwidth;
        private System.Windows.Forms.TextBox UPZPdown;
        private System.Windows.Forms.TextBox UPZPright;
        private System.Windows.Forms.TextBox UPZPup;
        private System.Windows.Forms.TextBox UPZPleft;
        private System.Windows.Forms.TextBox UPZMdown;
        private System.Windows.Forms.TextBox UPZMright;
        private System.Windows.Forms.TextBox UPZMup;
        private System.Windows.Forms.TextBox UPZMleft;
        private System.Windows.Forms.TextBox UPNPdown;
        private System.Windows.Forms.TextBox UPNPright;
        private System.Windows.Forms.TextBox UPNPup;
        private System.Windows.Forms.TextBox UPNPleft;
        private System.Windows.Forms.TextBox UPNMdown;
        private System.Windows.Forms.TextBox UPNMright;
        private System.Windows.Forms.TextBox UPNMup;
        private System.Windows.Forms.TextBox UPNMleft;
        private System.Windows.Forms.TextBox UPZPheight;
        private System.Windows.Forms.TextBox UPZPwidth;
        private System.Windows.Forms.TextBox UPNPheight;
        private System.Windows.Forms.TextBox UPNPwidth;
        private System.Windows.Forms.TextBox PEPdown;
        private System.Windows.Forms.TextBox PEPright;
        private System.Windows.Forms.TextBox PEPup;
        private System.Windows.Forms.TextBox PEPleft;
        private System.Windows.Forms.TextBox PEMdown;
        private System.Windows.Forms.TextBox PEMright;
        private System.Windows.Forms.TextBox PEMup;
        private System.Windows.Forms.TextBox PEMleft;
        private System.Windows.Forms.TextBox PEheight;
        private System.Windows.Forms.TextBox PEwidth;
        private System.Windows.Forms.TextBox SBdistance;
        private System.Windows.Forms.TextBox SBMleft;
        private System.Windows.Forms.TextBox SBMright;
        private System.Windows.Forms.TextBox SBMdown;
        private System.Windows.Forms.TextBox SBMup;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.TextBox SBSMup;
        private System.Windows.Forms.TextBox SBSMdown;
        private System.Windows.Forms.TextBox SBSMright;
        private System.Windows.Forms.TextBox SBSMleft;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.TextBox CBMleft;
        private System.Windows.Forms.TextBox CBheight;
        private System.Windows.Forms.TextBox CBPright;
        private System.Windows.Forms.TextBox CBPleft;
        private System.Windows.Forms.TextBox CBMright;
        private System.Windows.Forms.TextBox CBwidth;
        private System.Windows.Forms.TextBox CBPup;
        private System.Windows.Forms.TextBox CBPdown;
        private System.Windows.Forms.TextBox CBMdown;
        private System.Windows.Forms.TextBox CBMup;
        private System.Windows.Forms.ComboBox comboBox15;
        /// <summary>
        /// These two menu items act as a pair. After the disable handler runs, only the enable item
        /// can be clicked.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem enableBackgroundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disableBackgroundToolStripMenuItem;
        /// <summary>
        /// button6_Click passes this label's text unchanged to Process.Start.
        /// </summary>
        private System.Windows.Forms.Label label151;
        /// <summary>
        /// button2_Click parses this text as XML and writes it, indented, to a file.
        /// </summary>
        private System.Windows.Forms.TextBox sout;
        /// <summary>
        /// button4_Click reads the preview's ImageLocation to choose JPG or PNG handling, and
        /// reloads the preview after the file is replaced.
        /// </summary>
        private System.Windows.Forms.PictureBox pic;
        /// <summary>
        /// The text is either a file path or the literal "no file". button4_Click branches on it,
        /// and ".bmp" at the end selects the bitmap path.
        /// </summary>
        private System.Windows.Forms.Label label127;
        #endregion


        /// <summary>
        /// Sets the DWORD OEMBackground to 0 under the LogonUI Background key in HKLM, then swaps
        /// the two menu items. CreateSubKey opens a key that exists and creates one that does not,
        /// so this also works when the keys were never made. If a registry call throws, the
        /// exception is not caught here and the menu items stay as they were.
        /// </summary>
        private void disableBackgroundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RegistryKey main = Registry.LocalMachine.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Authentication\\LogonUI");
            // Makes sure Background exists as a child of LogonUI. The handle is closed at once
            // because the next line opens the same key again by its full path.
            main.CreateSubKey("Background").Close();
            RegistryKey root = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\Background");
            // RegistryValueKind.DWord stores 0 as a 32-bit integer rather than as a string.
            root.SetValue("OEMBackground", 0, RegistryValueKind.DWord);
            root.Close();
            main.Close();
            // Reached only after both keys were closed without an exception.
            enableBackgroundToolStripMenuItem.Enabled = true;
            disableBackgroundToolStripMenuItem.Enabled = false;
        }

        private void BkgPicLoc_TextChanged(object sender, EventArgs e)
        {

        }

        private void joeJoeorgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each link handler passes a fixed web address to Process.Start, which on the .NET
            // Framework opens it through the shell in the default browser.
            System.Diagnostics.Process.Start("http://www.joejoe.org/"); 
        }

        private void myDeviantartProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://artist-profile.example/"); 
        }

        private void deviantArtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.deviantart.com/"); 
        }

        private void askVGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.askvg.com/"); 
        }

        private void BkgPic_DragDrop(object sender, DragEventArgs e)
        {
            
        }

        private void BkgPic_DragEnter(object sender, DragEventArgs e)
        {
            // GetDataPresent only matches data offered under the format name "image". Any other
            // drag leaves Effect at its default of None, so the cursor shows that a drop is
            // refused.
            if (e.Data.GetDataPresent("image"))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Writes the XML text in sout to a file the user picks, after checking that it parses.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Empty text returns before any dialog is shown.
            if (sout.Text=="")
            {
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "XML File(*.xml)|*.xml";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlDocument _doc = new XmlDocument();
                    // LoadXml parses all of the text before the file is opened. Malformed XML
                    // throws here, no file is created or overwritten, and the catch shows the
                    // parser's message.
                    _doc.LoadXml(sout.Text);
                    // A null encoding lets the writer use its default encoding. The using block
                    // closes the file even if Save throws partway through.
                    using (XmlTextWriter _txtWriter = new XmlTextWriter(dialog.FileName, null))
                    {
                        // Indented formatting re-lays out the XML with line breaks and
                        // indentation, however the text in sout was arranged.
                        _txtWriter.Formatting = Formatting.Indented;
                        _doc.Save(_txtWriter);
                    }
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message);
                }
            }

        }

        private void danielsWeltWebDesignWebAndSoftwareDevelopmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.webdesign-studio.example/");
        }


        /// <summary>
        /// Runs savesettings, saveuifile and applyskin in that order. None of the calls is guarded,
        /// so if one throws, the later ones do not run and the confirmation message is not shown.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            savesettings();
            saveuifile();
            applyskin();
            MessageBox.Show("Logon Applied");
        }

        /// <summary>
        /// Loads a saved settings file into the controls, then shows the file's path in the window
        /// title.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "XML Files(*.xml)|*.xml";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The reader is opened before the try. The finally block closes it on success and
                // on failure, including when the catch returns.
                StreamReader _strReader = new StreamReader(dialog.FileName);
                try
                {
                    XmlDocument _document = new XmlDocument();
                    // With XmlResolver set to null, Load does not fetch external DTDs or entities
                    // that the file refers to.
                    _document.XmlResolver = null;
                    _document.Load(_strReader);
                    // The path matches only the document element, and only when it is named
                    // uifile, so the list holds zero or one node. With zero nodes no control
                    // changes, but the title is still updated.
                    XmlNodeList _settingsNodes = _document.SelectNodes("/uifile");
                    foreach (XmlNode _node in _settingsNodes)
                    {
                        // _node["Font1"] returns the first child element with that name, or null.
                        // A missing element makes InnerText throw NullReferenceException, and the
                        // catch shows it. Controls set before that point keep their new values and
                        // later ones keep their old values, so the load is partial.
                        Font1.Text = _node["Font1"].InnerText;
                        Font2.Text = _node["Font2"].InnerText;
                        Font3.Text = _node["Font3"].InnerText;
                        Font4.Text = _node["Font4"].InnerText;
                        Font5.Text = _node["Font5"].InnerText;
                        // Convert.ToDecimal uses the current culture. For example, "1.5" parses as
                        // one and a half only where the period is the decimal separator.
                        // Non-numeric text throws FormatException.
                        CMshadow.Value = Convert.ToDecimal(_node["CMshadow"].InnerText);
                        CMred.Value = Convert.ToDecimal(_node["CMred"].InnerText);
                        CMgreen.Value = Convert.ToDecimal(_node["CMgreen"].InnerText);
                        CMblue.Value =  Convert.ToDecimal(_node["CMblue"].InnerText);
                        SUred.Value = Convert.ToDecimal(_node["SUred"].InnerText);
                        SUgreen.Value =  Convert.ToDecimal(_node["SUgreen"].InnerText);
                        SUblue.Value = Convert.ToDecimal(_node["SUblue"].InnerText);
                        STred.Value = Convert.ToDecimal(_node["STred"].InnerText);
                        STgreen.Value = Convert.ToDecimal(_node["STgreen"].InnerText );
                        STblue.Value = Convert.ToDecimal(_node["STblue"].InnerText);
                        UNred.Value  = Convert.ToDecimal(_node["UNred"].InnerText);
                        UNgreen.Value = Convert.ToDecimal(_node["UNgreen"].InnerText );
                        UNblue.Value = Convert.ToDecimal(_node["UNblue"].InnerText);
                        // SelectedIndex accepts -1, which clears the selection, or an index below
                        // the item count. For a box with three items, "3" throws
                        // ArgumentOutOfRangeException.
                        comboBox4.SelectedIndex = Convert.ToInt32(_node["comboBox4"].InnerText);
                        comboBox2.SelectedIndex = Convert.ToInt32(_node["comboBox2"].InnerText);
                        STAheight.Text = _node["STAheight"].InnerText;
                        STAwidth.Text = _node["STAwidth"].InnerText ;
                        // The comparison is exact and case-sensitive against "True", the text
                        // bool.ToString produces. "true" or "1" leave the box unchecked.
                        if (_node["checkBox6"].InnerText=="True")
                        {
                            checkBox6.Checked =true;
                        }else
                        {
                            checkBox6.Checked =false;
                        }
                        // Each lookup goes by element name, so the order of elements in the file
                        // does not matter. Only a missing or malformed element stops the load.
                        OBMleft.Text =  _node["OBMleft"].InnerText;
                        OBMup.Text =  _node["OBMup"].InnerText;
                        OBMright.Text =  _node["OBMright"].InnerText;
                        OBMdown.Text =  _node["OBMdown"].InnerText;
                        OBPleft.Text =  _node["OBPleft"].InnerText;
                        OBPup.Text =  _node["OBPup"].InnerText;
                        OBPright.Text =  _node["OBPright"].InnerText;
                        OBPdown.Text =  _node["OBPdown"].InnerText;
                        if (_node["checkBox5"].InnerText=="True")
                        {
                            checkBox5.Checked =true;
                        }else
                        {
                            checkBox5.Checked =false;
                        }
                        // The animation type and speed combo boxes follow the same index rule as
                        // the other combo boxes, so stored indexes must fit the items each box
                        // holds now.
                        OBAtype.SelectedIndex = Convert.ToInt32(_node["OBAtype"].InnerText);
                        OBAspeed.SelectedIndex = Convert.ToInt32(_node["OBAspeed"].InnerText);
                        OBheight.Text = _node["OBheight"].InnerText;
                        comboBox5.SelectedIndex = Convert.ToInt32(_node["comboBox5"].InnerText);
                        OBlocation.SelectedIndex = Convert.ToInt32(_node["OBlocation"].InnerText);
                        if (_node["checkBox2"].InnerText=="True")
                        {
                            checkBox2.Checked =true;
                        }else
                        {
                            checkBox2.Checked =false;
                        }
                        WINMleft.Text = _node["WINMleft"].InnerText;
                        WINMup.Text = _node["WINMup"].InnerText;
                        WINMright.Text = _node["WINMright"].InnerText;
                        WINMdown.Text = _node["WINMdown"].InnerText;
                        WINPleft.Text = _node["WINPleft"].InnerText;
                        WINPup.Text = _node["WINPup"].InnerText;
                        WINPright.Text = _node["WINPright"].InnerText;
                        WINPdown.Text = _node["WINPdown"].InnerText;
                        if (_node["WINani"].InnerText=="True")
                        {
                            WINani.Checked =  true;
                        }else
                        {
                            WINani.Checked =  false;
                        }
                        WINAtype.SelectedIndex = Convert.ToInt32(_node["WINAtype"].InnerText);
                        WINAspeed.SelectedIndex = Convert.ToInt32(_node["WINAspeed"].InnerText);
                        WINheight.Text = _node["WINheight"].InnerText;
                        WINwidth.Text = _node["WINwidth"].InnerText;
                        if (_node["checkBox4"].InnerText=="True")
                        {
                            checkBox4.Checked =true;
                        }else
                        {
                            checkBox4.Checked =false;
                        }
                        STMleft.Text = _node["STMleft"].InnerText;
                        STMup.Text = _node["STMup"].InnerText;
                        STMright.Text = _node["STMright"].InnerText;
                        STMdown.Text = _node["STMdown"].InnerText;
                        STPleft.Text = _node["STPleft"].InnerText;
                        STPup.Text = _node["STPup"].InnerText;
                        STPright.Text = _node["STPright"].InnerText;
                        STPdown.Text = _node["STPdown"].InnerText;
                        if (_node["checkBox3"].InnerText=="True")
                        {
                            checkBox3.Checked =true;
                        }else
                        {
                            checkBox3.Checked =false;
                        }
                        STAtype.SelectedIndex = Convert.ToInt32(_node["STAtype"].InnerText);
                        STAspeed.SelectedIndex = Convert.ToInt32(_node["STAspeed"].InnerText);
                        STBwidth.Text = _node["STBwidth"].InnerText;
                        comboBox3.SelectedIndex = Convert.ToInt32(_node["comboBox3"].InnerText);
                        if (_node["STwidthc"].InnerText=="True")
                        {
                            STwidthc.Checked =true;
                        }else
                        {
                            STwidthc.Checked =false;
                        }
                        if (_node["checkBox1"].InnerText=="True")
                        {
                            checkBox1.Checked =true;
                        }else
                        {
                            checkBox1.Checked =false;
                        }
                        BOMleft.Text = _node["BOMleft"].InnerText;
                        BOMup.Text = _node["BOMup"].InnerText;
                        BOMright.Text = _node["BOMright"].InnerText;
                        BOMdown.Text = _node["BOMdown"].InnerText;
                        BOPleft.Text = _node["BOPleft"].InnerText;
                        BOPup.Text = _node["BOPup"].InnerText;
                        BOPright.Text = _node["BOPright"].InnerText;
                        BOPdown.Text = _node["BOPdown"].InnerText;
                        if (_node["BOani"].InnerText=="True")
                        {
                            BOani.Checked =true;
                        }else
                        {
                            BOani.Checked =false;
                        }
                        BOAtype.SelectedIndex = Convert.ToInt32(_node["BOAtype"].InnerText);
                        BOAspeed.SelectedIndex = Convert.ToInt32(_node["BOAspeed"].InnerText);
                        PEwidth.Text = _node["PEwidth"].InnerText;
                        PEheight.Text = _node["PEheight"].InnerText;
                        PEMleft.Text = _node["PEMleft"].InnerText;
                        PEMup.Text = _node["PEMup"].InnerText;
                        PEMright.Text = _node["PEMright"].InnerText;
                        PEMdown.Text = _node["PEMdown"].InnerText;
                        PEPleft.Text = _node["PEPleft"].InnerText;
                        PEPup.Text = _node["PEPup"].InnerText;
                        PEPright.Text = _node["PEPright"].InnerText;
                        PEPdown.Text = _node["PEPdown"].InnerText;
                        ULwidth.Text = _node["ULwidth"].InnerText;
                        ULheight.Text = _node["ULheight"].InnerText;
                        if (_node["ULwidthC"].InnerText=="True")
                        {
                            ULwidthC.Checked =true;
                        }else
                        {
                            ULwidthC.Checked =false;
                        }
                        comboBox8.SelectedIndex = Convert.ToInt32(_node["comboBox8"].InnerText);
                        comboBox9.SelectedIndex = Convert.ToInt32(_node["comboBox9"].InnerText);
                        UPZwidth.Text = _node["UPZwidth"].InnerText;
                        UPZheight.Text = _node["UPZheight"].InnerText;
                        UPZMleft.Text = _node["UPZMleft"].InnerText;
                        UPZMup.Text = _node["UPZMup"].InnerText;
                        UPZMright.Text = _node["UPZMright"].InnerText;
                        UPZMdown.Text =_node["UPZMdown"].InnerText;
                        UPZPleft.Text = _node["UPZPleft"].InnerText;
                        UPZPup.Text = _node["UPZPup"].InnerText;
                        UPZPright.Text = _node["UPZPright"].InnerText;
                        UPZPdown.Text = _node["UPZPdown"].InnerText;
                        UPZPwidth.Text =_node["UPZPwidth"].InnerText;
                        UPZPheight.Text = _node["UPZPheight"].InnerText;
                        UPNwidth.Text = _node["UPNwidth"].InnerText;
                        UPNheight.Text = _node["UPNheight"].InnerText;
                        UPNMleft.Text = _node["UPNMleft"].InnerText;
                        UPNMup.Text =_node["UPNMup"].InnerText;
                        UPNMright.Text = _node["UPNMright"].InnerText;
                        UPNMdown.Text = _node["UPNMdown"].InnerText;
                        UPNPleft.Text = _node["UPNPleft"].InnerText;
                        UPNPup.Text = _node["UPNPup"].InnerText;
                        UPNPright.Text = _node["UPNPright"].InnerText;
                        UPNPdown.Text =_node["UPNPdown"].InnerText;
                        UPNPwidth.Text = _node["UPNPwidth"].InnerText;
                        UPNPheight.Text =_node["UPNPheight"].InnerText;
                        // Text box values are copied without checking that they are numbers, so
                        // bad sizes or margins stay in the text until other code reads them.
                        NUTheight.Text = _node["NUTheight"].InnerText;
                        CBMleft.Text = _node["CBMleft"].InnerText;
                        CBMup.Text = _node["CBMup"].InnerText;
                        CBMright.Text = _node["CBMright"].InnerText;
                        CBMdown.Text = _node["CBMdown"].InnerText;
                        CBPleft.Text = _node["CBPleft"].InnerText;
                        CBPup.Text = _node["CBPup"].InnerText;
                        CBPright.Text = _node["CBPright"].InnerText;
                        CBPdown.Text = _node["CBPdown"].InnerText;
                        CBwidth.Text = _node["CBwidth"].InnerText;
                        CBheight.Text = _node["CBheight"].InnerText;
                        comboBox14.SelectedIndex = Convert.ToInt32(_node["comboBox14"].InnerText);
                        comboBox15.SelectedIndex = Convert.ToInt32(_node["comboBox15"].InnerText);
                        comboBox12.SelectedIndex = Convert.ToInt32(_node["comboBox12"].InnerText);
                        SDOMleft.Text = _node["SDOMleft"].InnerText;
                        SDOMup.Text = _node["SDOMup"].InnerText;
                        SDOMright.Text = _node["SDOMright"].InnerText;
                        SDOMdown.Text = _node["SDOMdown"].InnerText;
                        SDOPleft.Text = _node["SDOPleft"].InnerText;
                        SDOPup.Text = _node["SDOPup"].InnerText;
                        SDOPright.Text = _node["SDOPright"].InnerText;
                        SDOPdown.Text = _node["SDOPdown"].InnerText;
                        SDOwidth.Text = _node["SDOwidth"].InnerText;
                        SDOheight.Text = _node["SDOheight"].InnerText;
                        comboBox11.SelectedIndex = Convert.ToInt32(_node["comboBox11"].InnerText);
                        SDOtext.Text = _node["SDOtext"].InnerText;
                        comboBox7.SelectedIndex = Convert.ToInt32(_node["comboBox7"].InnerText);
                        comboBox1.SelectedIndex = Convert.ToInt32(_node["comboBox1"].InnerText);
                        SBwidth.Text = _node["SBwidth"].InnerText;
                        SBheight.Text = _node["SBheight"].InnerText;
                        SBMleft.Text = _node["SBMleft"].InnerText;
                        SBMup.Text = _node["SBMup"].InnerText;
                        SBMright.Text = _node["SBMright"].InnerText;
                        SBMdown.Text = _node["SBMdown"].InnerText;
                        SBdistance.Text = _node["SBdistance"].InnerText;
                        comboBox6.SelectedIndex = Convert.ToInt32(_node["comboBox6"].InnerText);
                        ABwidth.Text = _node["ABwidth"].InnerText;
                        ABheight.Text = _node["ABheight"].InnerText;
                        SBSMleft.Text = _node["SBSMleft"].InnerText;
                        SBSMup.Text = _node["SBSMup"].InnerText;
                        SBSMright.Text = _node["SBSMright"].InnerText;
                        SBSMdown.Text = _node["SBSMdown"].InnerText;
                        comboBox13.SelectedIndex = Convert.ToInt32(_node["comboBox13"].InnerText);
                        SDMleft.Text = _node["SDMleft"].InnerText;
                        SDMup.Text = _node["SDMup"].InnerText;
                        SDMright.Text = _node["SDMright"].InnerText;
                        SDMdown.Text = _node["SDMdown"].InnerText;
                        SDPleft.Text = _node["SDPleft"].InnerText;
                        SDPup.Text = _node["SDPup"].InnerText;
                        SDPright.Text = _node["SDPright"].InnerText;
                        SDPdown.Text = _node["SDPdown"].InnerText;
                        SDwidth.Text = _node["SDwidth"].InnerText;
                        SDheight.Text = _node["SDheight"].InnerText;
                        comboBox10.SelectedIndex = Convert.ToInt32(_node["comboBox10"].InnerText);
                        GBMleft.Text = _node["GBMleft"].InnerText;
                        GBMup.Text = _node["GBMup"].InnerText;
                        GBMright.Text = _node["GBMright"].InnerText;
                        GBMdown.Text = _node["GBMdown"].InnerText;
                        GBPleft.Text = _node["GBPleft"].InnerText;
                        GBPup.Text = _node["GBPup"].InnerText;
                        GBPright.Text = _node["GBPright"].InnerText;
                        GBPdown.Text = _node["GBPdown"].InnerText;

                    }
                }
                catch (Exception es)
                {
                    // The message shown is the first exception's text. The return skips the title
                    // update, so the title still names the previous file.
                    MessageBox.Show(es.Message);
                    return;
                }
                finally
                {
                    _strReader.Close();
                }
                // Reached only when the try finished without an exception. The title then shows
                // the full path of the loaded file.
                this.Text = "Logon WorkShop: " + dialog.FileName.ToString();
            }
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Restart closes the form and starts a new instance, so every control
            // returns to its designer default and unsaved edits are lost.
            System.Windows.Forms.Application.Restart();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same first two steps as the apply handler, without applyskin. The message appears
            // only if both return normally.
            savesettings();
            saveuifile();
            MessageBox.Show("Skin Saved");
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises the form's closing events before the window goes away.
            this.Close();
        }
        private void label127_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Replaces the image file behind the preview with one the user picks. A label127 path
        /// ending in ".bmp" offers bitmap or PNG files, exactly "no file" does nothing, and
        /// anything else is decided by the extension of pic.ImageLocation. EndsWith is
        /// case-sensitive, so a path ending in ".BMP" goes to the last branch.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            File_Wiping.DeleteFile del = new File_Wiping.DeleteFile();
            OpenFileDialog op = new OpenFileDialog();
            if (label127.Text.EndsWith(".bmp"))
            {
                op.DefaultExt = ".bmp";

                // The filter offers both types in one dialog. Which replacement steps run is then
                // decided by the chosen file's extension.
                op.Filter = "Bitmap Images(*.bmp)|*.bmp|Portable Network Graphic(*.png)|*.png";
                if (op.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        if (op.FileName.EndsWith(".bmp"))
                        {
                            // For a bitmap choice, the current path and the chosen file go to
                            // ReplaceFileWipe. The preview is then rebuilt by calling bmpimg on
                            // label127's path with an empty second argument and showing its return
                            // value.
                            del.ReplaceFileWipe(label127.Text, "NoFile", op.FileName, 1);
                            pic.Image = bmpimg(label127.Text, "");
                        }else if (op.FileName.EndsWith(".png"))
                        {
                            // For a PNG choice, the current file is deleted first. bmpimg then
                            // gets the chosen PNG as its first argument and label127's path as its
                            // second, and the preview is rebuilt from label127's path as in the
                            // bitmap case.
                            File.Delete(label127.Text);
                            bmpimg(op.FileName, label127.Text);
                            pic.Image = bmpimg(label127.Text, "");
                        }
                    }catch (Exception er)
                    {
                        // Exceptions from either choice, including those from bmpimg, are shown
                        // here, and the preview keeps its previous image.
                        MessageBox.Show(er.Message);
                    }
                }
            }else if(label127.Text=="no file")
            {
                return;
            }
            else
            {
                // pic.ImageLocation must not be null here, because EndsWith is called on it. A
                // location ending in neither ".jpg" nor ".png" changes nothing and shows no
                // dialog.
                if (pic.ImageLocation.EndsWith(".jpg"))
                {
                    op.DefaultExt = ".jpg";

                    op.Filter = "JPG Images(*.jpg)|*.jpg";
                    if (op.ShowDialog() == DialogResult.OK)
                    {
                        // The preview's current location and the chosen file go to
                        // ReplaceFileWipe. Unlike the bitmap branch, this call and the reload are
                        // not inside a try block.
                        del.ReplaceFileWipe(pic.ImageLocation, "NoFile", op.FileName, 1);
                        // Load reads the same path again, so the preview shows whatever the file
                        // holds after the replacement.
                        pic.Load(pic.ImageLocation);
                    }
                }
                else if (pic.ImageLocation.EndsWith(".png"))
                {
                    op.DefaultExt = ".png";
                    op.Filter = "PNG Images(*.png)|*.png";
                    if (op.ShowDialog() == DialogResult.OK)
                    {
                        del.ReplaceFileWipe(pic.ImageLocation, "NoFile", op.FileName, 1);
                        // Same reload as the JPG case: the path does not change, only the file's
                        // content.
                        pic.Load(pic.ImageLocation);
                    }
                
                }
            }
        }
        private void button2_Click_1(object sender, EventArgs e)
        {

        }

        private void saveAndExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same save steps as the save handler. Application.Exit runs only after the modal
            // message box is dismissed and closes every open form.
            savesettings();
            saveuifile();
            MessageBox.Show("Skin Saved");
            Application.Exit();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // The label's text must name something the shell can open, such as a file, folder or
            // address. Otherwise Process.Start throws, and nothing here catches it.
            System.Diagnostics.Process.Start(label151.Text);
        }



    }
}
