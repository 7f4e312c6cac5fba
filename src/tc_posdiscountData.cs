/*
 * Builds the DataSet for POS discount rule rows. The single table holds an Int32 id and name, Byte
 * codes for Type, Exestyle and Novipdiscount, text conditions and content, a text validity window,
 * the creator and the creation time. Nothing in this class interprets the codes, the conditions or
 * Execontent; it only fixes their names and types. No key or auto-increment is configured, so the
 * caller assigns id values and keeps them unique.
 */
using System;
using System.Data;
namespace pos.ClientDataModel
{
	public class tc_posdiscountData : DataSet
	{
		#region 构造
        public tc_posdiscountData() 
		{
			#region

			//1.Initialize variables.
			this.DataSetName = "tc_posdiscountData";
			DataTable tc_posdiscount = new DataTable(mTablePosDis);

            tc_posdiscount.Columns.Add(m_id, typeof(Int32));
            tc_posdiscount.Columns.Add(m_name, typeof(string));
            tc_posdiscount.Columns.Add(m_Describe, typeof(string));
            // Type, Exestyle and Novipdiscount are Byte columns, so values must fit 0 to 255.
            // Assigning 256, for example, fails conversion and throws.
            tc_posdiscount.Columns.Add(m_Type, typeof(Byte));
            tc_posdiscount.Columns.Add(m_Vipcondition, typeof(string));
            tc_posdiscount.Columns.Add(m_Skucondition, typeof(string));
            tc_posdiscount.Columns.Add(m_Exestyle, typeof(Byte));
            tc_posdiscount.Columns.Add(m_Execontent, typeof(string));
            tc_posdiscount.Columns.Add(m_Message, typeof(string));
            // Datebegin and Dateend are strings, not DateTime. Sorting or filtering on them
            // compares text, which matches time order only if the caller writes a fixed-width
            // format.
            tc_posdiscount.Columns.Add(m_Datebegin, typeof(string));
            tc_posdiscount.Columns.Add(m_Dateend, typeof(string));
            tc_posdiscount.Columns.Add(m_Store, typeof(string));
            tc_posdiscount.Columns.Add(m_Novipdiscount, typeof(Byte));
            tc_posdiscount.Columns.Add(m_Creater, typeof(string));
            // Createtime is typed DateTime, unlike the two window columns above.
            tc_posdiscount.Columns.Add(m_Createtime, typeof(System.DateTime));
            tc_posdiscount.Columns.Add(m_ConditionDes, typeof(string));
            tc_posdiscount.Columns.Add(m_abolished, typeof(Int32));

			this.Tables.Add(tc_posdiscount);
			#endregion
        }
		#endregion

        #region Table Names

        public const string mTablePosDis = "tc_posdiscount";


        #endregion

        #region column name

        public const string m_id = "id";
        public const string m_name = "name";
        public const string m_Describe = "Describe";
        public const string m_Type = "Type";
        public const string m_Vipcondition = "Vipcondition";
        public const string m_Skucondition = "Skucondition";
        public const string m_Exestyle = "Exestyle";
        public const string m_Execontent = "Execontent";
        public const string m_Message = "Message";
        public const string m_Datebegin = "Datebegin";
        public const string m_Dateend = "Dateend";
        public const string m_Store = "Store";
        public const string m_Novipdiscount = "Novipdiscount";
        public const string m_Creater = "Creater";
        public const string m_Createtime = "Createtime";
        public const string m_ConditionDes = "ConditionDes";
        public const string m_abolished = "abolished";




        #endregion
    }
}
