using System;
using System.IO;
using System.Net.Mail;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using File_Wiping;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Win32;
using BackgroundChanger;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;

namespace Logon_WorkShop
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public void applyskin()
        {
            string tostrp2 = label151.Text.Replace(Application.StartupPath + @"\Logons\", "");
            string tostrp1 = tostrp2.Replace(@"\Bitmap", "");
            string base1 = Environment.GetEnvironmentVariable("windir") + @"\System32\" + "authui.dll";
            string base2 = Application.StartupPath + @"\Apply\" + "authui.dll";

            string base12 = Environment.GetEnvironmentVariable("windir") + @"\Branding\Basebrd\" + "basebrd.dll";
            string base21 = Application.StartupPath + @"\Apply\" + "basebrd.dll";

            string newbitmap1;

            string tos51 = Application.StartupPath + @"\Apply\";
            DeleteFile my = new DeleteFile();
            string[] files = Directory.GetFiles(Application.StartupPath + @"\Apply");
            foreach (string file in files)
            {
                if (file.EndsWith(".bmp"))
                {
                    my.FileWipe(file, 1);
                }
            }

            my.FileWipe(base2, 1);
            my.FileWipe(base21, 1);
            File.Copy(base1, base2);
            File.Copy(base12, base21);
            string[] files1 = Directory.GetFiles(Application.StartupPath.ToString() + @"\Logons\" + tostrp1 + @"\Bitmap");
            foreach (string file1 in files1)
            {
                if (file1.EndsWith(".bmp"))
                {
                    newbitmap1 = file1.Replace(Application.StartupPath.ToString() + @"\Logons\" + tostrp1 + @"\Bitmap", "");
                    File.Copy(file1, tos51 + newbitmap1);
                }
            }
            my.FileWipe(Application.StartupPath + @"\Apply\" + "uifile.xml", 1);
            File.Copy(Application.StartupPath.ToString() + @"\Logons\" + tostrp1 + @"\uifile.xml", tos51 + "uifile.xml");
            ImagesCreation imgs = new ImagesCreation(Application.StartupPath.ToString() + @"\Logons\" + tostrp1 + @"\Background.jpg");
            BackgroundWorker bgw = new BackgroundWorker();
            bgw.WorkerReportsProgress = true;
            bgw.DoWork += new DoWorkEventHandler(imgs.run);
            bgw.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            bgw.RunWorkerAsync();
            bgw.Dispose();
            System.Diagnostics.Process.Start(tos51 + @"toke.bat").WaitForExit();
            string tpathr1 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr1, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"1.bmp , bitmap,1,").WaitForExit();
            string tpathr2 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr2, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"2.bmp , bitmap,2,").WaitForExit();
            string tpathr3 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr3, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"3.bmp , bitmap,3,").WaitForExit();
            string tpathr4 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr4, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"4.bmp , bitmap,4,").WaitForExit();
            string tpathr5 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr5, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"5.bmp , bitmap,5,").WaitForExit();
            string tpathr6 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr6, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"6.bmp , bitmap,6,").WaitForExit();
            string tpathr7 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr7, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"7.bmp , bitmap,7,").WaitForExit();
            string tpathr8 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr8, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"8.bmp , bitmap,8,").WaitForExit();
            string tpathr9 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr9, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"9.bmp , bitmap,9,").WaitForExit();
            string tpathr11000 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr11000, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"11000.bmp , bitmap,11000,").WaitForExit();
            string tpathr11001 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr11001, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"11001.bmp , bitmap,11001,").WaitForExit();
            string tpathr11002 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr11002, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"11002.bmp , bitmap,11002,").WaitForExit();
            string tpathr11003 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr11003, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"11003.bmp , bitmap,11003,").WaitForExit();
            string tpathr12201 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12201, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12201.bmp , bitmap,12201,").WaitForExit();
            string tpathr12202 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12202, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12202.bmp , bitmap,12202,").WaitForExit();
            string tpathr12203 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12203, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12203.bmp , bitmap,12203,").WaitForExit();
            string tpathr12204 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12204, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12204.bmp , bitmap,12204,").WaitForExit();
            string tpathr12205 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12205, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12205.bmp , bitmap,12205,").WaitForExit();
            string tpathr12206 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12206, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12206.bmp , bitmap,12206,").WaitForExit();
            string tpathr12207 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12207, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12207.bmp , bitmap,12207,").WaitForExit();
            string tpathr12208 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12208, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12208.bmp , bitmap,12208,").WaitForExit();
            string tpathr12209 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12209, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12209.bmp , bitmap,12209,").WaitForExit(); 
            string tpathr12210 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12210, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12210.bmp , bitmap,12210,").WaitForExit();
            string tpathr12211 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12211, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12211.bmp , bitmap,12211,").WaitForExit();
            string tpathr12212 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12212, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12212.bmp , bitmap,12212,").WaitForExit();
            string tpathr12213 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12213, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12213.bmp , bitmap,12213,").WaitForExit();
            string tpathr12214 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12214, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12214.bmp , bitmap,12214,").WaitForExit();
            string tpathr12215 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12215, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12215.bmp , bitmap,12215,").WaitForExit();
            string tpathr12216 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12216, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12216.bmp , bitmap,12216,").WaitForExit();
            string tpathr12217 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12217, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12217.bmp , bitmap,12217,").WaitForExit();
            string tpathr12218 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12218, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12218.bmp , bitmap,12218,").WaitForExit();
            string tpathr12219 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12219, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12219.bmp , bitmap,12219,").WaitForExit();
            string tpathr12220 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12220, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12220.bmp , bitmap,12220,").WaitForExit();
            string tpathr12222 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12222, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12222.bmp , bitmap,12222,").WaitForExit();
            string tpathr12223 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12223, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12223.bmp , bitmap,12223,").WaitForExit();
            string tpathr12224 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12224, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12224.bmp , bitmap,12224,").WaitForExit();
            string tpathr12225 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12225, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12225.bmp , bitmap,12225,").WaitForExit();
            string tpathr12226 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12226, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12226.bmp , bitmap,12226,").WaitForExit();
            string tpathr12227 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12227, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12227.bmp , bitmap,12227,").WaitForExit();
            string tpathr12228 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12228, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12228.bmp , bitmap,12228,").WaitForExit();
            string tpathr12229 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12229, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12229.bmp , bitmap,12229,").WaitForExit();
            string tpathr12230 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12230, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12230.bmp , bitmap,12230,").WaitForExit();
            string tpathr12232 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12232, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12232.bmp , bitmap,12232,").WaitForExit();
            string tpathr12233 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12233, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12233.bmp , bitmap,12233,").WaitForExit();
            string tpathr12234 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12234, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12234.bmp , bitmap,12234,").WaitForExit();
            string tpathr12235 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12235, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12235.bmp , bitmap,12235,").WaitForExit();
            string tpathr12237 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12237, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12237.bmp , bitmap,12237,").WaitForExit();
            string tpathr12238 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12238, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12238.bmp , bitmap,12238,").WaitForExit();
            string tpathr12259 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12259, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12259.bmp , bitmap,12259,").WaitForExit();
            string tpathr12260 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12260, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12260.bmp , bitmap,12260,").WaitForExit();
            string tpathr12261 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12261, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12261.bmp , bitmap,12261,").WaitForExit();
            string tpathr12262 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12262, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12262.bmp , bitmap,12262,").WaitForExit();
            string tpathr12263 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12263, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12263.bmp , bitmap,12263,").WaitForExit();
            string tpathr12280 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12280, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12280.bmp , bitmap,12280,").WaitForExit();
            string tpathr12281 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12281, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12281.bmp , bitmap,12281,").WaitForExit();
            string tpathr12282 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12282, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12282.bmp , bitmap,12282,").WaitForExit();
            string tpathr12283 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12283, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12283.bmp , bitmap,12283,").WaitForExit();
            string tpathr12284 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12284, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12284.bmp , bitmap,12284,").WaitForExit();
            string tpathr12285 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12285, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12285.bmp , bitmap,12285,").WaitForExit();
            string tpathr12303 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12303, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12303.bmp , bitmap,12303,").WaitForExit();
            string tpathr12304 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12304, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12304.bmp , bitmap,12304,").WaitForExit();
            string tpathr12305 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12305, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12305.bmp , bitmap,12305,").WaitForExit();
            string tpathr12306 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12306, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12306.bmp , bitmap,12306,").WaitForExit();
            string tpathr12307 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12307, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12307.bmp , bitmap,12307,").WaitForExit();
            string tpathr12309 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12309, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12309.bmp , bitmap,12309,").WaitForExit();
            string tpathr12310 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12310, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12310.bmp , bitmap,12310,").WaitForExit();
            string tpathr12311 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12311, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12311.bmp , bitmap,12311,").WaitForExit();
            string tpathr12312 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12312, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12312.bmp , bitmap,12312,").WaitForExit();
            string tpathr12313 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12313, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12313.bmp , bitmap,12313,").WaitForExit();
            string tpathr12325 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathr12325, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"12325.bmp , bitmap,12325,").WaitForExit();
            string tpathru = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathru, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"uifile.xml , uifile,12400,").WaitForExit();
            string tpathrif = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathrif, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"uifile.xml , uifile,12401,").WaitForExit();
            string tpathrir = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathrir, @"-addoverwrite " + base2 + ", " + base2 + ", " + tos51 + @"uifile.xml , uifile,12402,").WaitForExit();
            string tpathri = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathri, @"-addoverwrite " + base21 + ", " + base21 + ", " + tos51 + @"120.bmp , bitmap,120,").WaitForExit();
            string tpathrif1 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathrif1, @"-addoverwrite " + base21 + ", " + base21 + ", " + tos51 + @"120.bmp , bitmap,1120,").WaitForExit();
            string tpathrif2 = tos51 + "ResHacker.exe";
            System.Diagnostics.Process.Start(tpathrif2, @"-addoverwrite " + base21 + ", " + base21 + ", " + tos51 + @"120.bmp , bitmap,2120,").WaitForExit();
            my.ReplaceFileWipe(base1, "NoFile", base2, 1);
            my.ReplaceFileWipe(base12, "NoFile", base21, 1);
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.LoadXml("<settings></settings>");
            XmlElement ApplyedSkin = XmlDoc.CreateElement("ApplyedSkin");
            ApplyedSkin.InnerText = tostrp1;
            XmlDoc.DocumentElement.AppendChild(ApplyedSkin);
            XmlTextWriter XmlTxtWrt = new XmlTextWriter("lwsset.xml", null);
            XmlTxtWrt.Formatting = Formatting.Indented;
            XmlDoc.Save(XmlTxtWrt);
            XmlTxtWrt.Close();
            try
            {
                RegistryKey key0 = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI");
                key0.CreateSubKey(@"Background").Close();
                RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\Background");
                key.SetValue("OEMBackground", 1, RegistryValueKind.DWord);
                key.Close();
                key0.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            System.Diagnostics.Process.Start("explorer.exe");
        }
    }
}
