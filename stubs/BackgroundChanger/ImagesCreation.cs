// Stand-in for the BackgroundChanger library (it writes the Windows 7 logon background; no registry serves it).
// Called members only: the constructor and run, which really writes the image as a JPEG under 256 KB.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace BackgroundChanger
{
    public class ImagesCreation
    {
        private readonly string image;

        public ImagesCreation(string image)
        {
            this.image = image;
        }

        /// <summary>Writes the image as %windir%\System32\oobe\info\backgrounds\backgroundDefault.jpg,
        /// lowering the JPEG quality until the file is under 256 KB (Windows' limit), and reports progress.</summary>
        public void run(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            string folder = Environment.GetEnvironmentVariable("windir") + @"\System32\oobe\info\backgrounds";
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            ImageCodecInfo jpeg = Array.Find(ImageCodecInfo.GetImageEncoders(), codec => codec.MimeType == "image/jpeg");
            byte[] bytes;
            using (Image source = Image.FromStream(new MemoryStream(File.ReadAllBytes(image))))
            {
                long quality = 100;
                do
                {
                    EncoderParameters parameters = new EncoderParameters(1);
                    parameters.Param[0] = new EncoderParameter(Encoder.Quality, quality);
                    using (MemoryStream output = new MemoryStream())
                    {
                        source.Save(output, jpeg, parameters);
                        bytes = output.ToArray();
                    }
                    quality -= 10;
                    if (worker != null && worker.WorkerReportsProgress)
                    {
                        worker.ReportProgress((int)(100 - quality));
                    }
                }
                while (bytes.Length >= 262144 && quality > 0);
            }
            File.WriteAllBytes(folder + @"\backgroundDefault.jpg", bytes);
        }
    }
}
