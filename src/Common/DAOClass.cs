/*
 * Static PostgreSQL access. Each command opens its own connection from the configured connection
 * string and disposes it afterwards, unless a transaction is active on the calling thread. In that
 * case the command reuses the transaction's connection and leaves it open. BeginTransaction must
 * be followed by Commit or RollbackAndDispose on the same thread, because the transaction lives in
 * a thread-static field that Run checks. Parameters are positional and bound as @p0, @p1 and so
 * on.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace Common
{
    /// <summary>
    /// 数据库访问（PostgreSQL）。连接串取自配置文件中名为 Global.ConnectionStringsName 的项。
    /// BeginTransaction 之后的命令都在这一个事务里执行，直到 Commit 或 RollbackAndDispose。
    /// </summary>
    public static class DAOClass
    {
        /// <summary>
        /// ThreadStatic gives each thread its own transaction, so a transaction begun on one thread
        /// has no effect on queries from another.
        /// </summary>
        [System.ThreadStatic]
        private static NpgsqlTransaction transaction;

        private static NpgsqlConnection Open()
        {
            // The connection string name is read from Global on every call, so changing
            // Global.ConnectionStringsName redirects later connections.
            NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[Global.ConnectionStringsName].ConnectionString);
            conn.Open();
            return conn;
        }

        private static T Run<T>(string sql, object[] parameters, System.Func<NpgsqlCommand, T> run)
        {
            // Inside a transaction the command must run on that transaction's connection; outside
            // one, a new connection is opened for this single command.
            NpgsqlConnection conn = transaction != null ? transaction.Connection : Open();
            try
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, transaction))
                {
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        // The name p0, p1 and so on matches the array index, and null is sent as
                        // DBNull so it reaches SQL as NULL. For example, the arguments ("a", null)
                        // bind p0 = 'a' and p1 = NULL.
                        cmd.Parameters.AddWithValue("p" + i, parameters[i] ?? System.DBNull.Value);
                    }
                    return run(cmd);
                }
            }
            finally
            {
                // The connection is closed here only when it was opened for this call, and this
                // also happens when the command throws. A transaction's connection stays open for
                // the commands that follow.
                if (transaction == null) conn.Dispose();
            }
        }

        /// <summary>
        /// 执行查询，SQL 中的参数写作 @p0, @p1 …
        /// </summary>
        public static DataTable GetDataTable(string sql, params object[] parameters)
        {
            return Run(sql, parameters, cmd =>
            {
                DataTable dt = new DataTable();
                // DataTable.Load reads the whole result before the reader is disposed, so the
                // table stays usable after the connection closes.
                using (NpgsqlDataReader reader = cmd.ExecuteReader()) dt.Load(reader);
                return dt;
            });
        }

        public static object ExecuteScalar(string sql, params object[] parameters)
        {
            return Run(sql, parameters, cmd => cmd.ExecuteScalar());
        }

        public static int ExecuteNonQuery(string sql, params object[] parameters)
        {
            return Run(sql, parameters, cmd => cmd.ExecuteNonQuery());
        }

        public static void BeginTransaction()
        {
            // The newly opened connection belongs to the transaction until Commit or
            // RollbackAndDispose disposes it.
            transaction = Open().BeginTransaction();
        }

        public static void Commit()
        {
            // The connection is captured before committing because the field is cleared
            // afterwards. If Commit throws, the field stays set, and RollbackAndDispose is still
            // needed to release it.
            NpgsqlConnection conn = transaction.Connection;
            transaction.Commit();
            transaction = null;
            conn.Dispose();
        }

        /// <summary>
        /// 回滚并释放未完成的事务；没有事务时什么也不做
        /// </summary>
        public static void RollbackAndDispose()
        {
            if (transaction == null) return;
            NpgsqlConnection conn = transaction.Connection;
            try
            {
                transaction.Rollback();
            }
            finally
            {
                // The field is cleared in finally, so even a failed rollback leaves the thread
                // free to start new work.
                transaction = null;
                if (conn != null) conn.Dispose();
            }
        }
    }
}
