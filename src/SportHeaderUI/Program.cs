/*
 * Starts the application with the Login form and sets one handler for exceptions thrown on the UI
 * thread. The handler rolls back and disposes the shared database work, logs the full exception,
 * and shows only its first line, replacing it with a longer explanation when the connection was
 * closed by the remote host.
 */
using System;
using System.Windows.Forms;
using UltraControl;
using SportHeaderUI.Systems;
using Common;
using System.Threading;

namespace SportHeaderUI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Catches exceptions raised on the UI thread; MainForm hands the batch thread's error to it.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            // Run returns when the Login form closes, which ends the program.
            Application.Run(new Login());
        }

        /// <summary>
        /// 未处理的异常提示框
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // The open database work is rolled back before anything is logged or shown.
            DAOClass.RollbackAndDispose();

            //输出错误日志
            Log.WirteLog("异常位置未定义。", e.Exception.ToString());

            //错误处理
            string message = e.Exception.ToString();
            // Keeps only the text before the first newline, the exception type and message.
            message = message.Substring(0, message.IndexOf("\n"));
            //传输级错误：远程主机强迫关闭了一个现有的连接
            if (message.IndexOf("远程主机强迫关闭") > 0)
            {
                // A connection closed by the remote host gets advice to retry or ask for a slower
                // connection instead of the raw text.
                message = "传输级错误：远程主机强迫关闭了一个现有的连接。\n\n"
                        + "可能是过长时间没有操作或网络不稳定，请重复刚才的操作再试。\n\n"
                        + "如果非常频繁出现此问题，可以改为低速连接换取网络稳定，详情请咨询管理员。";
            }
            MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
