/*
 * Builds an empty DataSet of three tables for a retail sale: a summary with totals and paid
 * amount, item lines, and payment lines. Their table names match the ones built by td_saledData,
 * td_saled_dtData and td_saled_dt1Data, but the column sets are much smaller and the summary uses
 * t_-prefixed column names.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class td_RetailData:DataSet
    {
        public const string mTableTcSaled  = "td_saled"; 
        public const string m_t_qty  = "t_qty";
        public const string m_t_sku  = "t_sku";
        public const string m_t_price  = "t_price";
        public const string m_t_amount  = "t_amount";
        public const string m_payamount  = "payamount";

        public const string mTableTcSaledDt  = "td_saled_dt";   
        public const string m_ref_no  = "ref_no";
        public const string m_sku  = "sku";
        public const string m_qty  = "qty";
        public const string m_price  = "price";
        public const string m_amount  = "amount";

        /// <summary>
        /// The payment table holds only payway and paynum; neither it nor the summary table has a
        /// ref_no column, so only the item table carries the sale number.
        /// </summary>
        public const string mTableTcSaledDt1  = "td_saled_dt1";
        public const string m_payway  = "payway";
        public const string m_paynum  = "paynum";

        /// <summary>
        /// 构造函数
        /// </summary>
        public td_RetailData()
        {
            // 设置默认值
            base.DataSetName = "td_RetailData";

            DataTable oData = new DataTable(td_RetailData.mTableTcSaled);

            oData.Columns.Add(td_RetailData.m_t_qty ,typeof(int));
            oData.Columns.Add(td_RetailData.m_t_sku ,typeof(string));
            oData.Columns.Add(td_RetailData.m_t_price ,typeof(decimal));
            oData.Columns.Add(td_RetailData.m_t_amount ,typeof(decimal));
            oData.Columns.Add(td_RetailData.m_payamount ,typeof(decimal));

            base.Tables.Add(oData);
            // The same variable is reused for each new table; the earlier table is already held by
            // Tables, so reassigning the variable does not drop it.
            oData = new DataTable(td_RetailData.mTableTcSaledDt);

            oData.Columns.Add(td_RetailData.m_ref_no ,typeof(string));
            oData.Columns.Add(td_RetailData.m_sku ,typeof(string));
            oData.Columns.Add(td_RetailData.m_qty ,typeof(int));
            oData.Columns.Add(td_RetailData.m_price ,typeof(decimal));
            oData.Columns.Add(td_RetailData.m_amount ,typeof(decimal));

            base.Tables.Add(oData);
            oData = new DataTable(td_RetailData.mTableTcSaledDt1);

            oData.Columns.Add(td_RetailData.m_payway ,typeof(string));
            oData.Columns.Add(td_RetailData.m_paynum ,typeof(decimal));

            base.Tables.Add(oData);
        }
    }
}
