/*
 * Applies a chosen logon skin by patching working copies of the system's authui.dll and
 * basebrd.dll with the skin's images and layout XML. The single method applyskin takes the skin
 * folder from label151 and refreshes the Apply folder with fresh DLL copies, the skin's bitmaps
 * and its uifile.xml. It then starts a background worker on the skin's Background.jpg and runs
 * toke.bat and a long series of ResHacker edits on the copies. Finally it passes both copies to
 * the wiper's replace routine with the system paths, records the skin name in lwsset.xml and sets
 * a LogonUI registry value. Each toke.bat and ResHacker process is awaited before the next one
 * starts.
 */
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
        /// <summary>
        /// Runs the whole apply sequence on the calling thread and returns only after every
        /// ResHacker edit has finished. Only the registry step is wrapped in a try block, so a
        /// missing skin file, a missing Apply folder or a failed copy throws straight out of this
        /// method.
        /// </summary>
        public void applyskin()
        {
            // label151 is expected to hold a skin's Bitmap folder under StartupPath\Logons. For
            // example, StartupPath\Logons\Dark\Bitmap becomes "Dark\Bitmap" here and "Dark" on the
            // next line, and that name rebuilds every skin path below.
            string skinBitmap = label151.Text.Replace(Application.StartupPath + @"\Logons\", "");
            string skinName = skinBitmap.Replace(@"\Bitmap", "");
            // The system DLL paths are built from the windir environment variable, so they follow
            // whatever Windows folder that variable names.
            string systemAuthui = Environment.GetEnvironmentVariable("windir") + @"\System32\" + "authui.dll";
            string authuiCopy = Application.StartupPath + @"\Apply\" + "authui.dll";

            string systemBasebrd = Environment.GetEnvironmentVariable("windir") + @"\Branding\Basebrd\" + "basebrd.dll";
            string basebrdCopy = Application.StartupPath + @"\Apply\" + "basebrd.dll";

            string bitmapName;

            // Ends with a backslash, so file names can be appended directly to it.
            string applyFolder = Application.StartupPath + @"\Apply\";
            DeleteFile wiper = new DeleteFile();
            // Directory.GetFiles throws if the Apply folder does not exist, so that folder must
            // already be present before this method runs.
            string[] files = Directory.GetFiles(Application.StartupPath + @"\Apply");
            foreach (string file in files)
            {
                // EndsWith here is case-sensitive, so a file ending in ".BMP" is neither cleared
                // from Apply nor, in the later loop, copied from the skin.
                if (file.EndsWith(".bmp"))
                {
                    wiper.FileWipe(file, 1);
                }
            }

            // Clears the previous working DLL copies. File.Copy below is called without overwrite
            // and throws when the destination already exists, so the copies only succeed if these
            // calls have removed the old files.
            wiper.FileWipe(authuiCopy, 1);
            wiper.FileWipe(basebrdCopy, 1);
            // The copies, not the system files, are what ResHacker edits, so the originals stay
            // untouched until the replace calls near the end.
            File.Copy(systemAuthui, authuiCopy);
            File.Copy(systemBasebrd, basebrdCopy);
            // Only files ending in .bmp are taken from the skin's Bitmap folder. The ResHacker
            // calls later expect particular numbered names, such as 1.bmp and 12201.bmp, to exist
            // in Apply.
            string[] skinFiles = Directory.GetFiles(Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\Bitmap");
            foreach (string skinFile in skinFiles)
            {
                if (skinFile.EndsWith(".bmp"))
                {
                    // Removing the skin folder prefix leaves just the file part of the path, so
                    // each bitmap lands in Apply under the same name it had in the skin.
                    bitmapName = skinFile.Replace(Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\Bitmap", "");
                    File.Copy(skinFile, applyFolder + bitmapName);
                }
            }
            // The old uifile.xml is wiped for the same reason as the DLL copies: the copy that
            // follows does not overwrite.
            wiper.FileWipe(Application.StartupPath + @"\Apply\" + "uifile.xml", 1);
            File.Copy(Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\uifile.xml", applyFolder + "uifile.xml");
            // ImagesCreation receives the skin's Background.jpg, and its run method becomes the
            // worker's DoWork handler. RunWorkerAsync returns immediately, so run executes on a
            // thread-pool thread while the method goes on to the ResHacker steps.
            ImagesCreation imgs = new ImagesCreation(Application.StartupPath.ToString() + @"\Logons\" + skinName + @"\Background.jpg");
            BackgroundWorker bgw = new BackgroundWorker();
            bgw.WorkerReportsProgress = true;
            bgw.DoWork += new DoWorkEventHandler(imgs.run);
            // Progress reported by imgs.run is handled by worker_ProgressChanged. BackgroundWorker
            // raises ProgressChanged through the synchronization context that was current when
            // RunWorkerAsync was called.
            bgw.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            bgw.RunWorkerAsync();
            bgw.Dispose();
            // toke.bat in Apply is run to completion before any edit begins.
            System.Diagnostics.Process.Start(applyFolder + @"toke.bat").WaitForExit();
            string resHacker = applyFolder + "ResHacker.exe";
            // Each call gives the same copy as both input and output, so the DLL is rewritten in
            // place. It adds or replaces one bitmap resource whose ID matches the file name, for
            // example 1.bmp as bitmap 1. The calls must run one at a time, because they all read
            // and write the same file.
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"1.bmp , bitmap,1,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"2.bmp , bitmap,2,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"3.bmp , bitmap,3,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"4.bmp , bitmap,4,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"5.bmp , bitmap,5,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"6.bmp , bitmap,6,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"7.bmp , bitmap,7,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"8.bmp , bitmap,8,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"9.bmp , bitmap,9,").WaitForExit();
            // The numeric list of IDs is fixed in code: a skin must supply a bitmap for each
            // listed ID, and bitmaps with other names are copied to Apply but never written into
            // the DLL.
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"11000.bmp , bitmap,11000,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"11001.bmp , bitmap,11001,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"11002.bmp , bitmap,11002,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"11003.bmp , bitmap,11003,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12201.bmp , bitmap,12201,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12202.bmp , bitmap,12202,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12203.bmp , bitmap,12203,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12204.bmp , bitmap,12204,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12205.bmp , bitmap,12205,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12206.bmp , bitmap,12206,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12207.bmp , bitmap,12207,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12208.bmp , bitmap,12208,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12209.bmp , bitmap,12209,").WaitForExit(); 
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12210.bmp , bitmap,12210,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12211.bmp , bitmap,12211,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12212.bmp , bitmap,12212,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12213.bmp , bitmap,12213,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12214.bmp , bitmap,12214,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12215.bmp , bitmap,12215,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12216.bmp , bitmap,12216,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12217.bmp , bitmap,12217,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12218.bmp , bitmap,12218,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12219.bmp , bitmap,12219,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12220.bmp , bitmap,12220,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12222.bmp , bitmap,12222,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12223.bmp , bitmap,12223,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12224.bmp , bitmap,12224,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12225.bmp , bitmap,12225,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12226.bmp , bitmap,12226,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12227.bmp , bitmap,12227,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12228.bmp , bitmap,12228,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12229.bmp , bitmap,12229,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12230.bmp , bitmap,12230,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12232.bmp , bitmap,12232,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12233.bmp , bitmap,12233,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12234.bmp , bitmap,12234,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12235.bmp , bitmap,12235,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12237.bmp , bitmap,12237,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12238.bmp , bitmap,12238,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12259.bmp , bitmap,12259,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12260.bmp , bitmap,12260,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12261.bmp , bitmap,12261,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12262.bmp , bitmap,12262,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12263.bmp , bitmap,12263,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12280.bmp , bitmap,12280,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12281.bmp , bitmap,12281,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12282.bmp , bitmap,12282,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12283.bmp , bitmap,12283,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12284.bmp , bitmap,12284,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12285.bmp , bitmap,12285,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12303.bmp , bitmap,12303,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12304.bmp , bitmap,12304,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12305.bmp , bitmap,12305,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12306.bmp , bitmap,12306,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12307.bmp , bitmap,12307,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12309.bmp , bitmap,12309,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12310.bmp , bitmap,12310,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12311.bmp , bitmap,12311,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12312.bmp , bitmap,12312,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12313.bmp , bitmap,12313,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"12325.bmp , bitmap,12325,").WaitForExit();
            // The same uifile.xml is written three times, as uifile resources 12400, 12401 and
            // 12402, so all three IDs end up with identical content.
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"uifile.xml , uifile,12400,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"uifile.xml , uifile,12401,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + authuiCopy + ", " + authuiCopy + ", " + applyFolder + @"uifile.xml , uifile,12402,").WaitForExit();
            // basebrd.dll gets only one image: 120.bmp is stored under bitmap IDs 120, 1120 and
            // 2120.
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + basebrdCopy + ", " + basebrdCopy + ", " + applyFolder + @"120.bmp , bitmap,120,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + basebrdCopy + ", " + basebrdCopy + ", " + applyFolder + @"120.bmp , bitmap,1120,").WaitForExit();
            System.Diagnostics.Process.Start(resHacker, @"-addoverwrite " + basebrdCopy + ", " + basebrdCopy + ", " + applyFolder + @"120.bmp , bitmap,2120,").WaitForExit();
            // Each system DLL path is passed with its patched copy from Apply. "NoFile" is passed
            // as the second argument to both calls.
            wiper.ReplaceFileWipe(systemAuthui, "NoFile", authuiCopy, 1);
            wiper.ReplaceFileWipe(systemBasebrd, "NoFile", basebrdCopy, 1);
            XmlDocument XmlDoc = new XmlDocument();
            // A new document holding only the applied skin name is built each time, so any earlier
            // contents of lwsset.xml are replaced rather than merged.
            XmlDoc.LoadXml("<settings></settings>");
            XmlElement ApplyedSkin = XmlDoc.CreateElement("ApplyedSkin");
            ApplyedSkin.InnerText = skinName;
            XmlDoc.DocumentElement.AppendChild(ApplyedSkin);
            // The relative path "lwsset.xml" resolves against the process's current working
            // directory, which need not be StartupPath. The null encoding makes XmlTextWriter use
            // UTF-8.
            XmlTextWriter XmlTxtWrt = new XmlTextWriter("lwsset.xml", null);
            XmlTxtWrt.Formatting = Formatting.Indented;
            XmlDoc.Save(XmlTxtWrt);
            XmlTxtWrt.Close();
            // Errors from the registry writes, such as lacking rights to HKEY_LOCAL_MACHINE, are
            // shown in a message box and do not stop the method, so lwsset.xml may name a skin
            // even when the registry value was not set.
            try
            {
                RegistryKey key0 = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI");
                // Ensures the Background subkey exists. It is then opened again by its full path
                // in a separate key handle, which is the one the value is written to.
                key0.CreateSubKey(@"Background").Close();
                RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\Background");
                // Stores OEMBackground as the DWORD 1, creating the value or overwriting an
                // existing one.
                key.SetValue("OEMBackground", 1, RegistryValueKind.DWord);
                key.Close();
                key0.Close();
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; the method then carries on to the final
                // step.
                MessageBox.Show(ex.Message);
            }
            // Starts a new explorer.exe process without waiting for it; this is the last action of
            // the apply sequence.
            System.Diagnostics.Process.Start("explorer.exe");
        }
    }
}
