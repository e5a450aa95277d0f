// TMS.Util of the other-version client: the password and setting encodings, and the login window's animation.
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace TMS.Util
{
    public class StringUtil
    {
        /// <summary>The form a password is sent and stored in (S_STAFF.STAFF_PWD): its MD5, in upper-case hex.</summary>
        public static string EncodePwd(string pwd)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(pwd ?? ""))).Replace("-", "");
            }
        }

        /// <summary>A setting kept encoded in SystemSetting.xml (the mail password): Base64 of its UTF-8.</summary>
        public static string EncodeConnString(string value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value ?? ""));
        }

        public static string DecodeConnString(string value)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(value ?? ""));
        }
    }

    /// <summary>Animates a window as it opens and closes (Windows' AnimateWindow; where the system has none, it just shows).</summary>
    public class AnimateHelper
    {
        const int AW_HIDE = 0x10000, AW_CENTER = 0x10, AW_SLIDE = 0x40000, AW_VER_NEGATIVE = 0x8;

        [DllImport("user32.dll")]
        static extern bool AnimateWindow(IntPtr hwnd, int time, int flags);

        public static void ShowDowntoUp(IntPtr hwnd, int time)
        {
            Animate(hwnd, time, AW_SLIDE | AW_VER_NEGATIVE);
        }

        public static void ClearCenter(IntPtr hwnd, int time)
        {
            Animate(hwnd, time, AW_HIDE | AW_CENTER);
        }

        static void Animate(IntPtr hwnd, int time, int flags)
        {
            try
            {
                AnimateWindow(hwnd, time, flags);
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }
}
