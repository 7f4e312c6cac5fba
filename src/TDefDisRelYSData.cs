/*
 * Builds an empty DataSet with one table linking a flow number to a discount type id and a
 * discount value.
 */
using System.Data;

namespace pos.ClientDataModel
{
    public class TDefDisRelYSData:DataSet
    {
        public const string mTableTDefDisRelYS  = "TDefDisRelYS";   
        public const string m_FlowNo  = "FlowNo";
        public const string m_DisTypeId  = "DisTypeId";
        public const string m_DisCount  = "DisCount";

        /// <summary>
        /// 构造函数
        /// </summary>
        public TDefDisRelYSData()
        {
            // 设置默认值
            base.DataSetName = "TDefDisRelYSData";

            DataTable oData = new DataTable(TDefDisRelYSData.mTableTDefDisRelYS);

            // FlowNo is typed int while the other two columns are strings, so a value put in it
            // must convert to an integer or the row assignment throws.
            oData.Columns.Add(TDefDisRelYSData.m_FlowNo ,typeof(int));
            oData.Columns.Add(TDefDisRelYSData.m_DisTypeId ,typeof(string));
            oData.Columns.Add(TDefDisRelYSData.m_DisCount ,typeof(string));

            base.Tables.Add(oData);
        }

    }
}
