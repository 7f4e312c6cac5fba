/*
 * Builds a DataSet with one sys_user table of user_id, user_name, password and an Int32 abolished
 * column. No primary key is set, so rows with the same user_id are accepted.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	/// <summary>
	/// 系统用户
	/// </summary>
	public class sys_userData : DataSet
	{
		#region 构造函数
        public sys_userData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "sys_userData";

			DataTable dttblSysUser = new DataTable(mTableSysUser);
            dttblSysUser.Columns.Add(m_user_id, typeof(string));
            dttblSysUser.Columns.Add(m_user_name, typeof(string));
            dttblSysUser.Columns.Add(m_password, typeof(string));
            // abolished is Int32 here, as it is in the other sets in this namespace.
            dttblSysUser.Columns.Add(m_abolished, typeof(Int32));
			this.Tables.Add(dttblSysUser);

			#endregion
        }
		#endregion

        #region Table Names

        public const string mTableSysUser = "sys_user";

        #endregion

        #region column name

        public const string m_user_id = "user_id";
        public const string m_user_name = "user_name";
        public const string m_password = "password";
        public const string m_abolished = "abolished";

        #endregion

    }
}
