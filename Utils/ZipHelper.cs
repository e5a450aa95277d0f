using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Utils
{
    public static class ZipHelper
    {
        /// <summary>Zips the files of sourceDir whose name contains nameFilter into zipPath; returns how many were added (0: none, no file written).</summary>
        public static int CompressFile(string sourceDir, string zipPath, string nameFilter, int level)
        {
            string[] files = Directory.GetFiles(sourceDir);
            int count = 0;
            foreach (string f in files)
            {
                if (Path.GetFileName(f).Contains(nameFilter)) count++;
            }
            if (count == 0) return 0;
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(zipPath)))
            {
                zip.SetLevel(level);
                foreach (string f in files)
                {
                    if (!Path.GetFileName(f).Contains(nameFilter)) continue;
                    zip.PutNextEntry(new ZipEntry(Path.GetFileName(f)) { DateTime = File.GetLastWriteTime(f) });
                    // The log being written may be open for appending
                    using (FileStream fs = new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        fs.CopyTo(zip);
                    }
                    zip.CloseEntry();
                }
            }
            return count;
        }
    }
}
