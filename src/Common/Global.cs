/*
 * Process-wide login state, filled in by the login logic and read by forms and data access, plus
 * helpers that query the database through DAOClass. Now and NowDate read the database server's
 * clock, and each read is a round trip. ShowOperControls and anything using EmployeeID depend on a
 * successful login having filled these fields.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 登录状态与系统设定
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// This is the name of the connectionStrings entry DAOClass reads; changing it switches the
        /// database used by later queries.
        /// </summary>
        public static string ConnectionStringsName = "ClubHeader";
        public static Guid EmployeeID;
        public static string LoginName;
        public static string Password;
        public static Guid ClubID;
        public static string ClubName;
        public static string ArtName;
        public static Guid AreaID;
        public static bool IsHeader;
        /// <summary>
        /// RoleName starts as an empty array rather than null, so roles can be enumerated before
        /// login.
        /// </summary>
        public static string[] RoleName = new string[0];
        public static string BrandKey = "";
        public static string[] TorvadorBrandList;
        public static bool Restart;
        public static bool ShunDown;
        public static bool CanUseClipboard;

        /// <summary>
        /// 数据库服务器的当前时间
        /// </summary>
        public static DateTime Now
        {
            // LOCALTIMESTAMP is the server time without a time zone, which Npgsql returns as a
            // DateTime.
            get { return (DateTime)DAOClass.ExecuteScalar("SELECT LOCALTIMESTAMP"); }
        }

        public static DateTime NowDate
        {
            get { return Now.Date; }
        }

        /// <summary>
        /// 取系统设定值，未设定时返回 ""
        /// </summary>
        public static string GetSystemSetting(string code)
        {
            object value = DAOClass.ExecuteScalar("SELECT SettingValue FROM SystemSetting WHERE SettingCode = @p0", code);
            // A missing row gives null and a NULL column gives DBNull; both become an empty
            // string.
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        /// <summary>
        /// 日次处理开始前把 9999 写到现在之后，别的客户端看到它未过期就不会再开始日次处理
        /// </summary>
        public static void UpdateSystemSettingBatStarTime()
        {
            // Setting 9999 is set to the local time plus one hour; for example, at 08:00 it
            // becomes 09:00 that day, written as yyyy-MM-dd HH:mm:ss.
            DAOClass.ExecuteNonQuery("UPDATE SystemSetting SET SettingValue = @p0 WHERE SettingCode = '9999'",
                DateTime.Now.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// 弱密码：少于6位，或全是数字
        /// </summary>
        public static bool IsSimplePassword(string password)
        {
            // Length is checked first. "abc12" is weak because it is too short, "123456" is weak
            // because it is all digits, and "abc123" passes. A null password throws.
            return password.Length < 6 || password.All(char.IsDigit);
        }

        /// <summary>
        /// 隐藏容器中登录员工的角色被禁止使用的按钮（按按钮名记录在 RoleForbid 表）
        /// </summary>
        public static void ShowOperControls(Control container)
        {
            DataTable dt = DAOClass.GetDataTable(
                "SELECT f.ForbidCode FROM RoleForbid f JOIN EmployeeRole r ON r.RoleID = f.RoleID WHERE r.EmployeeID = @p0", EmployeeID);
            foreach (DataRow row in dt.Rows)
            {
                // Passing true to Find searches nested children, so a forbidden button inside a
                // panel is hidden too. Every control with that name is hidden, and codes that
                // match no control are ignored.
                foreach (Control c in container.Controls.Find(row[0].ToString(), true))
                {
                    c.Visible = false;
                }
            }
        }
    }
}
