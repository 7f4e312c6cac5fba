/*
 * Builds an empty DataSet with two tables of sale item lines. td_saled_dt holds each line's ref_no
 * and line number, SKU with style, colour and size, quantity, price, discount and final price,
 * byte flags, salesperson, status, twenty attribute strings and the TQty, TAmount and TOldAmount
 * columns. RetailQuery is a narrower table that reuses the same constants for its shared columns
 * and adds oldamount and reamount. Because both tables take their column names from one set of
 * constants, rows can be copied between them column by column by name.
 */
using System.Data;

namespace pos.ClientDataModel
{
	public class td_saled_dtData:DataSet
	{
        public const string mTableTcSaledDt  = "td_saled_dt";
        /// <summary>
        /// The column name is Ishand, with a lower-case h, unlike the constant's name.
        /// </summary>
        public const string m_IsHand = "Ishand";
        /// <summary>
        /// SingDis, ComDis and BusDis are string columns, so any discount value in them has to be
        /// parsed before use.
        /// </summary>
        public const string m_SingDis = "SingDis";
        public const string m_ComDis = "ComDis";
        public const string m_BusDis = "BusDis";
		public const string m_line  = "line";
		public const string m_sku  = "sku";
		public const string m_style  = "style";
		public const string m_clr  = "clr";
		public const string m_size  = "size";
		public const string m_qty  = "qty";
		public const string m_price  = "price";
		public const string m_discount  = "discount";
		public const string m_fprice  = "fprice";
		public const string m_amount  = "amount";
		public const string m_sales  = "sales";
        public const string m_salesname  = "salesname";
		/// <summary>
		/// tflag and tflagText, like MyStatus and MyStatusText, pair a code with its text; nothing
		/// here keeps the two in step when one changes.
		/// </summary>
		public const string m_tflag  = "tflag";
		public const string m_tflagText  = "tflagText";
		public const string m_unit  = "unit";
        /// <summary>
        /// The column names ClrName and SizeName start with capitals, unlike clr and size.
        /// </summary>
        public const string m_clrname  = "ClrName";
        public const string m_sizename  = "SizeName";
		public const string m_spflag  = "spflag";
		public const string m_iflock  = "iflock";
		public const string m_ifvipdeal  = "ifvipdeal";
		public const string m_ifspecial  = "ifspecial";
		public const string m_ifdiscount  = "ifdiscount";
		public const string m_tprice  = "tprice";
		public const string m_pre_qty  = "pre_qty";
		// 添加Ref_no是为显示原单号的需要。
		public const string m_ref_no  = "ref_no";

		public const string m_MyStatus  = "MyStatus";

		public const string m_MyStatusText  = "MyStatusText";

		public const string m_skustatus  = "skustatus";			//skustatus	0:不赠不折不换券;1:不参加折扣;2:不参加赠送;3:不参加积分;4:不参加换券;5:不参加买券;6:不参加抵扣券;
		// 为满X元打X折添加属性
		public const string m_IntDiscount  = "intdiscount";	//每个单品的折扣
		public const string m_style_name  = "style_name";		//款名称
        // 添加用户备注字段
        public const string m_attrib20  = "attrib20";
        /// <summary>
        /// The attribute constants are declared and added out of numeric order, so column positions
        /// do not follow the number: attrib20 is column 34, attrib19 is 35, attrib1 is 41 and
        /// attrib18 is 53.
        /// </summary>
        public const string m_attrib19  = "attrib19";
        public const string m_attrib4  = "attrib4";
        public const string m_attrib10  = "attrib10";
        public const string m_attrib7  = "attrib7";
        public const string m_attrib5  = "attrib5";
        public const string m_attrib8  = "attrib8";
        public const string m_attrib1  = "attrib1";
        public const string m_attrib2  = "attrib2";
        public const string m_attrib3  = "attrib3";
        public const string m_attrib6  = "attrib6";
        public const string m_attrib9  = "attrib9";
        public const string m_attrib11  = "attrib11";
        public const string m_attrib12  = "attrib12";
        public const string m_attrib13  = "attrib13";
        public const string m_attrib14  = "attrib14";
        public const string m_attrib15  = "attrib15";
        public const string m_attrib16  = "attrib16";
        public const string m_attrib17  = "attrib17";
        public const string m_attrib18  = "attrib18";
        // 用来存保存刷价人员在改价发生时对于新价格的设定
        public const string m_tempfprice  = "tempfprice";
        // 标准价格
        public const string m_oldamount  = "oldamount";
        // 还货金额
        public const string m_reamount  = "reamount";

		/// <summary>
		/// TQty, TAmount and TOldAmount are added only to td_saled_dt; RetailQuery has none of
		/// them.
		/// </summary>
		public const string m_TQty  = "TQty";
		public const string m_TAmount  = "TAmount";
		public const string m_TOldAmount = "TOldAmount";

		public const string mTableRetailQuery = "RetailQuery";

