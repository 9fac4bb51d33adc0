// Stand-in for Resource Hacker (a Windows resource editor). It does the one command Logon WorkShop gives it,
//   ResHacker.exe -addoverwrite module, module, file , TYPE,NAME,
// for real on the stand-in modules of stubs/Windows: a zip archive whose entry "TYPE/NAME" is one resource.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

static class ResHacker
{
    static int Main(string[] args)
    {
        if (args.Length == 0 || args[0] != "-addoverwrite")
        {
            Console.Error.WriteLine("usage: ResHacker.exe -addoverwrite module, module, file , TYPE,NAME,");
            return 1;
        }
        string[] parts = string.Join(" ", args.Skip(1)).Split(',').Select(part => part.Trim()).ToArray();
        string module = Find(parts[0]);
        string file = Find(parts[2]);
        string entryName = parts[3].ToUpperInvariant() + "/" + parts[4];
        using (ZipArchive archive = ZipFile.Open(module, ZipArchiveMode.Update))
        {
            ZipArchiveEntry old = archive.GetEntry(entryName);
            if (old != null)
            {
                old.Delete();
            }
            using (Stream stream = archive.CreateEntry(entryName).Open())
            {
                byte[] bytes = File.ReadAllBytes(file);
                stream.Write(bytes, 0, bytes.Length);
            }
        }
        return 0;
    }

    // A Windows path reaches this program with its backslashes dropped by Mono's process start
    // ("/tmp/WindowsSystem32authui.dll"): find the file again by matching folder names against the rest.
    static string Find(string path)
    {
        path = path.Replace('\\', '/');
        if (File.Exists(path))
        {
            return path;
        }
        int slash = path.LastIndexOf('/');
        return Walk(slash <= 0 ? "/" : path.Substring(0, slash), path.Substring(slash + 1)) ?? path;
    }

    static string Walk(string folder, string rest)
    {
        if (!Directory.Exists(folder))
        {
            return null;
        }
        foreach (string entry in Directory.GetFileSystemEntries(folder))
        {
            string name = Path.GetFileName(entry);
            if (string.Equals(name, rest, StringComparison.OrdinalIgnoreCase) && File.Exists(entry))
            {
                return entry;
            }
            if (rest.StartsWith(name, StringComparison.OrdinalIgnoreCase) && Directory.Exists(entry))
            {
                string found = Walk(entry, rest.Substring(name.Length).TrimStart('/'));
                if (found != null)
                {
                    return found;
                }
            }
        }
        return null;
    }
}
