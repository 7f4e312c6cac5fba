/*
 * Builds a DataSet with one table of rows keyed by disc_type and brand in content only. Each row
 * carries two decimal discount values and an Int32 abolished column, and no key or constraint is
 * declared.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	/// <summary>
	/// 会员等级品牌折扣表
	/// </summary>
	public class tc_custlevelbrandData : DataSet
	{
		#region 构造
        public tc_custlevelbrandData() 
		{
			#region

			//1.Initialize variables.
			DataSetName = "tc_custlevelbrandData";
			DataTable tc_customerlevelb = new DataTable(mTableTcCustlevelbrand);
            // disc_type has the same name and Int16 type as the disc_type column of
            // tc_customerData. No relation between the two sets is declared.
            tc_customerlevelb.Columns.Add(m_disc_type, typeof(Int16));
            tc_customerlevelb.Columns.Add(m_brand, typeof(string));
            tc_customerlevelb.Columns.Add(m_discount1, typeof(decimal));
            tc_customerlevelb.Columns.Add(m_discount2, typeof(decimal));
            tc_customerlevelb.Columns.Add(m_abolished, typeof(Int32));
			Tables.Add(tc_customerlevelb);

			#endregion
        }
		#endregion

        #region Table Names
        public const string mTableTcCustlevelbrand = "tc_custlevelbrand";
        #endregion

        #region column name
            public const string m_disc_type = "disc_type";
            public const string m_brand = "brand";
            public const string m_discount1 = "discount1";
            public const string m_discount2 = "discount2";
            public const string m_abolished = "abolished";
        #endregion


    }
}
