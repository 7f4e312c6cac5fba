/*
 * Builds an empty DataSet with one table pairing a discount value with its name.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class TDefDisYSData:DataSet
    {
        public const string mTableTDefDisYS  = "TDefDisYS";   
        public const string m_DisCount  = "DisCount";
        public const string m_DisName  = "DisName";

        /// <summary>
        /// 构造函数
        /// </summary>
        public TDefDisYSData()
        {
            // 设置默认值
            base.DataSetName = "TDefDisYSData";

            DataTable oData = new DataTable(TDefDisYSData.mTableTDefDisYS);

            // DisCount is a string column, so arithmetic on it needs parsing first, and sorting
            // compares text, putting "10" before "9".
            oData.Columns.Add(TDefDisYSData.m_DisCount ,typeof(string));
            oData.Columns.Add(TDefDisYSData.m_DisName ,typeof(string));

            base.Tables.Add(oData);
        }

    }
}
