/*
 * Builds a one-table DataSet of prices per store and style. Each row has decimal fprice, pot and
 * fob, an Int16 convip and an int abolished column, followed by sku, style_name, size, clr,
 * attrib20, SizeName and ClrName text columns added by literal name. No key is declared.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	public class tc_stylepriceData : DataSet
	{
		#region 构造
        public tc_stylepriceData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_stylepriceData";
			DataTable tc_styleprice = new DataTable(mTableStylePrice);
            tc_styleprice.Columns.Add(m_store, typeof(string));
            tc_styleprice.Columns.Add(m_style, typeof(string));
            tc_styleprice.Columns.Add(m_fprice, typeof(decimal));
            // convip is Int16, so values outside its range fail conversion and throw on
            // assignment.
            tc_styleprice.Columns.Add(m_convip, typeof(Int16));
            tc_styleprice.Columns.Add(m_pot, typeof(decimal));
            tc_styleprice.Columns.Add(m_fob, typeof(decimal));
            tc_styleprice.Columns.Add(m_abolished, typeof(int));
            // The columns from sku onward have no constants here. Their text matches the sku and
            // style sets, including the capitalized SizeName and ClrName, so lookups must use
            // exactly that spelling.
            tc_styleprice.Columns.Add("sku", typeof(string));
            
            tc_styleprice.Columns.Add("style_name", typeof(string));
            tc_styleprice.Columns.Add("size", typeof(string));
            tc_styleprice.Columns.Add("clr", typeof(string));
            tc_styleprice.Columns.Add("attrib20", typeof(string));
            tc_styleprice.Columns.Add("SizeName", typeof(string));
            tc_styleprice.Columns.Add("ClrName", typeof(string));
			this.Tables.Add(tc_styleprice);
			#endregion
        }
		#endregion

        #region Table Names
        public const string mTableStylePrice = "tc_styleprice";


        #endregion

        #region column name
        public const string m_store = "store";
        public const string m_style = "style";
        public const string m_fprice = "fprice";
        public const string m_convip = "convip";
        public const string m_pot = "pot";
        public const string m_fob = "fob";
        public const string m_abolished = "abolished";

        #endregion
    }
}
