// Stand-in for the File_Wiping library (a secure file wiper no registry serves).
// Called members only: FileWipe and ReplaceFileWipe, doing the real overwrite, delete and copy.
using System.IO;

namespace File_Wiping
{
    public class DeleteFile
    {
        /// <summary>Overwrites an existing file <paramref name="passes"/> times, then deletes it; a missing file is no error.</summary>
        public void FileWipe(string file, int passes)
        {
            if (!File.Exists(file))
            {
                return;
            }
            File.SetAttributes(file, FileAttributes.Normal);
            long length = new FileInfo(file).Length;
            byte[] buffer = new byte[4096];
            System.Random random = new System.Random();
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Write))
            {
                for (int pass = 0; pass < passes; pass++)
                {
                    stream.Position = 0;
                    for (long written = 0; written < length; written += buffer.Length)
                    {
                        random.NextBytes(buffer);
                        stream.Write(buffer, 0, (int)System.Math.Min(buffer.Length, length - written));
                    }
                    stream.Flush();
                }
            }
            File.Delete(file);
        }

        /// <summary>Keeps a copy of target at backup (unless backup is "NoFile"), wipes target and copies source in its place.</summary>
        public void ReplaceFileWipe(string target, string backup, string source, int passes)
        {
            if (backup != "NoFile" && File.Exists(target))
            {
                File.Copy(target, backup, true);
            }
            FileWipe(target, passes);
            File.Copy(source, target);
        }
    }
}
