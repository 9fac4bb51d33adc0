/*
 * Builds a user-interface markup document from the form's current control values and writes it to
 * disk as UIFILE.xml. Most of the markup sits in text boxes named s1 to s57. This method
 * regenerates some of those fragments from checkboxes, combo boxes, numeric colour controls and
 * size fields, and takes the rest as they stand. It then joins every fragment in a fixed order,
 * swaps the font placeholder tokens for the Font1 to Font5 texts, reformats the result through
 * XElement and saves it with XmlDocument. The fragment text boxes are the only shared state, so
 * each generated fragment has to be written before the concatenation reads it.
 */
namespace Logon_WorkShop
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the generated fragments, assembles them into sout and writes the file, all in
        /// one call with no return value. Several fragments keep their previous text when their
        /// enabling checkbox is off or no combo branch matches.
        /// </summary>
        public void saveuifile()
        {
            // Build the markup fragments from the current settings
            if (checkBox1.Checked)
            {
                // The border fragment is s2a, then four margin values, then the s2b separator,
                // then four padding values. The last padding value gets its "rp)" suffix in both
                // branches below. For example, margins 1, 2, 3, 4 produce "1rp, 2rp, 3rp, 4rp".
                var frame = s2a.Text + BOMleft.Text + "rp, " + BOMup.Text + "rp, " + BOMright.Text + "rp, " + BOMdown.Text + "rp"
                    + s2b.Text + BOPleft.Text + "rp, " + BOPup.Text + "rp, " + BOPright.Text + "rp, " + BOPdown.Text;
                // When checkBox1 is off, s2 is left untouched, so whatever text it last held still
                // goes into the output.
                if (BOani.Checked)
                {
                    // The animation value is written as the s2c text, then "|exp|", then the s2d
                    // text.
                    s2.Text = frame + "rp)\" animation=\"" + s2c.Text + "|exp|" + s2d.Text + "\" ";
                }
                else
                {
                    s2.Text = frame + "rp)\" ";
                }
            }

            // As with s2, s6 is only regenerated when its checkbox is on. Otherwise its existing
            // text is used as is.
            if (checkBox2.Checked)
            {
                // The window fragment reuses s2b as the separator between the margin and padding
                // groups, the same separator the border frame uses.
                var window = "width=\"" + WINwidth.Text + "rp\" height=\"" + WINheight.Text + "rp\" "
                    + s6a.Text + WINMleft.Text + "rp, " + WINMup.Text + "rp, " + WINMright.Text + "rp, " + WINMdown.Text + "rp"
                    + s2b.Text + WINPleft.Text + "rp, " + WINPup.Text + "rp, " + WINPright.Text + "rp, " + WINPdown.Text;
                if (WINani.Checked)
                {
                    s6.Text = window + "rp)\" animation=\"" + s6b.Text + "|exp|" + s6c.Text + "\" ";
                }
                else
                {
                    s6.Text = window + "rp)\" ";
                }
            }

            // Always regenerated. The colour is fixed at alpha 255 with red, green and blue taken
            // from the controls' Value. The resstr(11803) font token is later replaced by Font4's
            // text.
            s12a.Text = "<element id=\"atom(ConnectMessage)\" foreground=\"argb(255, " + CMred.Value.ToString() + ", " + CMgreen.Value.ToString() + ", " + CMblue.Value.ToString()
                + ")\" contentalign=\"wrapcenter\" accessible=\"true\" accrole=\"41\" font=\"resstr(11803)\" shadowintensity=\"" + CMshadow.Value.ToString() + "\"/>";

            if (checkBox4.Checked)
            {
                // Background, border thickness and padding for the status element are added only
                // when checkBox4 is on.
                s15a.Text = " background=\"resbmp(3,7,-1,0,0,1,1)\" borderthickness=\"rect("
                    + STMleft.Text + "rp, " + STMup.Text + "rp, " + STMright.Text + "rp, " + STMdown.Text + "rp)\" padding=\"rect("
                    + STPleft.Text + "rp, " + STPup.Text + "rp, " + STPright.Text + "rp, " + STPdown.Text + "rp)\" ";
            }
            else
            {
                // Cleared rather than left alone, so an earlier fragment cannot leak into s15 once
                // the option is switched off.
                s15a.Text = "";
            }

            if (checkBox3.Checked)
            {
                // Same "text|exp|text" animation format as above, built here from s15c and s15d.
                s15b.Text = " animation=\"" + s15c.Text + "|exp|" + s15d.Text + "\"";
            }
            else
            {
                s15b.Text = "";
            }

            if (STwidthc.Checked)
            {
                // Width is emitted only when STwidthc is checked. Otherwise the element gets no
                // width attribute at all.
                s15e.Text = " width=\"" + STBwidth.Text + "rp\"";
            }
            else
            {
                s15e.Text = "";
            }

            // Opens the Status element from the three optional attribute pieces plus s15f. This
            // method never sets s15f, so its current text finishes the tag.
            s15.Text = "<element id=\"atom(Status)\"" + s15a.Text + s15b.Text + s15e.Text + s15f.Text;

            // The wait animation strip has a fixed 5rp margin on one side. Only its width and
            // height come from the form.
            s16.Text = "<DUIAnimationStrip id=\"atom(WaitAnimation)\" width=\"" + STAwidth.Text + "rp\" height=\"" + STAheight.Text + "rp\" margin=\"rect(0rp,0rp,5rp,0rp)\"/>";

            if (checkBox6.Checked)
            {
                // Same pattern as s15a, applied to the options area and controlled by checkBox6.
                s17a.Text = " background=\"resbmp(4,7,-1,0,0,1,1)\" borderthickness=\"rect("
                    + OBMleft.Text + "rp, " + OBMup.Text + "rp, " + OBMright.Text + "rp, " + OBMdown.Text + "rp)\" padding=\"rect("
                    + OBPleft.Text + "rp, " + OBPup.Text + "rp, " + OBPright.Text + "rp, " + OBPdown.Text + "rp)\" ";
            }
            else
            {
                s17a.Text = "";
            }

            if (checkBox5.Checked)
            {
                s17b.Text = " animation=\"" + s17c.Text + "|exp|" + s17d.Text + "\"";
            }
            else
            {
                s17b.Text = "";
            }

            // Closes the StatusText element and two enclosing elements, then opens a new element
            // with the optional s17a, s17b and s17e attributes. s58 is inserted into the Options
            // element here, and this is the only way its text reaches the output.
            s17.Text = "<element id=\"atom(StatusText)\"/></element></element><element" + s17a.Text + s17b.Text + s17e.Text
                + "<element id=\"atom(SoftKeyboardParent)\" layout=\"borderlayout()\" layoutpos=\"none\" /><element id=\"atom(Options)\" layoutpos=\"bottom\" visible=\"true\" enabled=\"true\" sheet=\"OptionsStyle\" "
                + s58.Text + " height=\"" + OBheight.Text + "rp\" ><element layout=\"verticalflowlayout(0,2,2,2)\">";

            // The Submit button takes its width and height straight from the SB fields.
            s25.Text = "<Button id=\"atom(Submit)\" width=\"" + SBwidth.Text + "rp\" height=\"" + SBheight.Text
                + "rp\" accessible=\"true\" accrole=\"43\" layout=\"flowlayout(0,2,0,2)\" class=\"SubmitButton\"/>";

            // SBdistance becomes the left margin of this hidden, disabled button. SBM supplies its
            // border thickness.
            s50.Text = "<Button background=\"resbmp(12282,7,-1,0,0,1,1)\" margin=\"rect(" + SBdistance.Text
                + "rp, 0rp, 0rp, 0rp)\" visible=\"false\" enabled=\"false\" borderthickness=\"rect("
                + SBMleft.Text + "rp, " + SBMup.Text + "rp, " + SBMright.Text + "rp, " + SBMdown.Text
                + "rp)\" bordercolor=\"gray\" borderstyle=\"raised\"/>";

            // With ULwidthC checked the user list template gets both height and width. Otherwise
            // it gets only height. Both branches open the same scroll viewer.
            if (ULwidthC.Checked)
            {
                s26.Text = "</element><element resid=\"UserListTemplate\" height=\"" + ULheight.Text + "rp\" width=\"" + ULwidth.Text
                    + "rp\" sheet=\"UsersStyle\" layoutpos=\"client\" layout=\"filllayout()\"><styledscrollviewer id=\"atom(UserListFrame)\" sheet=\"ScrollStyle\" xscrollable=\"false\">";
            }
            else
            {
                s26.Text = "</element><element resid=\"UserListTemplate\" height=\"" + ULheight.Text + "rp\" sheet=\"UsersStyle\" layoutpos=\"client\" layout=\"filllayout()\"><styledscrollviewer id=\"atom(UserListFrame)\" sheet=\"ScrollStyle\" xscrollable=\"false\">";
            }

            // Unlike s12a, the shadow intensity here is fixed at 75. Only the colour comes from
            // the SU controls.
            s31.Text = "<button foreground=\"argb(255, " + SUred.Value.ToString() + ", " + SUgreen.Value.ToString() + ", " + SUblue.Value.ToString()
                + ")\" font=\"resstr(11802)\" shadowintensity=\"75\" contentalign=\"middlecenter\" margin=\"rect(6rp, 0rp, 6rp, 0rp)\" accessible=\"true\" accrole=\"43\"/>";

            // The generic button class keeps a fixed minimum size of 93rp by 28rp. The GBP and GBM
            // fields set its padding and border thickness.
            s32.Text = "<if class = \"GenericButton\"><button minsize=\"size(93rp,28rp)\" padding=\"rect("
                + GBPleft.Text + "rp, " + GBPup.Text + "rp, " + GBPright.Text + "rp, " + GBPdown.Text + "rp)\" borderthickness=\"rect("
                + GBMleft.Text + "rp, " + GBMup.Text + "rp, " + GBMright.Text + "rp, " + GBMdown.Text
                + "rp)\" background=\"resbmp(12263,7,-1,0,0,1,1)\" bordercolor=\"gray\" borderstyle=\"raised\"/>";

            // Sets the accessibility button's size, padding and border thickness from the AB
            // fields. Its content and background resources are fixed.
            s34.Text = "<if id = \"atom(Accessibility)\"><button width=\"" + ABwidth.Text + "rp\" height=\"" + ABheight.Text + "rp\" padding=\"rect("
                + ABPleft.Text + "rp, " + ABPup.Text + "rp, " + ABPright.Text + "rp, " + ABPdown.Text + "rp)\" borderthickness=\"rect("
                + ABMleft.Text + "rp, " + ABMup.Text + "rp, " + ABMright.Text + "rp, " + ABMdown.Text
                + "rp)\" content=\"resbmp(12213,2,-1,0,0,0,1)\" accname=\"resstr(12122)\" accdesc=\"resstr(12122)\" background=\"resbmp(9,7,-1,0,0,1,1)\" bordercolor=\"gray\" borderstyle=\"raised\"/>";

            // SelectedItem must be set, since ToString is called on it. If the selection is
            // neither "Image" nor "Text", s37 keeps its previous text.
            if (comboBox10.SelectedItem.ToString() == "Image")
            {
                // The Image variant sets an explicit width and uses bitmap content for both the
                // normal and the selected state.
                s37.Text = "</if><if id=\"atom(Shutdown)\"><button width=\"" + SDwidth.Text + "rp\" height=\"" + SDheight.Text + "rp\" borderthickness=\"rect("
                    + SDMleft.Text + "rp, " + SDMup.Text + "rp, " + SDMright.Text + "rp, " + SDMdown.Text + "rp)\" padding=\"rect("
                    + SDPleft.Text + "rp, " + SDPup.Text + "rp, " + SDPright.Text + "rp, " + SDPdown.Text
                    + "rp)\" background=\"resbmp(12307,7,-1,0,0,1,1)\" content=\"resbmp(12215,2,-1,0,0,0,1)\" margin=\"rect(0,0,0,0)\" accdesc=\"resstr(12128)\" bordercolor=\"gray\" borderstyle=\"raised\"/><if selected=\"true\"><button content=\"resbmp(12216,2,-1,0,0,1,1)\" accdesc=\"resstr(12133)\" bordercolor=\"windowtext\" borderstyle=\"solid\"/>";
            }
            else if (comboBox10.SelectedItem.ToString() == "Text")
            {
                // The Text variant drops the width, so the button is sized by its string-resource
                // content. Only height, border and padding remain configurable.
                s37.Text = "</if><if id=\"atom(Shutdown)\"><button height=\"" + SDheight.Text + "rp\" borderthickness=\"rect("
                    + SDMleft.Text + "rp, " + SDMup.Text + "rp, " + SDMright.Text + "rp, " + SDMdown.Text + "rp)\" padding=\"rect("
                    + SDPleft.Text + "rp, " + SDPup.Text + "rp, " + SDPright.Text + "rp, " + SDPdown.Text
                    + "rp)\" background=\"resbmp(12307,7,-1,0,0,1,1)\" content=\"resstr(3008)\" margin=\"rect(0,0,0,0)\" accdesc=\"resstr(12128)\" bordercolor=\"gray\" borderstyle=\"raised\"/><if selected=\"true\"><button content=\"resstr(3030)\" accdesc=\"resstr(12133)\" bordercolor=\"windowtext\" borderstyle=\"solid\"/>";
            }

            // Same selection rule as comboBox10. An item other than "Image" or "Text" leaves s39
            // unchanged.
            if (comboBox11.SelectedItem.ToString() == "Image")
            {
                s39.Text = "<button width=\"" + SDOwidth.Text + "rp\" height=\"" + SDOheight.Text
                    + "rp\" content=\"resbmp(12217,2,-1,0,0,1,1)\"  background=\"resbmp(12313,7,-1,0,0,1,1)\" borderthickness=\"rect("
                    + SDOMleft.Text + "rp, " + SDOMup.Text + "rp, " + SDOMright.Text + "rp, " + SDOMdown.Text + "rp)\" padding=\"rect("
                    + SDOPleft.Text + "rp, " + SDOPup.Text + "rp, " + SDOPright.Text + "rp, " + SDOPdown.Text
                    + "rp)\" margin=\"rect(0rp, 0rp, 0rp, 0rp)\" bordercolor=\"gray\" borderstyle=\"raised\"/>";
            }
            else if (comboBox11.SelectedItem.ToString() == "Text")
            {
                // SDOtext is copied verbatim into the content attribute, so a double quote in it
                // makes the parse step below fail.
                s39.Text = "<button height=\"" + SDOheight.Text + "rp\" content=\"" + SDOtext.Text
                    + "\" background=\"resbmp(12313,7,-1,0,0,1,1)\" borderthickness=\"rect("
                    + SDOMleft.Text + "rp, " + SDOMup.Text + "rp, " + SDOMright.Text + "rp, " + SDOMdown.Text + "rp)\" padding=\"rect("
                    + SDOPleft.Text + "rp, " + SDOPup.Text + "rp, " + SDOPright.Text + "rp, " + SDOPdown.Text
                    + "rp)\" margin=\"rect(0rp, 0rp, 0rp, 0rp)\" bordercolor=\"gray\" borderstyle=\"raised\"/>";
            }

            // The resstr(11804) font token is later replaced by Font5's text. The shadow intensity
            // is fixed at 75.
            s41.Text = "<element foreground=\"argb(255, " + STred.Value.ToString() + ", " + STgreen.Value.ToString() + ", " + STblue.Value.ToString()
                + ")\" contentalign=\"wrapcenter\" font=\"resstr(11804)\" shadowintensity=\"75\" accessible=\"true\" accrole=\"41\"/>";

            // s40a starts inside an attribute value and closes it with ")\"". It therefore depends
            // on s40, which comes just before it in the concatenation, leaving that attribute
            // open.
            s40a.Text = "argb(255, " + UNred.Value.ToString() + ", " + UNgreen.Value.ToString() + ", " + UNblue.Value.ToString()
                + ")\" background=\"argb(0,0,0,0)\"/><if id=\"atom(WaitAnimation)\"><if visible=\"false\"><DUIAnimationStrip width=\"0rp\" height=\"0rp\" layoutpos=\"none\" accessible=\"false\"/></if></if><if id=\"atom(StatusText)\">";

            // Only the height of the user tile comes from the form. The fragment also closes an
            // "if" block opened earlier in the document.
            s43.Text = "<UserTile height=\"" + NUTheight.Text + "rp\" /></if>";

            // The zoomed (UPZ) and normal (UPN) sizes are each used twice, once for
            // PictureContainer and once for Overlay, so both stay the same size. The final
            // ElementZoomed="false" block is left open for the following fragments to close.
            s44.Text = "<if id=\"atom(PictureContainer)\"><if ElementZoomed=\"true\"><ZoomableElement width=\"" + UPZwidth.Text + "rp\" height=\"" + UPZheight.Text
                + "rp\"/></if><if ElementZoomed=\"false\"><ZoomableElement width=\"" + UPNwidth.Text + "rp\" height=\"" + UPNheight.Text
                + "rp\"/></if></if><if id=\"atom(PicturePadding)\"><if ElementZoomed=\"true\"><ZoomableElement padding=\"rect("
                + UPZPleft.Text + "rp, " + UPZPup.Text + "rp, " + UPZPright.Text + "rp, " + UPZPdown.Text
                + "rp)\" /></if><if ElementZoomed=\"false\"><ZoomableElement padding=\"rect("
                + UPNPleft.Text + "rp, " + UPNPup.Text + "rp, " + UPNPright.Text + "rp, " + UPNPdown.Text
                + "rp)\"/></if></if><if id=\"atom(Overlay)\"><if ElementZoomed=\"true\"><ZoomableElement width=\"" + UPZwidth.Text + "rp\" height=\"" + UPZheight.Text
                + "rp\" borderthickness=\"rect(" + UPZMleft.Text + "rp, " + UPZMup.Text + "rp, " + UPZMright.Text + "rp, " + UPZMdown.Text
                + "rp)\" background=\"resbmp(12223,7,-1,0,0,1,1)\"/><if HighDPI=\"true\"><ZoomableElement background=\"resbmp(12238, 7,-1,0,0,1,1)\"/></if></if><if ElementZoomed=\"false\"><ZoomableElement width=\""
                + UPNwidth.Text + "rp\" height=\"" + UPNheight.Text
                + "rp\" borderthickness=\"rect(" + UPNMleft.Text + "rp, " + UPNMup.Text + "rp, " + UPNMright.Text + "rp, " + UPNMdown.Text
                + "rp)\" background=\"resbmp(12222,7,-1,0,0,1,1)\"/>";

            // Closes an open "if" block between the two sizes. The second element, sized by UPNP,
            // carries the accessibility attributes.
            s46.Text = "<ZoomableElement width=\"" + UPZPwidth.Text + "rp\" height=\"" + UPZPheight.Text
                + "rp\"/></if><ZoomableElement width=\"" + UPNPwidth.Text + "rp\" height=\"" + UPNPheight.Text
                + "rp\" accessible=\"true\" accrole=\"40\" accname=\"resstr(11400)\"/>";

            // The resstr(11800) font token is later replaced by Font1's text. The PEP and PEM
            // fields set padding and border thickness.
            s48.Text = "<RestrictedEdit width=\"" + PEwidth.Text + "rp\" height=\"" + PEheight.Text
                + "rp\" font=\"resstr(11800)\" shadowintensity=\"75\" margin=\"rect(0rp, 0rp, 0rp, 0rp)\" padding=\"rect("
                + PEPleft.Text + "rp, " + PEPup.Text + "rp, " + PEPright.Text + "rp, " + PEPdown.Text + "rp)\" borderthickness=\"rect("
                + PEMleft.Text + "rp, " + PEMup.Text + "rp, " + PEMright.Text + "rp, " + PEMdown.Text
                + "rp)\" bordercolor=\"gray\" accessible=\"true\" accrole=\"42\" background=\"resbmp(11003, 7,-1,0,0,1,1)\"/>";

            // contentalign is taken verbatim from s54a. The SBSM fields set the thumb's border
            // thickness.
            s54.Text = "<Thumb borderthickness=\"rect(" + SBSMleft.Text + "rp, " + SBSMup.Text + "rp, " + SBSMright.Text + "rp, " + SBSMdown.Text
                + "rp)\" background=\"resbmp(12201, 7,-1,0,0,1,1)\" content=\"resbmp(12210,2,-1,0,0,1,1)\" contentalign=\"" + s54a.Text
                + "\" accessible=\"true\" accname=\"resstr(12119)\" accrole=\"39\"/>";

            // The s56a and s56b texts set the content alignment of the button and its label.
            // CBwidth and CBheight form the button's minimum size.
            s56.Text = "<button layoutpos=\"top\" contentalign=\"" + s56a.Text
                + "\" content=\"resbmp(12227,2,-1,0,0,1,1)\" background=\"resbmp(12325,7,-1,0,0,1,1)\" borderthickness=\"rect("
                + CBMleft.Text + "rp, " + CBMup.Text + "rp, " + CBMright.Text + "rp, " + CBMdown.Text + "rp)\" padding=\"rect("
                + CBPleft.Text + "rp, " + CBPup.Text + "rp, " + CBPright.Text + "rp, " + CBPdown.Text
                + "rp)\" accessible=\"true\" accrole=\"43\" minsize=\"size(" + CBwidth.Text + "rp," + CBheight.Text
                + "rp)\" bordercolor=\"gray\" borderstyle=\"raised\"/><element font=\"resstr(11802)\" shadowintensity=\"75\" contentalign=\"" + s56b.Text
                + "\" padding=\"rect(20rp, 0rp, 0rp, 1rp)\" background=\"argb(0,0,0,0)\"/>";

            // Every dialog button except OtherTiles gets DBheight as its height. The trailing tags
            // close three enclosing elements.
            s14.Text = "<button id=\"atom(SwitchUser)\" height=\"" + DBheight.Text
                + "rp\" content=\"resstr(12123)\" accname=\"resstr(12140)\" class=\"GenericButton\" visible=\"false\" shortcut=\"auto\" /><button id=\"atom(OtherTiles)\" content=\"resstr(12129)\" accname=\"resstr(12141)\" class=\"GenericButton\" visible=\"false\" shortcut=\"auto\" /><button id=\"atom(Ok)\" height=\"" + DBheight.Text
                + "rp\" content=\"resstr(12125)\" accname=\"resstr(12125)\" class=\"GenericButton\" visible=\"false\" /><button id=\"atom(Yes)\" height=\"" + DBheight.Text
                + "rp\" content=\"resstr(12126)\" accname=\"resstr(12126)\" class=\"GenericButton\" visible=\"false\" /><button id=\"atom(No)\" height=\"" + DBheight.Text
                + "rp\" content=\"resstr(12127)\" accname=\"resstr(12127)\" class=\"GenericButton\" visible=\"false\" /><button id=\"atom(Cancel)\" height=\"" + DBheight.Text
                + "rp\" content=\"resstr(12124)\" accname=\"resstr(12124)\" class=\"GenericButton\" visible=\"false\" /></element></element></element>";

            // Swaps one exact pressed-state snippet for another. After the first run the search
            // text is no longer present, so repeated calls change nothing. If s55 lacks the exact
            // snippet, it stays as it is.
            s55.Text = s55.Text.Replace("<if pressed=\"true\"><RepeatButton content=\"resbmp(12208,2,-1,0,0,1,1)\" /></if>", "<if pressed=\"true\"><RepeatButton content=\"resbmp(12209,2,-1,0,0,1,1)\" /></if>");

            // Assemble the whole document
            sout.Text = string.Concat(new string[]
            {
                s1.Text, s2.Text, s3.Text, s4.Text, s5.Text, s6.Text,
                "layout=\"borderlayout()\">",
                s7.Text, s8.Text, s9.Text, s10.Text, s11.Text, s12.Text, s12a.Text,
                "</element></element></element>",
                s13.Text, s14.Text, s15.Text, s16.Text, s17.Text, s18.Text, s19.Text, s20.Text,
                s21.Text, s22.Text, s23.Text, s24.Text, s25.Text, s26.Text, s27.Text, s28.Text,
                s29.Text, s30.Text, s31.Text, s32.Text, s33.Text, s34.Text, s35.Text, s36.Text,
                s37.Text, s38.Text, s39.Text, s40.Text, s40a.Text, s41.Text, s42.Text, s43.Text,
                s44.Text, s45.Text, s46.Text, s47.Text, s48.Text, s49.Text, s50.Text, s51.Text,
                s52.Text, s53.Text, s54.Text, s55.Text, s56.Text, s57.Text
            });

            // Apply font replacements
            sout.Text = sout.Text.Replace("resstr(11800)", Font1.Text);
            // These run after the whole document is assembled, so the font tokens are replaced in
            // every fragment, including hand-edited ones. Each Replace is ordinal and replaces all
            // occurrences. A font text that itself contains a later token would be rewritten by
            // the next line.
            sout.Text = sout.Text.Replace("resstr(11801)", Font2.Text);
            sout.Text = sout.Text.Replace("resstr(11802)", Font3.Text);
            sout.Text = sout.Text.Replace("resstr(11803)", Font4.Text);
            sout.Text = sout.Text.Replace("resstr(11804)", Font5.Text);

            // Normalize XML formatting
            using (var writer = new StringWriter())
            {
                // XElement.Parse needs exactly one root element. Any concatenation error or
                // malformed fragment is thrown here.
                try
                {
                    // Parsing then saving reformats the markup with indentation, and the result
                    // replaces sout's text.
                    var element = XElement.Parse(sout.Text);
                    element.Save(writer);
                    sout.Text = writer.ToString();
                }
                catch (Exception ex)
                {
                    // On failure only the message is shown. sout keeps the unformatted text, and
                    // LoadXml below receives that same malformed text, so its own exception stops
                    // the method before any file is written.
                    MessageBox.Show(ex.Message);
                }
            }

            // Save the file
            string filePath = label151.Text.Replace("\\Bitmap", "\\") + "UIFILE.xml";
            // The target path removes every "\Bitmap" from label151's text and then appends
            // "UIFILE.xml". For example, "...\theme\Bitmap" becomes "...\theme\UIFILE.xml", while
            // a path without that segment, such as "...\theme", becomes "...\themeUIFILE.xml".
            var xmlDoc = new XmlDocument();
            // With no resolver, the document does not fetch external resources such as DTDs or
            // entities while it loads.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(sout.Text);
            
            // Creates the file at filePath, overwriting any existing file, and disposes the writer
            // when the block ends.
            using (var xmlWriter = new XmlTextWriter(filePath, null))
            {
                // The output is indented so that the saved file stays readable.
                xmlWriter.Formatting = Formatting.Indented;
                xmlDoc.Save(xmlWriter);
            }
        }
    }
}
