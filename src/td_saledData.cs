/*
 * Builds an empty DataSet with one sale header table: sale number, dates, store, VIP number and
 * discount type, quantity and amount totals, checking and posting people and dates, status flags,
 * payment summary and ticket amounts. After those it appends string columns for item and payment
 * values, so the same row can also hold item and payment text. Columns are added in an order that
 * differs from the constant declarations, so code reading by index must follow the constructor.
 */
using System;
using System.Data;

namespace pos.ClientDataModel
{
    public class td_saledData : DataSet
    {
        public const string mTableTcSaled = "td_saled";
        public const string m_ref_no = "ref_no";
        public const string m_op_date = "op_date";
        public const string m_vipno = "vipno";
        public const string m_disc_type = "disc_type";
		public const string m_t_qty  = "t_qty";
		public const string m_t_amount  = "t_amount";
		public const string m_opr  = "opr";
		public const string m_store  = "store"; 
		// 店号
		public const string m_checker  = "checker";
		public const string m_check_date  = "check_date";
		public const string m_charger  = "charger";
		public const string m_post_date  = "post_date";
		public const string m_state  = "state";
		public const string m_remark  = "remark";
		public const string m_flag  = "flag";
		public const string m_ref_box  = "ref_box";
		public const string m_transstate  = "transstate";
		public const string m_t_preqty  = "t_preqty";
		public const string m_payway  = "payway";
		public const string m_payamount  = "payamount";
		public const string m_ticketamount  = "ticketamount";
		public const string m_ticketfamount  = "ticketfamount";
        public const string m_DisModified = "DisModified";
		public const string m_PrintState  = "PrintState";
        public const string m_HDstate = "HDstate";
        // -----------------------------
        // 显示时用到的东东
        public const string m_sku = "sku";
		public const string m_qty  = "qty";
		public const string m_price  = "price";
		public const string m_amount  = "amount";
		public const string m_card_no  = "card_no";
		public const string m_paynum  = "paynum";
        public const string m_discount = "discount";
		// -------------------------------

		/// <summary>
		/// 构造函数
		/// </summary>

        public td_saledData()
        {
            base.DataSetName = "td_saledData";

            DataTable oData = new DataTable(td_saledData.mTableTcSaled);

            // store is added third, between op_date and vipno, although its constant is declared
            // after the totals and operator.
            oData.Columns.Add(td_saledData.m_ref_no, typeof(string));
            // op_date, check_date and post_date are DateTime here, unlike the string date columns
            // in the other DataSets, so values assigned to them must convert to DateTime.
            oData.Columns.Add(td_saledData.m_op_date, typeof(DateTime));
            oData.Columns.Add(td_saledData.m_store, typeof(string));
            oData.Columns.Add(td_saledData.m_vipno, typeof(string));
            oData.Columns.Add(td_saledData.m_disc_type, typeof(Int16));
            oData.Columns.Add(td_saledData.m_t_qty, typeof(int));
            oData.Columns.Add(td_saledData.m_t_amount, typeof(decimal));
            oData.Columns.Add(td_saledData.m_opr, typeof(string));
            oData.Columns.Add(td_saledData.m_checker, typeof(string));
            oData.Columns.Add(td_saledData.m_check_date, typeof(DateTime));
            oData.Columns.Add(td_saledData.m_charger, typeof(string));
            oData.Columns.Add(td_saledData.m_post_date, typeof(DateTime));
            // state, flag, transstate, DisModified and PrintState are Int16 codes; a value outside
            // -32768 to 32767 throws on assignment.
            oData.Columns.Add(td_saledData.m_state, typeof(Int16));
            oData.Columns.Add(td_saledData.m_remark, typeof(string));
            oData.Columns.Add(td_saledData.m_flag, typeof(Int16));
            oData.Columns.Add(td_saledData.m_ref_box, typeof(string));
            oData.Columns.Add(td_saledData.m_transstate, typeof(Int16));
            oData.Columns.Add(td_saledData.m_t_preqty, typeof(int));
            oData.Columns.Add(td_saledData.m_payway, typeof(string));
            // payamount, ticketamount and ticketfamount are decimal, so money totals keep exact
            // cents.
            oData.Columns.Add(td_saledData.m_payamount, typeof(decimal));
            oData.Columns.Add(td_saledData.m_ticketamount, typeof(decimal));
            oData.Columns.Add(td_saledData.m_ticketfamount, typeof(decimal));
            oData.Columns.Add(td_saledData.m_DisModified, typeof(Int16));
            oData.Columns.Add(td_saledData.m_PrintState, typeof(Int16));
            // card_no and the columns after it are strings, including qty, price, amount and
            // paynum, so they hold formatted text and sort as text, with "10" before "9", while
            // t_qty and t_amount above stay numeric.
            oData.Columns.Add(td_saledData.m_card_no, typeof(string));
            oData.Columns.Add(td_saledData.m_sku, typeof(string));
            oData.Columns.Add(td_saledData.m_qty, typeof(string));
            oData.Columns.Add(td_saledData.m_price, typeof(string));
            oData.Columns.Add(td_saledData.m_amount, typeof(string));
            oData.Columns.Add(td_saledData.m_paynum, typeof(string));

            base.Tables.Add(oData);
        }

    }
}
