/*
 * Builds an empty DataSet with one stock table giving, per store and SKU, the style, colour and
 * size codes and an integer quantity.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class tp_stockData:DataSet
    {
        public const string mTableTpStock  = "tp_stock";   
        public const string m_store  = "store";
        public const string m_sku  = "sku";
        public const string m_style = "style";
        public const string m_clr = "clr";
        public const string m_size = "size";
        public const string m_qty = "qty";

        /// <summary>
        /// 构造函数
        /// </summary>
        public tp_stockData()
        {
            // 设置默认值
            base.DataSetName = "tp_stockData";

            DataTable oData = new DataTable(tp_stockData.mTableTpStock);

            // store and sku together identify a stock row only by convention; no key is declared,
            // so duplicate pairs are accepted and lookups must handle more than one match.
            oData.Columns.Add(tp_stockData.m_store ,typeof(string));
            oData.Columns.Add(tp_stockData.m_sku ,typeof(string));
            oData.Columns.Add(tp_stockData.m_style ,typeof(string));
            oData.Columns.Add(tp_stockData.m_clr ,typeof(string));
            oData.Columns.Add(tp_stockData.m_size ,typeof(string));
            oData.Columns.Add(tp_stockData.m_qty ,typeof(int));

            base.Tables.Add(oData);
        }

    }
}
