/*
 * Builds an empty DataSet with one table of ticket discount activities: id, name, price and
 * amount, date range, operator and operation date, an accounting flag, store and abolish flag.
 */
using System.Data;

namespace pos.ClientDataModel
{
	public class TDefTicketDisData:DataSet
	{
		/// <summary>
		/// This one constant names both the DataSet and its single table.
		/// </summary>
		public const string mTDefTicketDis  = "TDefTicketDis";
		public const string mActiveId = "ActiveId";
		public const string mActiveName = "ActiveName";
		public const string mDateBeg  = "datebeg";
		public const string mDateEnd  = "dateend";
		public const string mAmount  = "Amount";
		public const string mDprice  = "Dprice";
		public const string mOpr  = "Opr";
		public const string mOprDate  = "OprDate";
		public const string mIfAcc  = "IfAcc";
		public const string mStore  = "store";
		public const string mAbolish = "abolish";

		/// <summary>
		/// 构造函数
		/// </summary>
		public TDefTicketDisData()
		{
			// 设置默认值
			base.DataSetName = mTDefTicketDis;

			DataTable oData = new DataTable( mTDefTicketDis);

			oData.Columns.Add( mActiveId , typeof(string) );
			oData.Columns.Add( mActiveName , typeof(string) );
			// Dprice and Amount are double rather than decimal, and Dprice is added first, so it
			// is column 2 and Amount is column 3.
			oData.Columns.Add( mDprice , typeof(double) );
			oData.Columns.Add( mAmount , typeof(double) );
			oData.Columns.Add( mDateBeg , typeof(string) );
			oData.Columns.Add( mDateEnd , typeof(string) );
			oData.Columns.Add( mOpr , typeof(string) );
			oData.Columns.Add( mOprDate , typeof(string) );
			// IfAcc and abolish are Int16 flags, so callers store and compare numbers rather than
			// bools.
			oData.Columns.Add( mIfAcc , typeof(short) );
			oData.Columns.Add( mStore , typeof(string) );
			oData.Columns.Add( mAbolish , typeof(short) );
			base.Tables.Add(oData);
		}

	}
}
