/*
 * Builds an empty DataSet with one table of VIP discount types: a type code, its name, an amount
 * and an abolished flag.
 */
using System;
using System.Data;

namespace pos.ClientDataModel
{
    public class tc_vipData:DataSet
    {
        public const string mTableTcVip  = "tc_vip";   

        public const string m_disc_type  = "disc_type";
        public const string m_type_name  = "type_name";
        public const string m_up_amount  = "up_amount";
        public const string m_abolished  = "abolished";

        /// <summary>
        /// 构造函数
        /// </summary>
        public tc_vipData()
        {
            // 设置默认值
            base.DataSetName = "tc_vipData";

            DataTable oData = new DataTable(tc_vipData.mTableTcVip);

            // disc_type is Int16, the same type as the disc_type column of td_saledData, so values
            // copy between them without conversion.
            oData.Columns.Add(tc_vipData.m_disc_type ,typeof(Int16));
            oData.Columns.Add(tc_vipData.m_type_name ,typeof(string));
            oData.Columns.Add(tc_vipData.m_up_amount ,typeof(decimal));
            oData.Columns.Add(tc_vipData.m_abolished ,typeof(int));

            base.Tables.Add(oData);
        }
    }
}
