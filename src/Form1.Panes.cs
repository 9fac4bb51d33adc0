/*
 * Handles the editor form's events for choosing which element pane is shown, previewing element
 * bitmaps, sending the previewed image to an external tool, and filling text fields with layout
 * markup. The element combo boxes map each described state to a numbered .bmp in the folder held
 * by label151, show the result of bmpimg in pic, and store the file path in label127. label127 is
 * the shared state: the opentools handler reads it to launch the tool chosen from etool.xml,
 * either on that path or on a .png path also passed to bmpimg. The options menu item rebuilds the
 * opentools list from the same etool.xml after its dialog closes, and the tree view shows one pane
 * per selected node.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Logon_WorkShop
{
    public partial class Form1 : Form
    {

        #region Form Control Methods

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Writes the settings first and the UI file second, then confirms; if either call throws,
        /// the confirmation is not shown.
        /// </summary>
        private void button7_Click(object sender, EventArgs e) //SAVE
        {
            savesettings();
            saveuifile();
            MessageBox.Show("done");
        }

        /// <summary>
        /// Launches the external tool whose position in opentools matches the selected index,
        /// passing it the image path held in label127. Tool paths come from t1path to t5path under
        /// the /tools root of etool.xml in the application folder; index 0 reads t1path, index 4
        /// reads t5path, and any other index launches nothing. With checkBox7 checked the tool is
        /// given a .png path instead of the .bmp.
        /// </summary>
        private void opentools_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The .png path is derived by replacing every ".bmp" in label127, so C:\skins\5.bmp
            // becomes C:\skins\5.png; a folder name containing .bmp would be changed as well.
            if (checkBox7.Checked)
            {
                // Any file already at the derived .png path is deleted first, so nothing from an
                // earlier run remains there when bmpimg is given that path.
                if (File.Exists(label127.Text.Replace(".bmp", ".png")))
                {
                    File.Delete(label127.Text.Replace(".bmp", ".png"));
                }
                // bmpimg gets the .bmp source and the derived .png path as its two arguments; its
                // return value is not used on this route.
                bmpimg(label127.Text, label127.Text.Replace(".bmp", ".png"));
                // The reader is disposed after the loop. The XPath /tools matches only the
                // document element, and only when it is named tools, so the loop body runs once or
                // not at all.
                StreamReader reader = new StreamReader(Application.StartupPath.ToString() + "\\etool.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(reader);
                XmlNodeList toolNodes = doc.SelectNodes("/tools");
                foreach (XmlNode node in toolNodes)
                {
                    // label127 holds "no file" when no image is selected; that case shows a prompt
                    // instead of starting a process.
                    if (label127.Text != "no file")
                    {
                        // A missing tN path element makes node[...] null, so reading InnerText
                        // throws; that, like a failed Process.Start, is caught and its message
                        // shown, and the form stays usable.
                        try
                        {
                            // The selected index picks one of five fixed element names; the
                            // displayed tool name is not used for the lookup.
                            if (opentools.SelectedIndex == 0)
                            {
                                string tool1 = node["t1path"].InnerText;
                                // The path is wrapped in double quotes so a path containing spaces
                                // reaches the tool as a single argument.
                                Process.Start(tool1, "\"" + label127.Text.Replace(".bmp", ".png") + "\"");
                            }
                            else if (opentools.SelectedIndex == 1)
                            {
                                string tool2 = node["t2path"].InnerText;
                                Process.Start(tool2, "\"" + label127.Text.Replace(".bmp", ".png") + "\"");
                            }
                            else if (opentools.SelectedIndex == 2)
                            {
                                string tool3 = node["t3path"].InnerText;
                                Process.Start(tool3, "\"" + label127.Text.Replace(".bmp", ".png") + "\"");
                            }
                            else if (opentools.SelectedIndex == 3)
                            {
                                string tool4 = node["t4path"].InnerText;
                                Process.Start(tool4, "\"" + label127.Text.Replace(".bmp", ".png") + "\"");
                            }
                            else if (opentools.SelectedIndex == 4)
                            {
                                string tool5 = node["t5path"].InnerText;
                                Process.Start(tool5, "\"" + label127.Text.Replace(".bmp", ".png") + "\"");
                            }
                        }
                        catch (Exception exce)
                        {
                            // Only the exception message is shown, without a stack trace.
                            MessageBox.Show(exce.Message);
                        }
                    }
                    else
                    {
                        MessageBox.Show("There is no image selected. Plese select one.");
                    }
                }
                reader.Dispose();
            }
            else
            {
                // Same lookup as the .png route, but the tool receives label127's path unchanged,
                // normally the .bmp chosen in an element combo box.
                StreamReader reader = new StreamReader(Application.StartupPath.ToString() + "\\etool.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(reader);
                XmlNodeList toolNodes = doc.SelectNodes("/tools");
                foreach (XmlNode node in toolNodes)
                {
                    // Same "no file" guard as the .png route.
                    if (label127.Text != "no file")
                    {
                        try
                        {
                            if (opentools.SelectedIndex == 0)
                            {
                                string tool1 = node["t1path"].InnerText;
                                Process.Start(tool1, "\"" + label127.Text + "\"");
                            }
                            else if (opentools.SelectedIndex == 1)
                            {
                                string tool2 = node["t2path"].InnerText;
                                Process.Start(tool2, "\"" + label127.Text + "\"");
                            }
                            else if (opentools.SelectedIndex == 2)
                            {
                                string tool3 = node["t3path"].InnerText;
                                Process.Start(tool3, "\"" + label127.Text + "\"");
                            }
                            else if (opentools.SelectedIndex == 3)
                            {
                                string tool4 = node["t4path"].InnerText;
                                Process.Start(tool4, "\"" + label127.Text + "\"");
                            }
                            else if (opentools.SelectedIndex == 4)
                            {
                                string tool5 = node["t5path"].InnerText;
                                Process.Start(tool5, "\"" + label127.Text + "\"");
                            }
                        }
                        catch (Exception exce)
                        {
                            MessageBox.Show(exce.Message);
                        }
                    }
                    else
                    {
                        MessageBox.Show("There is no image selected. Plese select one.");
                    }
                }
                reader.Dispose();
            }
        }

        /// <summary>
        /// Turns the chosen layout description into a layout attribute string in s58. For the
        /// vertical options the second argument follows the bar position (Left 0, Right 1, Center
        /// 2) and the third follows the button alignment in the same order, so "Aligned Right(Bar
        /// Left)" gives verticalflowlayout(1,0,1,2). A description matching no branch leaves s58
        /// unchanged.
        /// </summary>
        private void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comparisons are exact, so the combo box items must match these strings character
            // for character, including the missing space before each parenthesis.
            if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Left(Bar Center)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,2,0,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Center(Bar Center)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,2,2,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Right(Bar Center)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,2,1,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Default - Fill")
            {
                // The fill layout is the only option here written with no arguments.
                s58.Text = "layout=\"filllayout()\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Horizontal - Center")
            {
                // Horizontal options keep the first two arguments at 0 and vary only the third,
                // with Left 0, Right 1 and Center 2, the same encoding as the vertical alignment.
                s58.Text = "layout=\"flowlayout(0,0,2,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Horizontal - Left")
            {
                s58.Text = "layout=\"flowlayout(0,0,0,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Horizontal - Right")
            {
                s58.Text = "layout=\"flowlayout(0,0,1,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Left(Bar Left)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,0,0,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Center(Bar Left)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,0,2,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Right(Bar Left)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,0,1,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Left(Bar Right)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,1,0,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Center(Bar Right)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,1,2,2)\"";
            }
            else if (comboBox16.SelectedItem.ToString() == "Buttons Under Branding Picture Aligned Right(Bar Right)")
            {
                s58.Text = "layout=\"verticalflowlayout(1,1,1,2)\"";
            }
        }

        /// <summary>
        /// Fills s23 with the markup for the ShowPLAP, DisconnectPLAP and shut-down buttons. The
        /// two choices differ only in the ShutDownFrame layout: Right uses flowlayout() and Bottom
        /// uses verticalflowlayout(1,2,2,2). Any other item leaves s23 as it was.
        /// </summary>
        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox17.SelectedItem.ToString() == "Right")
            {
                // The string ends with the ShutDownFrame element still open, holding the ShutDown
                // and ShutDownOptions buttons. An edit to the button markup has to be made in both
                // strings, since they differ only in the layout attribute.
                s23.Text = "<button id=\"atom(ShowPLAP)\" accname=\"resstr(12134)\" accdesc=\"resstr(12134)\" tooltip=\"true\" visible=\"false\"/><button id=\"atom(DisconnectPLAP)\" content=\"resstr(12135)\" accname=\"resstr(12135)\" accdesc=\"resstr(12135)\" tooltip=\"true\" visible=\"false\" class=\"GenericButton\"/><element id=\"atom(ShutDownFrame)\" layout=\"flowlayout()\"><button id=\"atom(ShutDown)\" accname=\"resstr(12128)\" tooltip=\"true\"/><button id=\"atom(ShutDownOptions)\" accname=\"resstr(12131)\" accdesc=\"resstr(12131)\" tooltip=\"true\"/>";
            }
            else if (comboBox17.SelectedItem.ToString() == "Bottom")
            {
                s23.Text = "<button id=\"atom(ShowPLAP)\" accname=\"resstr(12134)\" accdesc=\"resstr(12134)\" tooltip=\"true\" visible=\"false\"/><button id=\"atom(DisconnectPLAP)\" content=\"resstr(12135)\" accname=\"resstr(12135)\" accdesc=\"resstr(12135)\" tooltip=\"true\" visible=\"false\" class=\"GenericButton\"/><element id=\"atom(ShutDownFrame)\" layout=\"verticalflowlayout(1,2,2,2)\"><button id=\"atom(ShutDown)\" accname=\"resstr(12128)\" tooltip=\"true\"/><button id=\"atom(ShutDownOptions)\" accname=\"resstr(12131)\" accdesc=\"resstr(12131)\" tooltip=\"true\"/>";
            }
        }

        /// <summary>
        /// Makes the form partly transparent while it is being resized; ResizeEnd restores full
        /// opacity, so the two handlers must stay paired.
        /// </summary>
        private void Form1_ResizeBegin(object sender, EventArgs e)
        {
            this.Opacity = 0.75;
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            this.Opacity = 1;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Shows the character count of LD's text, not a byte count.
            MessageBox.Show(LD.Text.Length.ToString());
        }

        /// <summary>
        /// Shows the options dialog modally, then rebuilds opentools from etool.xml so the list
        /// reflects the file as it is after the dialog has closed.
        /// </summary>
        private void optionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A new opt instance is created on each click, so the dialog starts from its own
            // initial state every time.
            Form opt = new opt();
            opt.ShowDialog();
            // ShowDialog has returned by this point. The list is cleared before reading so that
            // names are not added a second time on repeated clicks.
            opentools.Items.Clear();
            // Application.StartupPath is the executable's folder, so the file read is the one
            // beside the program whatever the working directory is.
            StreamReader reader = new StreamReader(Application.StartupPath.ToString() + "\\etool.xml");
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);
            XmlNodeList toolNodes = doc.SelectNodes("/tools");
            // Names are added in t1 to t5 order and any name equal to "n/a" is left out. For
            // example, with t2name set to n/a, the third tool's name lands at index 1.
            foreach (XmlNode node in toolNodes)
            {
                // Each of t1name to t5name must exist under tools. There is no try block here, so
                // a missing one throws out of this handler.
                if (node["t1name"].InnerText != "n/a")
                {
                    // The item text is the name element's InnerText as stored, with no trimming,
                    // so "n/a" must match exactly to be skipped.
                    opentools.Items.Add(node["t1name"].InnerText);
                }
                if (node["t2name"].InnerText != "n/a")
                {
                    opentools.Items.Add(node["t2name"].InnerText);
                }
                if (node["t3name"].InnerText != "n/a")
                {
                    opentools.Items.Add(node["t3name"].InnerText);
                }
                if (node["t4name"].InnerText != "n/a")
                {
                    opentools.Items.Add(node["t4name"].InnerText);
                }
                if (node["t5name"].InnerText != "n/a")
                {
                    opentools.Items.Add(node["t5name"].InnerText);
                }
            }
            reader.Dispose();
        }

        /// <summary>
        /// Previews an accessibility-button bitmap. The described state selects a numbered file in
        /// the folder held by label151, bmpimg's result is shown in pic, and the same path is
        /// stored in label127 for the tool launcher. For example, "Button background - Pressed"
        /// with label151 = C:\res gives C:\res\8.bmp.
        /// </summary>
        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ABbox.SelectedItem.ToString() == "Accessibility button overlay")
            {
                // bmpimg is called with an empty second argument here, whereas the launcher's .png
                // route passes a file path.
                pic.Image = bmpimg(label151.Text + "\\12213.bmp", "");
                // label127 gets the .bmp path itself, not the bmpimg result, so the launcher and
                // the size readout both work on the file on disk.
                label127.Text = label151.Text + "\\12213.bmp";
            }
            else if (ABbox.SelectedItem.ToString() == "Button background - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\5.bmp", "");
                label127.Text = label151.Text + "\\5.bmp";
            }
            else if (ABbox.SelectedItem.ToString() == "Button background - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\6.bmp", "");
                label127.Text = label151.Text + "\\6.bmp";
            }
            else if (ABbox.SelectedItem.ToString() == "Button background - Mouse Focused, Key Focused and Not Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\7.bmp", "");
                label127.Text = label151.Text + "\\7.bmp";
            }
            else if (ABbox.SelectedItem.ToString() == "Button background - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\8.bmp", "");
                label127.Text = label151.Text + "\\8.bmp";
            }
            else if (ABbox.SelectedItem.ToString() == "Button background - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\9.bmp", "");
                label127.Text = label151.Text + "\\9.bmp";
            }
            // Image.FromFile keeps the file open until the image is disposed, so the using block
            // releases it right after the size is read. If no branch matched, label127 still holds
            // the previous path and the size shown is that image's.
            using (Image shown = Image.FromFile(label127.Text))
            {
                // The size is reported in pixels, e.g. "Image size is 32 px width and 24 px
                // height".
                label149.Text = "Image size is " + shown.Width + " px width and " + shown.Height + " px height";
            }
        }

        /// <summary>
        /// Shows only the pane for the selected node's text. Each of the 18 branches hides 17 panes
        /// and makes one visible and docked to fill. Node text that matches no branch leaves the
        /// panes as they were. A new pane has to be hidden in every branch, or a previously shown
        /// pane could stay visible beside the new one.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeView1.SelectedNode.Text == "Accessibility button")
            {
                ABpane.Visible = true;
                // Fill docking is set each time a pane is shown, so the one visible pane takes its
                // container's whole area whatever its designer docking.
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
            }
            else if (treeView1.SelectedNode.Text == "Command button")
            {
                ABpane.Visible = false;
                CBpane.Visible = true;
                CBpane.Dock = DockStyle.Fill;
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

            }
            else if (treeView1.SelectedNode.Text == "Generic button")
            {
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = true;
                GBpane.Dock = DockStyle.Fill;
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
            }
            else if (treeView1.SelectedNode.Text == "Shut down")
            {
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDpane.Visible = true;
                SDpane.Dock = DockStyle.Fill;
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
            }
            else if (treeView1.SelectedNode.Text == "Shut down options")
            {
                // This branch assigns the panes in a different order from the earlier ones, but
                // the result is the same: every pane is hidden except SDOpane.
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = true;
                SDOpane.Dock = DockStyle.Fill;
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
            }
            else if (treeView1.SelectedNode.Text == "Submit password button")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = true;
                SPpane.Dock = DockStyle.Fill;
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
            }
            else if (treeView1.SelectedNode.Text == "Normal user tile (user list)")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = true;
                NUTpane.Dock = DockStyle.Fill;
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
            }
            else if (treeView1.SelectedNode.Text == "Zoomed user tile (password page)")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = true;
                ZUTpane.Dock = DockStyle.Fill;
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
            }
            else if (treeView1.SelectedNode.Text == "Password field")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = false;
                PFpane.Visible = true;
                PFpane.Dock = DockStyle.Fill;
                Tpane.Visible = false;
                ULpane.Visible = false;
                SBpane.Visible = false;
                SBSpane.Visible = false;
                Wpane.Visible = false;
                OBpane.Visible = false;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Text")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = false;
                PFpane.Visible = false;
                Tpane.Visible = true;
                Tpane.Dock = DockStyle.Fill;
                ULpane.Visible = false;
                SBpane.Visible = false;
                SBSpane.Visible = false;
                Wpane.Visible = false;
                OBpane.Visible = false;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "User list")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = false;
                PFpane.Visible = false;
                Tpane.Visible = false;
                ULpane.Visible = true;
                ULpane.Dock = DockStyle.Fill;
                SBpane.Visible = false;
                SBSpane.Visible = false;
                Wpane.Visible = false;
                OBpane.Visible = false;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Scroll bar")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = false;
                PFpane.Visible = false;
                Tpane.Visible = false;
                ULpane.Visible = false;
                SBpane.Visible = true;
                SBpane.Dock = DockStyle.Fill;
                SBSpane.Visible = false;
                Wpane.Visible = false;
                OBpane.Visible = false;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Slider")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = false;
                PFpane.Visible = false;
                Tpane.Visible = false;
                ULpane.Visible = false;
                SBpane.Visible = false;
                SBSpane.Visible = true;
                SBSpane.Dock = DockStyle.Fill;
                Wpane.Visible = false;
                OBpane.Visible = false;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Window")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
                SDOpane.Visible = false;
                SPpane.Visible = false;
                NUTpane.Visible = false;
                ZUTpane.Visible = false;
                PFpane.Visible = false;
                Tpane.Visible = false;
                ULpane.Visible = false;
                SBpane.Visible = false;
                SBSpane.Visible = false;
                Wpane.Visible = true;
                Wpane.Dock = DockStyle.Fill;
                OBpane.Visible = false;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Options bar")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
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
                OBpane.Visible = true;
                OBpane.Dock = DockStyle.Fill;
                STpane.Visible = false;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Status text")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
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
                STpane.Visible = true;
                STpane.Dock = DockStyle.Fill;
                MFpane.Visible = false;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "Main frame")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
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
                MFpane.Visible = true;
                MFpane.Dock = DockStyle.Fill;
                Apane.Visible = false;
            }
            else if (treeView1.SelectedNode.Text == "About logon")
            {
                SDpane.Visible = false;
                ABpane.Visible = false;
                CBpane.Visible = false;
                GBpane.Visible = false;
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
                Apane.Visible = true;
                Apane.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Same preview routine for command-button states. The arrow states use 12224.bmp to
        /// 12227.bmp, the background states continue from 12228.bmp to 12230.bmp, and the default
        /// background uses 12325.bmp.
        /// </summary>
        private void comboBox18_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (CBbox.SelectedItem.ToString() == "Button arrow - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12224.bmp", "");
                label127.Text = label151.Text + "\\12224.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button arrow - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12225.bmp", "");
                label127.Text = label151.Text + "\\12225.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button arrow - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12226.bmp", "");
                label127.Text = label151.Text + "\\12226.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button arrow - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12227.bmp", "");
                label127.Text = label151.Text + "\\12227.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button background - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12228.bmp", "");
                label127.Text = label151.Text + "\\12228.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button background - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12229.bmp", "");
                label127.Text = label151.Text + "\\12229.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button background - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12230.bmp", "");
                label127.Text = label151.Text + "\\12230.bmp";
            }
            else if (CBbox.SelectedItem.ToString() == "Button background - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12325.bmp", "");
                label127.Text = label151.Text + "\\12325.bmp";
            }
            // Reads the size of whatever label127 now names. Disposing the image in the using
            // block keeps this read from leaving the bitmap file locked.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width + " px width and " + shown.Height + " px height";
            }
        }

        /// <summary>
        /// Generic-button preview. The background states map to 12259.bmp through 12263.bmp, and
        /// the tablet keyboard and PLAP overlays map to 12214.bmp and 12232.bmp.
        /// </summary>
        private void GBbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (GBbox.SelectedItem.ToString() == "Button background - Key Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12259.bmp", "");
                label127.Text = label151.Text + "\\12259.bmp";
            }
            else if (GBbox.SelectedItem.ToString() == "Button background - Mouse Focused")
            {
                pic.Image = bmpimg(label151.Text + "\\12260.bmp", "");
                label127.Text = label151.Text + "\\12260.bmp";
            }
            else if (GBbox.SelectedItem.ToString() == "Button background - Mouse Focused, Key Focused and Not Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12261.bmp", "");
                label127.Text = label151.Text + "\\12261.bmp";
            }
            else if (GBbox.SelectedItem.ToString() == "Button background - Pressed")
            {
                pic.Image = bmpimg(label151.Text + "\\12262.bmp", "");
                label127.Text = label151.Text + "\\12262.bmp";
            }
            else if (GBbox.SelectedItem.ToString() == "Button background - Default")
            {
                pic.Image = bmpimg(label151.Text + "\\12263.bmp", "");
                label127.Text = label151.Text + "\\12263.bmp";
            }
            else if (GBbox.SelectedItem.ToString() == "Tablet keyboard overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\12214.bmp", "");
                label127.Text = label151.Text + "\\12214.bmp";
            }
            else if (GBbox.SelectedItem.ToString() == "Show PLAP overlay")
            {
                pic.Image = bmpimg(label151.Text + "\\12232.bmp", "");
                label127.Text = label151.Text + "\\12232.bmp";
            }
            // The size label is refreshed after every selection. A description not matched above
            // reports the size of the previously chosen file.
            using (Image shown = Image.FromFile(label127.Text))
            {
                label149.Text = "Image size is " + shown.Width + " px width and " + shown.Height + " px height";
            }
        }

        #endregion
    }
}
