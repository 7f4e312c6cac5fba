/*
 * Builds an empty DataSet of three tables for a per-SKU POS discount: a header with name, VIP
 * flag, date range, non-VIP discount and execution rule; a detail table listing SKUs with their
 * own execution rule; and a table of stores with an abolish flag. Detail and store rows are tied
 * to a header only through the shared flowno value. No DataRelation or key is declared, so orphan
 * or duplicate rows are not rejected.
 */
using System.Data;

namespace pos.ClientDataModel
{
	public class TDefPosDisSkuData : DataSet
	{
		public const string mTableTDefPosDisSku  = "TDefPosDisSku";
		public const string mTableTDefPosDisSkuDt  = "TDefPosDisSkuDt";
		public const string mTableTDefPosDisSkuRel  = "TDefPosDisSkuRel";
		/// <summary>
		/// flowno is the one column present in all three tables and is typed string in each of
		/// them.
		/// </summary>
		public const string mFlowNo = "flowno";
		public const string mPosDisName = "posdisname";
		public const string mIfVip = "IfVip";
		public const string mDescribe = "describe";
		public const string mMessage = "message";
		public const string mDateBeg = "datebeg";
		public const string mDateEnd = "dateend";
		public const string mNoVipDisc = "novipdisc";
		public const string mCreater = "creater";
		public const string mCreateTime = "createtime";

		public const string mSku = "sku";
		public const string mExeType = "exetype";
		public const string mExeContent = "execontent";

		public const string mStore  = "store";
		public const string mAbolish = "abolish";

		/// <summary>
		/// 构造函数
		/// </summary>
		public TDefPosDisSkuData()
		{
			// 设置默认值
			base.DataSetName = "TDefPosDisSkuData";

			DataTable oData = new DataTable(TDefPosDisSkuData.mTableTDefPosDisSku);

			oData.Columns.Add( TDefPosDisSkuData.mPosDisName , typeof(string) );
			// posdisname is added before flowno, so flowno is column 1, not column 0, when header
			// rows are read by index.
			oData.Columns.Add( TDefPosDisSkuData.mFlowNo , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mIfVip , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mDescribe , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mMessage , typeof(string) );
			// The begin and end dates are strings, so a date range check has to parse them or rely
			// on a sortable text format.
			oData.Columns.Add( TDefPosDisSkuData.mDateBeg , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mDateEnd , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mNoVipDisc , typeof(decimal) );
			oData.Columns.Add( TDefPosDisSkuData.mCreater , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mCreateTime , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mExeType , typeof(decimal) );
			oData.Columns.Add( TDefPosDisSkuData.mExeContent , typeof(string) );
			base.Tables.Add(oData);

			oData = new DataTable(TDefPosDisSkuData.mTableTDefPosDisSkuDt);
			oData.Columns.Add( TDefPosDisSkuData.mFlowNo , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mSku , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mExeType , typeof(decimal) );
			oData.Columns.Add( TDefPosDisSkuData.mExeContent , typeof(string) );
			base.Tables.Add(oData);

			oData = new DataTable(TDefPosDisSkuData.mTableTDefPosDisSkuRel);
			oData.Columns.Add( TDefPosDisSkuData.mFlowNo , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mStore , typeof(string) );
			oData.Columns.Add( TDefPosDisSkuData.mAbolish , typeof(bool) );
			base.Tables.Add(oData);
		}

	}
}
