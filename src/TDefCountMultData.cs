/*
 * Builds an empty DataSet with one table of two string columns, count multiple and its name, and
 * exposes the table and column names as constants so callers read and write rows by name.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class TDefCountMultData:DataSet
    {
        public const string mTableTDefCountMult  = "TDefCountMult";   
        public const string m_CountMult  = "CountMult";
        public const string m_CountMultName  = "CountMultName";

        /// <summary>
        /// 构造函数
        /// </summary>
        public TDefCountMultData()
        {
            // 设置默认值
            base.DataSetName = "TDefCountMultData";

            DataTable oData = new DataTable(TDefCountMultData.mTableTDefCountMult);

            oData.Columns.Add(TDefCountMultData.m_CountMult ,typeof(string));
            oData.Columns.Add(TDefCountMultData.m_CountMultName ,typeof(string));

            base.Tables.Add(oData);
        }

    }
}
