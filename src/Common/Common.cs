/*
 * Small process-wide helpers: a lenient object-to-int conversion, an error log appended beside the
 * executable, Windows administrator checks and elevated relaunch, and a licence gate. The licence
 * gate sets Global.ShunDown before it ends the process, so shutdown code can tell a forced stop
 * from a normal exit. RestartElevated ends the current run only when the new elevated process
 * actually starts. ValidateDemo returns only when the machine is authorised; otherwise it never
 * returns.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Principal;
using System.Windows.Forms;

namespace Common
{
    public static class Extend
    {
        /// <summary>
        /// 转为整数，不能转换时为 0
        /// </summary>
        public static int ToInt(this object value)
        {
            // Convert.ToString turns null into an empty string, so null, empty, non-numeric,
            // decimal or out-of-range text all leave result at 0; for example "12" gives 12 and
            // "12.5" gives 0.
            int result;
            int.TryParse(Convert.ToString(value), out result);
            return result;
        }
    }

    public static class Log
    {
        /// <summary>
        /// 在程序目录下的 Error.log 末尾追加一条带时间的记录
        /// </summary>
        public static void WirteLog(string place, string text)
        {
            // AppendAllText creates the file when it is missing. Each entry is a timestamp and the
            // place on one line, then the text on the next. Any I/O failure propagates to the
            // caller.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Error.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + place + Environment.NewLine + text + Environment.NewLine);
        }
    }

    /// <summary>
    /// 用户账户控制（管理员权限）
    /// </summary>
    public static class UAC
    {
        /// <summary>
        /// This button message asks a button to draw the elevation shield; an lParam of 1 turns the
        /// shield on.
        /// </summary>
        private const int BCM_SETSHIELD = 0x160C;

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        public static bool IsAdmin()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// 在按钮上显示需要管理员权限的盾牌图标
        /// </summary>
        public static void AddShieldToButton(Button button)
        {
            // The shield appears only on buttons drawn by the system, so the flat style is
            // switched to System before the message is sent.
            button.FlatStyle = FlatStyle.System;
            SendMessage(button.Handle, BCM_SETSHIELD, IntPtr.Zero, new IntPtr(1));
        }

        /// <summary>
        /// 以管理员权限重新启动程序，并结束当前程序
        /// </summary>
        public static void RestartElevated()
        {
            ProcessStartInfo info = new ProcessStartInfo(Application.ExecutablePath);
            info.UseShellExecute = true;
            // The runas verb with shell execute is what raises the elevation prompt.
            info.Verb = "runas";
            try
            {
                Process.Start(info);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Declining the elevation prompt raises Win32Exception; the current instance then
                // keeps running instead of exiting.
                return;
            }
            Application.Exit();
        }
    }

    /// <summary>
    /// 授权检查
    /// </summary>
    public static class Authorization
    {
        /// <summary>
        /// 向授权服务查询本机是否已授权；未授权时提示并结束程序
        /// </summary>
        public static void ValidateDemo()
        {
            // The machine name is the only value passed to LicenceService.
            if (LicenceService.IsAuthorised(Environment.MachineName))
            {
                return;
            }
            MessageBox.Show("本软件未经授权，无法使用。\n\n请与软件供应商联系。", "授权", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            // ShunDown is set first so shutdown code can see the forced stop. Environment.Exit
            // then ends the process at once, even if Application.Exit leaves message loops
            // running.
            Global.ShunDown = true;
            Application.Exit();
            Environment.Exit(0);
        }
    }
}