		/// <summary>
		/// 构造函数
		/// </summary>
		public td_saled_dtData()
		{
            // 设置默认值
            base.DataSetName = "td_saled_dtData";

            // Columns are added in the order below, not the order of the constants, giving 61
            // columns in all; code that reads by index must follow this sequence.
            DataTable oData = new DataTable(td_saled_dtData.mTableTcSaledDt);

            oData.Columns.Add(td_saled_dtData.m_IsHand, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_SingDis, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_ComDis, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_BusDis, typeof(string));
            // 添加Ref_no字段是为显示原单号的需要。
            oData.Columns.Add(td_saled_dtData.m_ref_no, typeof(string));
            // line is int, so lines sort numerically; together with ref_no it identifies an item
            // line only by convention, as no key is declared.
            oData.Columns.Add(td_saled_dtData.m_line, typeof(int));
            oData.Columns.Add(td_saled_dtData.m_sku, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_style, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_clr, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_size, typeof(string));
            // qty is int while price, discount, fprice and amount are decimal; no expression
            // column derives amount from the others, so callers must keep them consistent.
            oData.Columns.Add(td_saled_dtData.m_qty, typeof(int));
            oData.Columns.Add(td_saled_dtData.m_price, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_discount, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_fprice, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_amount, typeof(decimal));
            // spflag, iflock, ifvipdeal, ifspecial and ifdiscount are byte flags, so they accept 0
            // to 255 and a negative or larger value throws on assignment.
            oData.Columns.Add(td_saled_dtData.m_spflag, typeof(byte));
            oData.Columns.Add(td_saled_dtData.m_tflag, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_tflagText, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_sales, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_salesname, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_iflock, typeof(byte));
            oData.Columns.Add(td_saled_dtData.m_ifvipdeal, typeof(byte));
            oData.Columns.Add(td_saled_dtData.m_ifspecial, typeof(byte));
            oData.Columns.Add(td_saled_dtData.m_ifdiscount, typeof(byte));
            oData.Columns.Add(td_saled_dtData.m_tprice, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_pre_qty, typeof(int));
            oData.Columns.Add(td_saled_dtData.m_clrname, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_sizename, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_unit, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_skustatus, typeof(int));
            //	0:不赠不折不换券;1:不参加折扣;2:不参加赠送;3:不参加积分;4:不参加换券;5:不参加买券;6:不参加抵扣券;

            oData.Columns.Add(td_saled_dtData.m_MyStatus, typeof(int));
            oData.Columns.Add(td_saled_dtData.m_MyStatusText, typeof(string));
            // tempfprice has the same decimal type as fprice, so one can be assigned to the other
            // directly.
            oData.Columns.Add(td_saled_dtData.m_tempfprice, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_style_name, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib20, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib19, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib4, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib10, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib7, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib5, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib8, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib1, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib2, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib3, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib6, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib9, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib11, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib12, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib13, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib14, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib15, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib16, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib17, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_attrib18, typeof(string));
            // intdiscount is added after all the attribute columns, at index 54.
            oData.Columns.Add(td_saled_dtData.m_IntDiscount, typeof(decimal));

            oData.Columns.Add(td_saled_dtData.m_TQty, typeof(int));
            oData.Columns.Add(td_saled_dtData.m_TAmount, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_TOldAmount, typeof(decimal));
            // opr, post_date and store are added by literal names with no constants; post_date is
            // a string here while td_saledData types it DateTime, so copying between them needs
            // conversion.
            oData.Columns.Add("opr", typeof(string));
            oData.Columns.Add("post_date", typeof(string));
            oData.Columns.Add("store", typeof(string));
            base.Tables.Add(oData);

            // oData is reused for the second table; td_saled_dt is already held by Tables.
            oData = new DataTable(td_saled_dtData.mTableRetailQuery);

            // RetailQuery starts with ref_no at index 0, so its column indexes differ from
            // td_saled_dt, where ref_no is column 4.
            oData.Columns.Add(td_saled_dtData.m_ref_no, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_sku, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_style, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_clr, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_size, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_qty, typeof(int));
            oData.Columns.Add(td_saled_dtData.m_price, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_discount, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_fprice, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_amount, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_sales, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_salesname, typeof(string));
            // oldamount and reamount take the place of the flag and status columns of td_saled_dt,
            // and attrib20 is the only attribute column kept.
            oData.Columns.Add(td_saled_dtData.m_oldamount, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_reamount, typeof(decimal));
            oData.Columns.Add(td_saled_dtData.m_attrib20, typeof(string));
            oData.Columns.Add(td_saled_dtData.m_style_name, typeof(string));
            // The trailing opr, post_date and store columns use the same literal names and string
            // types as in td_saled_dt, so they copy across by name.
            oData.Columns.Add("opr", typeof(string));
            oData.Columns.Add("post_date", typeof(string));
            oData.Columns.Add("store", typeof(string));

            base.Tables.Add(oData);
		}

	}
}
