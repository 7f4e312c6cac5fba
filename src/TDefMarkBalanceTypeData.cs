/*
 * Builds an empty DataSet with one string-only table of balance type code, balance type name and
 * store.
 */
using System.Data;

namespace pos.ClientDataModel
{
	public class TDefMarkBalanceTypeData: DataSet
	{
		// 品牌结算方式描述
		public const string mTableTDefMarkBalanceType  = "TDefMarkBalanceType";
		public const string mBalanceType  = "BalanceType";
		public const string mBalanceTypeName  = "BalanceTypeName";
		/// <summary>
		/// The constant's name differs from its value; the column itself is called store.
		/// </summary>
		public const string mBalanceStore  = "store";


		/// <summary>
		/// 构造函数
		/// </summary>
		public TDefMarkBalanceTypeData()
		{
			// Unlike most of these DataSets, the DataSet name here equals the table name, so code
			// reading DataSetName gets TDefMarkBalanceType.
			base.DataSetName = mTableTDefMarkBalanceType;

			DataTable oData = new DataTable(TDefMarkBalanceTypeData.mTableTDefMarkBalanceType);

			oData.Columns.Add(TDefMarkBalanceTypeData.mBalanceType ,typeof(string));
			oData.Columns.Add(TDefMarkBalanceTypeData.mBalanceTypeName ,typeof(string));
			oData.Columns.Add(TDefMarkBalanceTypeData.mBalanceStore ,typeof(string));

			base.Tables.Add(oData);
		}

	}
}
