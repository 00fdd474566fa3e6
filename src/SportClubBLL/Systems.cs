/*
 * Business logic for login, the daily batch, role checks, notices and approval counts, all built
 * on DAOClass and the Global state. LoginSuccess must succeed before Role.IsUsedForm or any other
 * code that relies on Global.EmployeeID, because that is where those fields are set. RunBatMain is
 * the only method here that uses a transaction; the others run each statement on its own
 * connection. A missing row is reported differently per method: as null, a thrown exception, true
 * or an empty table.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using Common;

namespace SportClubBLL.Systems
{
    /// <summary>
    /// 登录与日次处理
    /// </summary>
    public class Login
    {
        public bool IsConnectionOK()
        {
            try
            {
                // Any failure, including a bad connection string or an unreachable server, is
                // reported as false instead of being thrown.
                DAOClass.ExecuteScalar("SELECT 1");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 总部门店的ID
        /// </summary>
        public Guid GetClubHeaderID()
        {
            // When several clubs are header clubs, the first by name is taken. If there are none,
            // the scalar is null and the unboxing cast throws.
            return (Guid)DAOClass.ExecuteScalar("SELECT ClubID FROM Club WHERE IsHeader ORDER BY ClubName LIMIT 1");
        }

        /// <summary>
        /// 用登录名或手机号和密码登录该门店；成功时把登录信息写入 Global。
        /// clientType 标明客户端（2 为总部），数据不按客户端区分。
        /// </summary>
        public bool LoginSuccess(string nameOrMobile, string password, int clientType, Guid clubID)
        {
            // The same @p0 is matched against both the login name and the mobile number. The club
            // must match too, so the same credentials fail for another club.
            DataTable dt = DAOClass.GetDataTable(
                "SELECT e.EmployeeID, e.LoginName, e.ArtName, c.ClubID, c.ClubName, c.AreaID, c.IsHeader FROM Employee e JOIN Club c ON c.ClubID = e.ClubID"
                + " WHERE (e.LoginName = @p0 OR e.Mobile = @p0) AND e.Password = @p1 AND e.ClubID = @p2", nameOrMobile, password, clubID);
            // Zero rows means the credentials are wrong. More than one row, for example a login
            // name equal to another employee's mobile, is also refused.
            if (dt.Rows.Count != 1)
            {
                return false;
            }
            DataRow row = dt.Rows[0];
            Global.EmployeeID = (Guid)row["EmployeeID"];
            Global.LoginName = row["LoginName"].ToString();
            // The typed password is kept so that PasswordChange can check the old password without
            // another query.
            Global.Password = password;
            Global.ClubID = (Guid)row["ClubID"];
            Global.ClubName = row["ClubName"].ToString();
            Global.ArtName = row["ArtName"].ToString();
            // AreaID may be NULL in the database; Guid.Empty stands for that case in Global.
            Global.AreaID = row["AreaID"] == DBNull.Value ? Guid.Empty : (Guid)row["AreaID"];
            Global.IsHeader = (bool)row["IsHeader"];
            // BrandKey comes from the application settings, not from the club row, and is null
            // when the key is absent.
            Global.BrandKey = ConfigurationManager.AppSettings["BrandKey"];
            // Role names come from a second query, sorted by name; an employee with no roles gets
            // an empty array.
            Global.RoleName = DAOClass.GetDataTable(
                "SELECT r.RoleName FROM Role r JOIN EmployeeRole er ON er.RoleID = r.RoleID WHERE er.EmployeeID = @p0 ORDER BY r.RoleName", Global.EmployeeID)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
            return true;
        }

        /// <summary>
        /// Torvador 品牌的门店ID（列 ClubID）；没有这样的门店时为 null
        /// </summary>
        public DataTable GetTorvadorClubIDLList()
        {
            DataTable dt = DAOClass.GetDataTable("SELECT ClubID FROM Club WHERE BrandKey = @p0", "torvador");
            // Returns null rather than an empty table when no club has that brand key, so callers
            // must check for null.
            return dt.Rows.Count == 0 ? null : dt;
        }

        /// <summary>
        /// 日次处理：在一个事务中记下今天已处理（8004），并释放处理中的标记（9999）
        /// </summary>
        public void RunBatMain()
        {
            // Both updates share one transaction, so the processed date and the released marker
            // are stored together or not at all.
            DAOClass.BeginTransaction();
            try
            {
                DAOClass.ExecuteNonQuery("UPDATE SystemSetting SET SettingValue = @p0 WHERE SettingCode = '8004'", DateTime.Now.ToString("yyyy-MM-dd"));
                // Setting 9999 gets the current time, which ends the one-hour window written by
                // Global.UpdateSystemSettingBatStarTime.
                DAOClass.ExecuteNonQuery("UPDATE SystemSetting SET SettingValue = @p0 WHERE SettingCode = '9999'", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                DAOClass.Commit();
            }
            catch
            {
                // Rolls back and frees the connection, then rethrows so the caller sees the
                // original error. This also covers a failing Commit, which leaves the transaction
                // set.
                DAOClass.RollbackAndDispose();
                throw;
            }
        }
    }
}

namespace SportClubBLL.Master
{
    /// <summary>
    /// 角色权限：登录员工的角色被禁止的画面代码和按钮名记录在 RoleForbid 表
    /// </summary>
    public class Role
    {
        public bool IsUsedForm(string formCode)
        {
            object forbidden = DAOClass.ExecuteScalar(
                "SELECT 1 FROM RoleForbid f JOIN EmployeeRole r ON r.RoleID = f.RoleID WHERE r.EmployeeID = @p0 AND f.ForbidCode = @p1",
                Global.EmployeeID, formCode);
            // A row exists only when one of the employee's roles forbids the code, so null means
            // allowed; an employee with no roles is allowed every screen.
            return forbidden == null;
        }
    }
}

namespace SportClubBLL.Others
{
    /// <summary>
    /// 公告
    /// </summary>
    public class Billborading
    {
        /// <summary>
        /// 今天有效、该员工还没读过的公告（列 BillboardingID）
        /// </summary>
        public DataTable GetBillboardingList(Guid employeeID)
        {
            // BETWEEN includes both ends, so a notice shows on its start and end dates. Notices
            // this employee already has in BillboardingRead are left out, and the oldest start
            // date comes first.
            return DAOClass.GetDataTable(
                "SELECT b.BillboardingID FROM Billboarding b WHERE CURRENT_DATE BETWEEN b.StartDate AND b.EndDate"
                + " AND NOT EXISTS (SELECT 1 FROM BillboardingRead r WHERE r.BillboardingID = b.BillboardingID AND r.EmployeeID = @p0)"
                + " ORDER BY b.StartDate", employeeID);
        }

        public DataRow GetBillboarding(Guid billboardingID)
        {
            // An unknown ID leaves the table empty, and Rows[0] then throws.
            return DAOClass.GetDataTable("SELECT Title, Content FROM Billboarding WHERE BillboardingID = @p0", billboardingID).Rows[0];
        }

        public void SetRead(Guid billboardingID, Guid employeeID)
        {
            // ON CONFLICT DO NOTHING makes repeated calls harmless whenever a unique key covers
            // the pair.
            DAOClass.ExecuteNonQuery("INSERT INTO BillboardingRead (BillboardingID, EmployeeID) VALUES (@p0, @p1) ON CONFLICT DO NOTHING",
                billboardingID, employeeID);
        }
    }
}

namespace SportClubBLL.Approve
{
    /// <summary>
    /// 会员资料修改审批
    /// </summary>
    public class MemberEditApprove
    {
        /// <summary>
        /// 该状态的审批件数；clubID 为 null 时统计所有门店
        /// </summary>
        public int GetApproveCount(int status, Guid? clubID)
        {
            // The ::uuid cast gives a null parameter a type. When clubID is null the OR makes the
            // club test true for every row; otherwise only that club is counted. COUNT returns
            // bigint, hence Convert.ToInt32.
            return Convert.ToInt32(DAOClass.ExecuteScalar(
                "SELECT COUNT(*) FROM MemberEditApprove WHERE Status = @p0 AND (@p1::uuid IS NULL OR ClubID = @p1)", status, clubID));
        }
    }
}
