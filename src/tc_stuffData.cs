/*
 * Builds a one-table DataSet for staff rows. Each row holds identity and contact text, an Int32
 * abolished column, a Double posdis, Int32 columns IfPosUcg, IfPosGift, Qty and IfReturn, a
 * Boolean Check and the store. Column names come from the constants below, several of which differ
 * from their constant names. No key is declared.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	public class tc_stuffData : DataSet
	{
		#region 构造
        public tc_stuffData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_stuffData";
			DataTable tc_stuff = new DataTable(mTableTcStuff);
            tc_stuff.Columns.Add(m_emp_id, typeof(string));
            tc_stuff.Columns.Add(m_emp_name, typeof(string));
            tc_stuff.Columns.Add(m_emp_ename, typeof(string));
            tc_stuff.Columns.Add(m_id_no, typeof(string));
            tc_stuff.Columns.Add(m_sex, typeof(string));
            tc_stuff.Columns.Add(m_duty, typeof(string));
            tc_stuff.Columns.Add(m_address, typeof(string));
            tc_stuff.Columns.Add(m_phone, typeof(string));
            tc_stuff.Columns.Add(m_mobil, typeof(string));
            tc_stuff.Columns.Add(m_email, typeof(string));
            
            tc_stuff.Columns.Add(m_post, typeof(string));
            tc_stuff.Columns.Add(m_remark, typeof(string));
            tc_stuff.Columns.Add(m_abolished, typeof(Int32));
            // posdis is Double, unlike the decimal discount columns of tc_custlevelbrandData, so
            // arithmetic on it uses binary floating point.
            tc_stuff.Columns.Add(m_posdis, typeof(System.Double));
            tc_stuff.Columns.Add(m_posucg, typeof(Int32));
            // The columns run posdis, IfPosUcg, IfPosGift, Qty, Check, store, IfReturn. This
            // differs from the order of the constants below, so only column names, not positions,
            // match the constant list.
            tc_stuff.Columns.Add(m_posGift, typeof(Int32));
            tc_stuff.Columns.Add(m_qty, typeof(Int32));
            // Check is Boolean, so assigning text other than a Boolean value fails conversion and
            // throws.
            tc_stuff.Columns.Add(m_checked, typeof(System.Boolean));
            tc_stuff.Columns.Add(m_store, typeof(string));
            tc_stuff.Columns.Add(m_ifreturn, typeof(Int32));
			this.Tables.Add(tc_stuff);
			#endregion
        }
		#endregion

        #region Table Names

        public const string mTableTcStuff = "tc_stuff";


        #endregion

        #region column name
        /// <summary>
        /// Some values differ from their constant names in text or case. m_mobil is Mobil, m_email
        /// is Email, m_posucg is IfPosUcg, m_checked is Check, and m_ifreturn is IfReturn.
        /// </summary>
        public const string m_emp_id = "emp_id";
        public const string m_emp_name = "emp_name";
        public const string m_emp_ename = "emp_ename";
        public const string m_id_no = "id_no";
        public const string m_sex = "sex";
        public const string m_duty = "duty";
        public const string m_address = "address";
        public const string m_phone = "phone";
        public const string m_mobil = "Mobil";
        public const string m_email = "Email";
        public const string m_post = "post";
        public const string m_remark = "remark";
        public const string m_abolished = "abolished";
        public const string m_posdis = "posdis";
        public const string m_posucg ="IfPosUcg";
        public const string m_qty = "Qty";
        public const string m_checked = "Check";
        public const string m_posGift = "IfPosGift";
        public const string m_store = "store";
        public const string m_ifreturn = "IfReturn";

        #endregion
    }
}
