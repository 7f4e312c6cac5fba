/*
 * Builds a one-table DataSet describing payment methods: a payway id, a description, an Int32
 * abolished column and four Boolean columns. No key is declared.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	public class tc_paywayData : DataSet
	{
		#region 构造
        public tc_paywayData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_paywayData";
			DataTable tc_payWay = new DataTable(mTableTcPayway);
            tc_payWay.Columns.Add(m_payway, typeof(string));
            tc_payWay.Columns.Add(m_describ, typeof(string));
            tc_payWay.Columns.Add(m_abolished, typeof(Int32));
            // The Boolean constants are named m_IsCash and so on, but their column texts are
            // IfCash, IfCharge, IfCashCard and IfTicket. A lookup such as row["IsCash"] finds no
            // column and throws ArgumentException, so use the constants.
            tc_payWay.Columns.Add(m_IsCash, typeof(System.Boolean));
            tc_payWay.Columns.Add(m_IsCharge, typeof(System.Boolean));
            tc_payWay.Columns.Add(m_IsCashCard, typeof(System.Boolean));
            tc_payWay.Columns.Add(m_IsTicket, typeof(System.Boolean));
			this.Tables.Add(tc_payWay);
			#endregion
        }
		#endregion

        #region Table Names

        public const string mTableTcPayway = "tc_payway";
        #endregion

        #region column name
        public const string m_payway = "payway";
        public const string m_describ = "describ";
        public const string m_abolished = "abolished";
        public const string m_IsCash = "IfCash";
        public const string m_IsCharge = "IfCharge";
        public const string m_IsCashCard = "IfCashCard";
        public const string m_IsTicket = "IfTicket";
        #endregion
    }
}
