/*
 * Builds an empty DataSet with one table of discount type ids and their names, both stored as
 * strings.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class TDefDisTypeYSData:DataSet
    {
        public const string mTableTDefDisTypeYS  = "TDefDisTypeYS";   
        public const string m_DisTypeId  = "DisTypeId";
        public const string m_DisTypeName  = "DisTypeName";

        /// <summary>
        /// 构造函数
        /// </summary>
        public TDefDisTypeYSData()
        {
            // 设置默认值
            base.DataSetName = "TDefDisTypeYSData";

            DataTable oData = new DataTable(TDefDisTypeYSData.mTableTDefDisTypeYS);

            // DisTypeId has the same column name as in TDefDisRelYSData, so rows of the two tables
            // can be matched by that name.
            oData.Columns.Add(TDefDisTypeYSData.m_DisTypeId ,typeof(string));
            oData.Columns.Add(TDefDisTypeYSData.m_DisTypeName ,typeof(string));

            base.Tables.Add(oData);
        }

    }
}
