/*
 * Builds a one-table DataSet for store rows. Each row holds the store code and st_name, Int16
 * renshu and mianj, Decimal pxmb, rxmb, lockcash and dist_prop, and text fields for the flag,
 * address, contact, remark, buyer and dayend. No key is declared, so keeping store unique is up to
 * the caller.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	public class tc_storeData : DataSet
	{
		#region 构造
        public tc_storeData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_storeData";
			DataTable tc_store = new DataTable(mTableTcStore);
            tc_store.Columns.Add(m_store, typeof(string));
            tc_store.Columns.Add(m_st_name, typeof(string));
            // renshu and mianj are Int16, so values outside -32768 to 32767 fail conversion and
            // throw on assignment.
            tc_store.Columns.Add(m_renshu, typeof(Int16));
            tc_store.Columns.Add(m_mianj, typeof(Int16));
            // pxmb, rxmb, lockcash and dist_prop are Decimal. Text that does not parse as a number
            // throws when assigned.
            tc_store.Columns.Add(m_pxmb, typeof(System.Decimal));
            tc_store.Columns.Add(m_rxmb, typeof(System.Decimal));
            tc_store.Columns.Add(m_lockcash, typeof(System.Decimal));
            tc_store.Columns.Add(m_sflag, typeof(string));
            tc_store.Columns.Add(m_dist_prop, typeof(System.Decimal));
            tc_store.Columns.Add(m_st_address, typeof(string));
            tc_store.Columns.Add(m_tel, typeof(string));
            tc_store.Columns.Add(m_fax, typeof(string));
            tc_store.Columns.Add(m_link_man, typeof(string));
            tc_store.Columns.Add(m_remark, typeof(string));
            tc_store.Columns.Add(m_buyer_id, typeof(string));
            tc_store.Columns.Add(m_abolished, typeof(Int32));
            tc_store.Columns.Add(m_storebuyer, typeof(string));
			// dayend is a string column and comes last, at index 17.
			tc_store.Columns.Add(m_dayEnd,typeof(string));
			this.Tables.Add(tc_store);
			#endregion
        }
		#endregion

        #region Table Names

        public const string mTableTcStore = "tc_store";


        #endregion

        #region column name
        /// <summary>
        /// store and st_name share their text with m_storeId and m_storeName in tc_customerData.
        /// store also appears in tc_stuffData, tc_stylepriceData and the sku tables.
        /// </summary>
        public const string m_store = "store";
        public const string m_st_name = "st_name";
        public const string m_renshu = "renshu";
        public const string m_mianj = "mianj";
        public const string m_pxmb = "pxmb";
        public const string m_rxmb = "rxmb";
        public const string m_lockcash = "lockcash";
        public const string m_sflag = "sflag";
        public const string m_dist_prop = "dist_prop";
        public const string m_st_address = "st_address";
        public const string m_tel = "tel";
        public const string m_fax = "fax";
        public const string m_link_man = "link_man";
        public const string m_remark = "remark";
        public const string m_buyer_id = "buyer_id";
        public const string m_abolished = "abolished";
        public const string m_storebuyer = "storebuyer";
		public const string m_dayEnd = "dayend";
        #endregion
    }
}
