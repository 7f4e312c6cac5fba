/*
 * Builds the DataSet for system parameters: one sys_parm table of pid, pname, a text pvalue, a
 * Byte pupdate and an Int16 valuetype. No primary key is set.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	/// <summary>
	/// 系统参数
	/// </summary>
	public class sys_parmData : DataSet
	{
		#region 构造函数
        public sys_parmData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "sys_parmData";
			DataTable dttblSysParm = new DataTable(mTableSysParm);
            dttblSysParm.Columns.Add(m_pid, typeof(string));
            dttblSysParm.Columns.Add(m_pname,typeof(string));
            // pvalue is always stored as text, with valuetype kept beside it. Converting the text
            // into another type is left to whoever reads the row.
            dttblSysParm.Columns.Add(m_pvalue,typeof(string));
            dttblSysParm.Columns.Add(m_pupdate, typeof(byte));
            dttblSysParm.Columns.Add(m_valuetype, typeof(Int16));
			this.Tables.Add(dttblSysParm);
			#endregion
        }
		#endregion

        #region Table Names

        public const string mTableSysParm = "sys_parm";

        #endregion

        #region column name

        public const string m_pid = "pid";
        public const string m_pname = "pname";
        public const string m_pvalue = "pvalue";
        public const string m_pupdate = "pupdate";
        public const string m_valuetype = "valuetype";

        #endregion
    }
}
