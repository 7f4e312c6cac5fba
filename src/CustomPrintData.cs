/*
 * Builds the untyped DataSet that holds one sale ticket for printing. It has three tables: a
 * header table, a line-item table and a payment table. Each table is built column by column in the
 * constructor, and callers fill and read rows through the public string constants below. No
 * relations, keys or constraints are declared, so the tables are linked only by what the caller
 * writes into them. Header quantities and amounts are stored as text, while line quantities and
 * prices keep numeric types.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	/// <summary>
	/// 特殊打印类
	/// </summary>
	public class CustomPrintData  : DataSet
	{
		#region 构造函数
        /// <summary>
        /// Builds the whole schema on every construction, so each new instance starts with three
        /// empty tables. Adding a column whose name already exists in the same table throws
        /// DuplicateNameException, so every constant used below must stay distinct within its
        /// table.
        /// </summary>
        public CustomPrintData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "CustomPrintData";
			// Header columns. Op_date, Check_date, Post_date and Post_time are typed DateTime, so
			// assigning text that cannot be read as a date throws. Every other header column,
			// including Vip_count, Total_qty and the amounts, is a string and keeps whatever
			// formatting the caller gives it.
			DataTable dttblRetail = new DataTable(mTableRetail);
            dttblRetail.Columns.Add(m_Ref_no, typeof(string));
            dttblRetail.Columns.Add(m_Op_date, typeof(System.DateTime));
            dttblRetail.Columns.Add(m_Store_id, typeof(string));
            dttblRetail.Columns.Add(m_Store_name, typeof(string));
            dttblRetail.Columns.Add(m_Vip_no, typeof(string));
            dttblRetail.Columns.Add(m_Vip_count, typeof(string));
            dttblRetail.Columns.Add(m_Vip_amount, typeof(string));
            dttblRetail.Columns.Add(m_Vip_type, typeof(string));
            dttblRetail.Columns.Add(m_Total_qty, typeof(string));
            dttblRetail.Columns.Add(m_Total_amount, typeof(string));
            dttblRetail.Columns.Add(m_Total_oldamount, typeof(string));
            dttblRetail.Columns.Add(m_Opr_id, typeof(string));
            dttblRetail.Columns.Add(m_Opr_name, typeof(string));
            dttblRetail.Columns.Add(m_Checker_id, typeof(string));
            dttblRetail.Columns.Add(m_Check_date, typeof(System.DateTime));
            dttblRetail.Columns.Add(m_Charger_id, typeof(string));
            dttblRetail.Columns.Add(m_Post_date, typeof(System.DateTime));
            dttblRetail.Columns.Add(m_Post_time, typeof(System.DateTime));
            dttblRetail.Columns.Add(m_Sales_id, typeof(string));
            dttblRetail.Columns.Add(m_Sales_name, typeof(string));
            dttblRetail.Columns.Add(m_Remark, typeof(string));
            dttblRetail.Columns.Add(m_Store_DIY, typeof(string));
            dttblRetail.Columns.Add(m_Store_phone, typeof(string));
            dttblRetail.Columns.Add(m_Print_num, typeof(string));
            dttblRetail.Columns.Add(m_Pos_no, typeof(string));
            dttblRetail.Columns.Add(m_FactIn_amount, typeof(string));
            dttblRetail.Columns.Add(m_Change_amount, typeof(string));
            dttblRetail.Columns.Add(m_Reprint, typeof(string));
			this.Tables.Add(dttblRetail);

			// Line-item table. Qty is int, and Price, Discount, Fprice and Amount are decimal, so
			// they can be summed or formatted numerically. Nothing here computes Amount from the
			// other values; the caller supplies it like any other column.
			DataTable dttblRetaildt = new DataTable(mTableRetaildt);
            dttblRetaildt.Columns.Add(m_Line,typeof(string));
            dttblRetaildt.Columns.Add(m_Sku,typeof(string));
            dttblRetaildt.Columns.Add(m_Style,typeof(string));
            dttblRetaildt.Columns.Add(m_Style_name,typeof(string));
            dttblRetaildt.Columns.Add(m_Clr_id,typeof(string));
            dttblRetaildt.Columns.Add(m_Clr_name,typeof(string));
            dttblRetaildt.Columns.Add(m_Size_id,typeof(string));
            dttblRetaildt.Columns.Add(m_Size_name,typeof(string));
            dttblRetaildt.Columns.Add(m_Qty,typeof(int));
            dttblRetaildt.Columns.Add(m_Price,typeof(decimal));
            dttblRetaildt.Columns.Add(m_Discount,typeof(decimal));
            dttblRetaildt.Columns.Add(m_Fprice,typeof(decimal));
            dttblRetaildt.Columns.Add(m_Amount,typeof(decimal));
            // The attribute columns are added in the order 4, 5, 1, 2, 3, then 6 to 20, and that
            // order fixes their ordinals. Attrib4 is at index 13, Attrib5 at 14, Attrib1 at 15,
            // and Attrib20 at 32. Only code that reads columns by position depends on this order.
            dttblRetaildt.Columns.Add(m_attrib4,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib5,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib1,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib2,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib3,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib6,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib7,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib8,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib9,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib10,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib11,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib12,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib13,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib14,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib15,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib16,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib17,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib18,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib19,typeof(string));
            dttblRetaildt.Columns.Add(m_attrib20,typeof(string));
            // MyStatusText is the last line-item column, at index 33.
            dttblRetaildt.Columns.Add(m_MyStatusText, typeof(string)); 
			this.Tables.Add(dttblRetaildt);

            // Payment table: each row has one Pay_way text and a decimal Pay_num. Its first column
            // reuses the Line name of the line-item table, but no DataRelation ties the two
            // tables, so pairing rows is left to the caller.
            DataTable dttblRetailPay = new DataTable(mTableRetailPay);
            dttblRetailPay.Columns.Add(m_Line, typeof(string));
            dttblRetailPay.Columns.Add(m_Pay_way, typeof(string));
            dttblRetailPay.Columns.Add(m_Pay_num, typeof(decimal));
            this.Tables.Add(dttblRetailPay);
			#endregion
        }
		#endregion

        #region Table Names

        /// <summary>
        /// These values are the keys for this.Tables, as in
        /// ds.Tables[CustomPrintData.mTableRetaildt]. They are also the element names
        /// DataSet.WriteXml emits, so changing a value changes what every consumer of the set sees.
        /// </summary>
        public const string mTableRetail = "retail";
        public const string mTableRetaildt = "retaildt";
        public const string mTableRetailPay = "retailpay";

        #endregion

        #region column name

        /// <summary>
        /// Header column names. Each value is the literal column text, and the m_ prefix is not
        /// part of it.
        /// </summary>
        public const string m_Ref_no = "Ref_no";
        public const string m_Op_date = "Op_date";
        public const string m_Store_id = "Store_id";
        public const string m_Store_name = "Store_name";
        public const string m_Vip_no = "Vip_no";
        public const string m_Vip_count = "Vip_count";
        public const string m_Vip_amount = "Vip_amount";
        public const string m_Vip_name = "Vip_name";
        public const string m_Vip_type = "Vip_type";
        public const string m_Total_qty = "Total_qty";
        public const string m_Total_amount = "Total_amount";
        public const string m_Total_oldamount = "Total_oldamount";
        public const string m_Opr_id = "Opr_id";
        public const string m_Opr_name = "Opr_name";
        public const string m_Checker_id = "Checker_id";
        public const string m_Check_date = "Check_date";
        public const string m_Charger_id = "Charger_id";
        public const string m_Post_date = "Post_date";
        public const string m_Post_time = "Post_time";
        public const string m_Sales_id = "Sales_id";
        public const string m_Sales_name = "Sales_name";
        public const string m_Remark = "Remark";
        public const string m_Store_DIY = "Store_DIY";
        public const string m_Store_phone = "Store_phone";
        public const string m_Print_num = "Print_num";
        public const string m_Pos_no = "Pos_no";
        public const string m_FactIn_amount = "FactIn_amount";
        public const string m_Change_amount = "Change_amount";
        public const string m_VIPPhone = "phone";
        public const string m_Reprint = "Reprint";

        /// <summary>
        /// These values are capitalized (Attrib1 to Attrib20), unlike the lowercase attribN columns
        /// in the tc_sku and tc_style sets.
        /// </summary>
        public const string m_attrib4 = "Attrib4";
        public const string m_attrib5 = "Attrib5";
        public const string m_attrib1 = "Attrib1";
        public const string m_attrib2 = "Attrib2";
        public const string m_attrib3 = "Attrib3";
        public const string m_attrib6 = "Attrib6";
        public const string m_attrib7 = "Attrib7";
        public const string m_attrib8 = "Attrib8";
        public const string m_attrib9 = "Attrib9";
        public const string m_attrib10 = "Attrib10";
        public const string m_attrib11 = "Attrib11";
        public const string m_attrib12 = "Attrib12";
        public const string m_attrib13 = "Attrib13";
        public const string m_attrib14 = "Attrib14";
        public const string m_attrib15 = "Attrib15";
        public const string m_attrib16 = "Attrib16";
        public const string m_attrib17 = "Attrib17";
        public const string m_attrib18 = "Attrib18";
        public const string m_attrib19 = "Attrib19";
        public const string m_attrib20 = "Attrib20";


        /// <summary>
        /// Line-item column names. Line is also the first column of the payment table.
        /// </summary>
        public const string m_Line = "Line";
        public const string m_Sku = "Sku";
        public const string m_Style = "Style";
        public const string m_Style_name = "Style_name";
        public const string m_Clr_id = "Clr_id";
        public const string m_Clr_name = "Clr_name";
        public const string m_Size_id = "Size_id";
        public const string m_Size_name = "Size_name";
        public const string m_Qty = "Qty";
        public const string m_Price = "Price";
        public const string m_Discount = "Discount";
        public const string m_Fprice = "Fprice";
        public const string m_Amount = "Amount";
        public const string m_MyStatusText = "MyStatusText";

        /// <summary>
        /// Payment column names, used only by the retailpay table.
        /// </summary>
        public const string m_Pay_way = "Pay_way";
        public const string m_Pay_num = "Pay_num";

        #endregion
    }
}
