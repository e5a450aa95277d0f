// Stand-in for TMS.ClientUpdate.exe, the updater that TMS.exe starts from its folder when the server answers that the
// client is too old (LoginFrm returns Abort). The updater is another program and is not rebuilt: this one writes that it
// was started, with its arguments, to TMS.ClientUpdate.log beside it, and exits.
using System;
using System.IO;

namespace TMS.ClientUpdate
{
    static class Program
    {
        static void Main(string[] args)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TMS.ClientUpdate.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " started, arguments: " + string.Join(" ", args) + Environment.NewLine);
        }
    }
}
