/*
 * Builds a one-table DataSet of styles. Each row holds the style code and name, a decimal price,
 * unit and remark, twenty text attribute columns attrib1 to attrib20 in numeric order, clrg_id,
 * sizeg_id, an int abolished column and a Boolean selected column. The names style_name, price and
 * attribN match the lowercase columns of tc_skuData's tables, so values can be copied between them
 * by name. Positions differ, because the sku tables order their attributes differently. No key is
 * declared on style.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	/// <summary>
	/// 款表
	/// </summary>
	public class tc_styleData : DataSet
	{
		#region 构造
        public tc_styleData() 
		{
			#region

			//1.Initialize variables.
			DataSetName = "tc_styleData";
			DataTable tc_style = new DataTable(mTableTcStyle);
            tc_style.Columns.Add(m_style, typeof(string));
            tc_style.Columns.Add(m_style_name, typeof(string));
            // price is decimal, the same type as the price column of the sku tables.
            tc_style.Columns.Add(m_price, typeof(decimal));
            tc_style.Columns.Add(m_unit, typeof(string));
            tc_style.Columns.Add(m_remark, typeof(string));
            // The attributes run in order 1 to 20, so attribN sits at index N + 4: attrib1 at 5
            // and attrib20 at 24.
            tc_style.Columns.Add(m_attrib1, typeof(string));
            tc_style.Columns.Add(m_attrib2, typeof(string));
            tc_style.Columns.Add(m_attrib3, typeof(string));
            tc_style.Columns.Add(m_attrib4, typeof(string));
            tc_style.Columns.Add(m_attrib5, typeof(string));
            tc_style.Columns.Add(m_attrib6, typeof(string));
            tc_style.Columns.Add(m_attrib7, typeof(string));
            tc_style.Columns.Add(m_attrib8, typeof(string));
            tc_style.Columns.Add(m_attrib9, typeof(string));
            tc_style.Columns.Add(m_attrib10, typeof(string));
            tc_style.Columns.Add(m_attrib11, typeof(string));
            tc_style.Columns.Add(m_attrib12, typeof(string));
            tc_style.Columns.Add(m_attrib13, typeof(string));
            tc_style.Columns.Add(m_attrib14, typeof(string));
            tc_style.Columns.Add(m_attrib15, typeof(string));
            tc_style.Columns.Add(m_attrib16, typeof(string));
            tc_style.Columns.Add(m_attrib17, typeof(string));
            tc_style.Columns.Add(m_attrib18, typeof(string));
            tc_style.Columns.Add(m_attrib19, typeof(string));
            tc_style.Columns.Add(m_attrib20, typeof(string));
            tc_style.Columns.Add(m_clrg_id, typeof(string));
            tc_style.Columns.Add(m_sizeg_id, typeof(string));
            // abolished is int and sits at index 27, just before selected.
            tc_style.Columns.Add(m_abolished, typeof(int));
            // selected is added by literal text with no constant in this class; the same text is
            // tc_skuData.m_selected. It is the last column, at index 28.
            tc_style.Columns.Add("selected", typeof(System.Boolean));			
			this.Tables.Add(tc_style);
			#endregion
        }
		#endregion

        #region Table Names
        public const string mTableTcStyle = "tc_style";

        #endregion

        #region column name
        /// <summary>
        /// Each constant's value equals its name without the m_ prefix.
        /// </summary>
        public const string m_style = "style";
        public const string m_style_name = "style_name";
        public const string m_price = "price";
        public const string m_unit = "unit";
        public const string m_remark = "remark";
        public const string m_attrib1 = "attrib1";
        public const string m_attrib2 = "attrib2";
        public const string m_attrib3 = "attrib3";
        public const string m_attrib4 = "attrib4";
        public const string m_attrib5 = "attrib5";
        public const string m_attrib6 = "attrib6";
        public const string m_attrib7 = "attrib7";
        public const string m_attrib8 = "attrib8";
        public const string m_attrib9 = "attrib9";
        public const string m_attrib10 = "attrib10";
        public const string m_attrib11 = "attrib11";
        public const string m_attrib12 = "attrib12";
        public const string m_attrib13 = "attrib13";
        public const string m_attrib14 = "attrib14";
        public const string m_attrib15 = "attrib15";
        public const string m_attrib16 = "attrib16";
        public const string m_attrib17 = "attrib17";
        public const string m_attrib18 = "attrib18";
        public const string m_attrib19 = "attrib19";
        public const string m_attrib20 = "attrib20";
        public const string m_clrg_id = "clrg_id";
        public const string m_sizeg_id = "sizeg_id";
        public const string m_abolished = "abolished";


        #endregion
    }
}
