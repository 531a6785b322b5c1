/*
 * Opens and reuses a single connection to the client.db file in the program directory, and runs
 * the schema script from resources when that file did not exist before the first connection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Resources;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 客户端本地数据库(系统参数、列宽、分隔条、报表样式)，在程序目录下 client.db
    /// </summary>
    public static class ClientConnection
    {
        /// <summary>
        /// Shared by all callers; created on first use and reopened when not open.
        /// </summary>
        private static OleDbConnection _Connection;

        /// <summary>
        /// 打开的连接；数据库不存在时新建并建表(ClientParameter.sql)
        /// </summary>
        public static OleDbConnection Connection()
        {
            if (_Connection == null)
            {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.db");
                // Checked before connecting, so the schema script runs only when the file was
                // absent at that first call.
                bool isNew = !File.Exists(file);
                _Connection = new OleDbConnection("Data Source=" + file);
                _Connection.Open();
                if (isNew)
                {
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = _Connection;
                    // The SQL comes from the resource string "ClientParameter" beside this class.
                    cmd.CommandText = new ResourceManager(typeof(ClientConnection)).GetString("ClientParameter");
                    cmd.ExecuteNonQuery();
                }
            }
            else if (_Connection.State != ConnectionState.Open)
            {
                _Connection.Open();
            }
            return _Connection;
        }
    }
}
