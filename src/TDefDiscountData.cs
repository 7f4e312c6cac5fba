/*
 * Builds an empty DataSet with one table of discount rows, each carrying a flow number, an id, a
 * VIP type and two decimal discount values.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class TDefDiscountData : DataSet
    {
		public const string mTableDisCount  = "TDefDiscount";

        public const string m_flowno ="flowno";
		public const string m_id  = "id";
		public const string m_VipType  = "viptype";
        public const string m_normaldis ="normaldis";
        public const string m_twicedis = "twicedis";

        /// <summary>
        /// 构造函数
        /// </summary>
        public TDefDiscountData()
        {
            // 设置默认值
            base.DataSetName = "TDefDiscountData";

            // The table is named TDefDiscount although its constant is mTableDisCount; no primary
            // key is set, so rows with the same flow number are all accepted.
            DataTable oData = new DataTable(mTableDisCount);

            oData.Columns.Add(TDefDiscountData.m_flowno ,typeof(int));
            oData.Columns.Add(TDefDiscountData.m_id ,typeof(string));
            oData.Columns.Add(TDefDiscountData.m_VipType ,typeof(int));
            oData.Columns.Add(TDefDiscountData.m_normaldis ,typeof(decimal));
            oData.Columns.Add(TDefDiscountData.m_twicedis ,typeof(decimal));

            base.Tables.Add(oData);
        }

    }
}
