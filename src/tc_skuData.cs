/*
 * Builds one DataSet with two SKU tables, tc_sku and tableFullSku. Both share core columns (sku,
 * style, clr, size, pname, fcode, abolished, skuout, iscanrtn), price fields, a number and
 * selected column, the style name and attributes, color and size names, unit and two quantities.
 * tableFullSku also adds tflag after abolished and four trailing text columns: Ishand, SingDis,
 * ComDis and BusDis. Many columns are added by literal text rather than by constant, so renaming
 * one means editing both tables by hand.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	/// <summary>
	/// 款色码关系表
	/// </summary>
	public class tc_skuData : DataSet
	{
		#region 构造
        public tc_skuData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_skuData";
			// tc_sku table, registered under mTableTcSku.
			DataTable tc_sku = new DataTable(mTableTcSku);
            tc_sku.Columns.Add(m_sku, typeof(string));
            tc_sku.Columns.Add(m_style, typeof(string));
            tc_sku.Columns.Add(m_clr, typeof(string));
            tc_sku.Columns.Add(m_size, typeof(string));
            tc_sku.Columns.Add(m_pname, typeof(string));
            tc_sku.Columns.Add(m_fcode, typeof(string));
            tc_sku.Columns.Add(m_abolished, typeof(int));
            tc_sku.Columns.Add(m_skuout, typeof(string));
            tc_sku.Columns.Add(m_iscanrtn, typeof(string));
			// store, fprice, convip, pot and fob have the same names and types as in
			// tc_stylepriceData: fprice, pot and fob are Decimal and convip is Int16.
			tc_sku.Columns.Add("store",typeof(string));
			tc_sku.Columns.Add("fprice",typeof(Decimal));
			tc_sku.Columns.Add("convip",typeof(Int16));
			tc_sku.Columns.Add("pot",typeof(Decimal));
			tc_sku.Columns.Add("fob",typeof(Decimal));
			// number is int and selected is Boolean. Both are set per row by the caller and have
			// no default value.
			tc_sku.Columns.Add(m_number,typeof(int));
			tc_sku.Columns.Add(m_selected, typeof(System.Boolean));
			
			// The attribute columns here are lowercase and out of numeric order: 20, 19, 10, then
			// 3, 4, 5, 7, 8, 1, 2, 6, 9 and 11 to 18, with price between attrib10 and attrib3.
			// This order matters only to code that uses column indexes.
			tc_sku.Columns.Add("style_name",typeof(string));
			tc_sku.Columns.Add("attrib20",typeof(string));
			tc_sku.Columns.Add("attrib19",typeof(string));
			tc_sku.Columns.Add("attrib10",typeof(string));
			tc_sku.Columns.Add("price",typeof(Decimal));
			tc_sku.Columns.Add("attrib3",typeof(string));
			tc_sku.Columns.Add("attrib4",typeof(string));
			tc_sku.Columns.Add("attrib5",typeof(string));
			tc_sku.Columns.Add("attrib7",typeof(string));
			tc_sku.Columns.Add("attrib8",typeof(string));
			tc_sku.Columns.Add("attrib1",typeof(string));
			tc_sku.Columns.Add("attrib2",typeof(string));
			tc_sku.Columns.Add("attrib6",typeof(string));
			tc_sku.Columns.Add("attrib9",typeof(string));
			tc_sku.Columns.Add("attrib11",typeof(string));
			tc_sku.Columns.Add("attrib12",typeof(string));
			tc_sku.Columns.Add("attrib13",typeof(string));
			tc_sku.Columns.Add("attrib14",typeof(string));
			tc_sku.Columns.Add("attrib15",typeof(string));
			tc_sku.Columns.Add("attrib16",typeof(string));
			tc_sku.Columns.Add("attrib17",typeof(string));
			tc_sku.Columns.Add("attrib18",typeof(string));
			

			tc_sku.Columns.Add(m_clrname,typeof(string));
			tc_sku.Columns.Add(m_sizename,typeof(string));
			tc_sku.Columns.Add(m_unit,typeof(string));
			// qty and qtyd are both int columns.
			tc_sku.Columns.Add(m_qty,typeof(int));
			tc_sku.Columns.Add(m_qtyd,typeof(int));
			this.Tables.Add(tc_sku);
			#endregion
			tc_sku.Clear();
			#region
			//1.Initialize variables.
			DataTable tableFullSku = new DataTable(mTableFullSku);
            tableFullSku.Columns.Add(m_sku, typeof(string));
            tableFullSku.Columns.Add(m_style, typeof(string));
            tableFullSku.Columns.Add(m_clr, typeof(string));
            tableFullSku.Columns.Add(m_size, typeof(string));
            tableFullSku.Columns.Add(m_pname, typeof(string));
            tableFullSku.Columns.Add(m_fcode, typeof(string));
            tableFullSku.Columns.Add(m_abolished, typeof(int));
            // Because tflag sits right after abolished, copying a row between the two tables by
            // ItemArray would shift skuout and every later value by one column. Copy by column
            // name instead.
            tableFullSku.Columns.Add(m_tflag, typeof(string));
            tableFullSku.Columns.Add(m_skuout, typeof(string));
            tableFullSku.Columns.Add(m_iscanrtn, typeof(string));
			tableFullSku.Columns.Add("store",typeof(string));
			tableFullSku.Columns.Add("fprice",typeof(Decimal));
			tableFullSku.Columns.Add("convip",typeof(Int16));
			tableFullSku.Columns.Add("pot",typeof(Decimal));
			tableFullSku.Columns.Add("fob",typeof(Decimal));
			tableFullSku.Columns.Add(m_number,typeof(int));
			tableFullSku.Columns.Add(m_selected, typeof(System.Boolean));
			
			tableFullSku.Columns.Add("style_name",typeof(string));
			tableFullSku.Columns.Add("attrib20",typeof(string));
			// The attribute order here also differs from tc_sku: attrib20, price, attrib3,
			// attrib19, 4, 5, 7, 8, 10, 1, 2, 6, 9, then 11 to 18.
			tableFullSku.Columns.Add("price",typeof(Decimal));
			tableFullSku.Columns.Add("attrib3",typeof(string));
            tableFullSku.Columns.Add("attrib19", typeof(string));
            tableFullSku.Columns.Add("attrib4", typeof(string));
			tableFullSku.Columns.Add("attrib5",typeof(string));
			tableFullSku.Columns.Add("attrib7",typeof(string));
			tableFullSku.Columns.Add("attrib8",typeof(string));
			tableFullSku.Columns.Add("attrib10",typeof(string));
			tableFullSku.Columns.Add("attrib1",typeof(string));
			tableFullSku.Columns.Add("attrib2",typeof(string));
			tableFullSku.Columns.Add("attrib6",typeof(string));
			tableFullSku.Columns.Add("attrib9",typeof(string));
			tableFullSku.Columns.Add("attrib11",typeof(string));
			tableFullSku.Columns.Add("attrib12",typeof(string));
			tableFullSku.Columns.Add("attrib13",typeof(string));
			tableFullSku.Columns.Add("attrib14",typeof(string));
			tableFullSku.Columns.Add("attrib15",typeof(string));
			tableFullSku.Columns.Add("attrib16",typeof(string));
			tableFullSku.Columns.Add("attrib17",typeof(string));
			tableFullSku.Columns.Add("attrib18",typeof(string));

			tableFullSku.Columns.Add(m_clrname,typeof(string));
			tableFullSku.Columns.Add(m_sizename,typeof(string));
			tableFullSku.Columns.Add(m_unit,typeof(string));
			tableFullSku.Columns.Add(m_qty,typeof(int));
			tableFullSku.Columns.Add(m_qtyd,typeof(int));
			// Ishand, SingDis, ComDis and BusDis exist only in tableFullSku. All four are strings
			// with no constants.
			tableFullSku.Columns.Add("Ishand",typeof(string));
			tableFullSku.Columns.Add("SingDis",typeof(string));
			tableFullSku.Columns.Add("ComDis",typeof(string));
			tableFullSku.Columns.Add("BusDis",typeof(string));

			this.Tables.Add(tableFullSku);
			#endregion
        }
		#endregion

        #region Table Names
        /// <summary>
        /// Table-name constants. The value of mTableFullSku is the same text as the local variable
        /// that builds that table.
        /// </summary>
        public const string mTableTcSku = "tc_sku";

        public const string mTableFullSku = "tableFullSku";

        #endregion
        #region column name
        /// <summary>
        /// Column constants shared by both tables. ClrName and SizeName use the same text as the
        /// literal columns of TaccStockData and tc_stylepriceData.
        /// </summary>
        public const string m_sku = "sku";
        public const string m_style = "style";
        public const string m_clr = "clr";
        public const string m_size = "size";
        public const string m_pname = "pname";
        public const string m_fcode = "fcode";
        public const string m_abolished = "abolished";
        public const string m_tflag = "tflag";
        public const string m_skuout = "skuout";
        public const string m_unit = "unit";
        public const string m_qty = "qty";
        public const string m_qtyd = "qtyd";
        public const string m_number = "number";
		public const string m_selected = "selected";
		public const string m_clrname = "ClrName";
		public const string m_sizename = "SizeName";
        public const string m_iscanrtn = "iscanrtn";
       
		
        #endregion
    }
}
