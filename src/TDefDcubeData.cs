/*
 * Builds an empty DataSet with one table of two string columns, a column name and its title, and
 * exposes their names as constants.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class TDefDcubeData:DataSet
    {
        /// <summary>
        /// The table is named TRptCol, not after the class or the DataSet, so look it up by this
        /// constant.
        /// </summary>
        public const string mTableTRptCol  = "TRptCol";
        public const string m_ColName  = "ColName";
        public const string m_ColTitle  = "ColTitle";

        /// <summary>
        /// 构造函数
        /// </summary>
        public TDefDcubeData()
        {
            // 设置默认值
            base.DataSetName = "TDefDcubeData";

            DataTable oData = new DataTable(TDefDcubeData.mTableTRptCol);

            oData.Columns.Add(TDefDcubeData.m_ColName ,typeof(string));
            oData.Columns.Add(TDefDcubeData.m_ColTitle ,typeof(string));

            base.Tables.Add(oData);
        }

    }
}
