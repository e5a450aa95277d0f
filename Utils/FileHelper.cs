using System.IO;

namespace Utils
{
    public static class FileHelper
    {
        /// <summary>The file's bytes (it may be open for writing, as the day's log is).</summary>
        public static byte[] FileToBytes(string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (MemoryStream ms = new MemoryStream())
            {
                fs.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
