/*
 * Builds a one-table DataSet of stock rows per SKU. Each row carries three separate integer
 * quantities (Qty, RetailQty and LocalQty) alongside store, style, color, size, name and price
 * fields. Callers reach the table through mTableTaccStock and the m_ constants.
 */
using System.Data;
namespace pos.ClientDataModel
{
	public class TaccStockData : DataSet
	{
		#region 构造
        public TaccStockData() 
		{
			#region

			//1.Initialize variables.
			DataSetName = "TaccStockData";
            DataTable TaccStock = new DataTable(mTableTaccStock);
            TaccStock.Columns.Add(m_Sku, typeof(string));
            // Nothing here derives one quantity from another; each integer column is filled
            // independently by the caller.
            TaccStock.Columns.Add(m_Qty, typeof(int  ));
            TaccStock.Columns.Add(m_RetailQty, typeof(int)); 
            TaccStock.Columns.Add(m_Store, typeof(string));
            TaccStock.Columns.Add(m_style, typeof(string));
            TaccStock.Columns.Add(m_clr, typeof(string));
            TaccStock.Columns.Add(m_size, typeof(string));
            TaccStock.Columns.Add(m_pname, typeof(string));
            TaccStock.Columns.Add(m_LocalQty, typeof(int));
            // ClrName, SizeName, fprice and amount are added by literal text with no constant, so
            // any code that reads them must repeat that exact spelling.
            TaccStock.Columns.Add("ClrName", typeof(string));
            TaccStock.Columns.Add("SizeName", typeof(string));
            TaccStock.Columns.Add("fprice", typeof(decimal));
            TaccStock.Columns.Add("amount", typeof(decimal));
			Tables.Add(TaccStock);
			#endregion
        }
		#endregion

        #region Table Names	
        public const string mTableTaccStock = "TaccStock";

		#endregion

        #region column name
        public const string m_Sku = "Sku";
        public const string m_Qty = "Qty";
        public const string m_RetailQty = "RetailQty";
        public const string m_Store = "Store";
        public const string m_style = "style";
        public const string m_clr = "clr";
        public const string m_size = "size";
        public const string m_pname = "pname";
        public const string m_LocalQty = "LocalQty";
			#endregion
    }
}
