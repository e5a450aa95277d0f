// AutoUpdate.exe stand-in: the other-version client's updater is not this project's (the login starts it as
// "AutoUpdate.exe CalledByTMS" when the server's version is above the client's). It updates nothing: it records that it
// was started, with its arguments, as a line of AutoUpdate.log beside it, and exits.
using System;
using System.IO;

namespace AutoUpdate
{
    static class Program
    {
        static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.log");
            File.AppendAllText(log, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " AutoUpdate.exe " + string.Join(" ", args) + Environment.NewLine);
        }
    }
}
