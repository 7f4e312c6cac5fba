/*
 * Defines two DataSets for the payment lines of a sale, each with one table in which ref_no and
 * line identify a line, though no key is declared. td_saled_dt1Data ends with a vipno column;
 * td_saled_dt1ysData drops it, adds three string payment-control columns and uses a separately
 * named table. The shared columns have the same names and types in both, so values in them copy
 * across by name.
 */
using System;
using System.Data;

namespace pos.ClientDataModel
{
    public class td_saled_dt1Data:DataSet
    {
        public const string mTableTcSaledDt1  = "td_saled_dt1";
        public const string m_ref_no  = "ref_no";
        public const string m_line  = "line";
        public const string m_payway  = "payway";
        public const string m_payrate  = "payrate";
        public const string m_paynum  = "paynum";
        public const string m_ticketId  = "ticketId";
        public const string m_ticketAmount  = "ticketAmount";
        /// <summary>
        /// The constant is named m_isChange but the column it names is IfChange.
        /// </summary>
        public const string m_isChange  = "IfChange";
        public const string m_describ  = "describ";

        /// <summary>
        /// 构造函数
        /// </summary>
        public td_saled_dt1Data()
        {
            // 设置默认值
            base.DataSetName = "td_saled_dt1Data";

            DataTable oData = new DataTable(td_saled_dt1Data.mTableTcSaledDt1);

            oData.Columns.Add(td_saled_dt1Data.m_ref_no ,typeof(string));
            oData.Columns.Add(td_saled_dt1Data.m_line ,typeof(int));
            oData.Columns.Add(td_saled_dt1Data.m_payway ,typeof(string));
            // paynum and payrate are decimal, but ticketAmount is a string, so a ticket amount
            // must be parsed before it can be added to paynum.
            oData.Columns.Add(td_saled_dt1Data.m_paynum ,typeof(decimal));
            oData.Columns.Add(td_saled_dt1Data.m_describ ,typeof(string));
            oData.Columns.Add(td_saled_dt1Data.m_ticketId ,typeof(string));
            oData.Columns.Add(td_saled_dt1Data.m_ticketAmount ,typeof(string));
            oData.Columns.Add(td_saled_dt1Data.m_isChange ,typeof(Int16));
            oData.Columns.Add(td_saled_dt1Data.m_payrate ,typeof(decimal));
            // 放在最后
            oData.Columns.Add("vipno" ,typeof(string));

            // vipno is added by literal name with no constant and comes last, so it is column 9,
            // right after payrate at column 8.
            base.Tables.Add(oData);
        }

    }

    public class td_saled_dt1ysData:DataSet
    {
        /// <summary>
        /// The table name ends in ys, so it stays a separate table from td_saled_dt1 when both are
        /// placed in one DataSet.
        /// </summary>
        public const string mTableTcSaledDt1ys  = "td_saled_dt1ys";
        public const string m_ref_no  = "ref_no";
        public const string m_line  = "line";
        public const string m_payway  = "payway";
        public const string m_payrate  = "payrate";
        public const string m_paynum  = "paynum";
        public const string m_ticketId  = "ticketId";
        public const string m_ticketAmount  = "ticketAmount";
        public const string m_isChange  = "IfChange";
        public const string m_describ  = "describ";
        public const string m_payContrlType  = "payContrlType";
        public const string m_feeDis  = "feeDis";
        public const string m_countMult  = "countMult";

        /// <summary>
        /// 构造函数
        /// </summary>
        public td_saled_dt1ysData()
        {
            // 设置默认值
            base.DataSetName = "td_saled_dt1ysData";

            DataTable oData = new DataTable(td_saled_dt1ysData.mTableTcSaledDt1ys);

            oData.Columns.Add(td_saled_dt1ysData.m_ref_no ,typeof(string));
            oData.Columns.Add(td_saled_dt1ysData.m_line ,typeof(int));
            oData.Columns.Add(td_saled_dt1ysData.m_payway ,typeof(string));
            oData.Columns.Add(td_saled_dt1ysData.m_paynum ,typeof(decimal));
            oData.Columns.Add(td_saled_dt1ysData.m_describ ,typeof(string));
            oData.Columns.Add(td_saled_dt1ysData.m_ticketId ,typeof(string));
            oData.Columns.Add(td_saled_dt1ysData.m_ticketAmount ,typeof(string));
            oData.Columns.Add(td_saled_dt1ysData.m_isChange ,typeof(Int16));
            oData.Columns.Add(td_saled_dt1ysData.m_payrate ,typeof(decimal));
            // 各种付款相关属性
            oData.Columns.Add(td_saled_dt1ysData.m_payContrlType ,typeof(string));
            // payContrlType, feeDis and countMult are all strings, so any numeric use of the fee
            // discount or count multiple needs parsing first.
            oData.Columns.Add(td_saled_dt1ysData.m_feeDis ,typeof(string));
            oData.Columns.Add(td_saled_dt1ysData.m_countMult ,typeof(string));

            base.Tables.Add(oData);
        }

    }
}
