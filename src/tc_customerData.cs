/*
 * Builds the member DataSet: one tc_customer table with identity, contact, date and credit
 * columns, plus the member's store id and store name. Column names come from the constants below,
 * and several constants differ from their values; for example, m_storeId is store and m_storeName
 * is st_name. Code must therefore index rows by the constant, not by text guessed from the
 * constant's name. No primary key is declared, so duplicate vipno rows are accepted.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	public class tc_customerData : DataSet
	{
		#region 构造
        public tc_customerData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_customerData";
			DataTable tc_customer = new DataTable(mTableTcCustomer);
            tc_customer.Columns.Add(m_vipno, typeof(string));
            tc_customer.Columns.Add(m_disc_type, typeof(Int16));
            tc_customer.Columns.Add(m_card_no, typeof(string));
            tc_customer.Columns.Add(m_id_no, typeof(string));
            tc_customer.Columns.Add(m_vip_name, typeof(string));
            tc_customer.Columns.Add(m_vip_ename, typeof(string));
            tc_customer.Columns.Add(m_sex, typeof(string));
            // birthday is a string column, while enter_date and valid_date are DateTime. Only the
            // latter two are type-checked on assignment and sort as points in time; sorting
            // birthday compares text.
            tc_customer.Columns.Add(m_birthday, typeof(string));
            tc_customer.Columns.Add(m_country, typeof(string));
            tc_customer.Columns.Add(m_live_city, typeof(string));
            tc_customer.Columns.Add(m_vip_address, typeof(string));
            tc_customer.Columns.Add(m_post, typeof(string));
            tc_customer.Columns.Add(m_phone, typeof(string));
            tc_customer.Columns.Add(m_enter_date, typeof(System.DateTime));
            tc_customer.Columns.Add(m_valid_date, typeof(System.DateTime));
            // credit is decimal, so assigning text that does not parse as a number throws.
            tc_customer.Columns.Add(m_credit, typeof(System.Decimal));
            tc_customer.Columns.Add(m_email, typeof(string));
            tc_customer.Columns.Add(m_fax, typeof(string));
            tc_customer.Columns.Add(m_career_type, typeof(string));
            tc_customer.Columns.Add(m_remark, typeof(string));
            tc_customer.Columns.Add(m_abolished, typeof(Int32));
            tc_customer.Columns.Add(m_password, typeof(string));
            tc_customer.Columns.Add(m_storeId, typeof(string));
            tc_customer.Columns.Add(m_storeName, typeof(string));
            // vipcount is int. It is the only integer column here besides disc_type (Int16) and
            // abolished (Int32).
            tc_customer.Columns.Add(m_vipcount, typeof(int));
			this.Tables.Add(tc_customer);
			#endregion
        }
		#endregion

        #region Table Names

        public const string mTableTcCustomer = "tc_customer";

        #endregion
        #region column name
        public const string m_vipno = "vipno";
        public const string m_disc_type = "disc_type";
        public const string m_card_no = "card_no";
        public const string m_id_no = "id_no";
        public const string m_vip_name = "vip_name";
        public const string m_vip_ename = "vip_ename";
        public const string m_sex = "sex";
        public const string m_birthday = "birthday";
        public const string m_country = "country";
        public const string m_live_city = "live_city";
        public const string m_vip_address = "vip_address";
        public const string m_post = "post";
        public const string m_phone = "phone";
        public const string m_enter_date = "enter_date";
        public const string m_valid_date = "valid_date";
        public const string m_credit = "credit";
        public const string m_email = "email";
        public const string m_fax = "fax";
        public const string m_career_type = "career_type";
        public const string m_remark = "remark";
        public const string m_abolished = "abolished";
        public const string m_password = "password";
        /// <summary>
        /// store and st_name are the same text as m_store and m_st_name in tc_storeData.
        /// </summary>
        public const string m_storeId = "store";
        public const string m_storeName = "st_name";
        public const string m_vipcount = "vipcount";

        #endregion
    }
}
