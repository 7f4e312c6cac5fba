/*
 * Builds an empty DataSet with one menu table whose rows point to their parent through
 * FParentMenuId, so a menu tree is kept as flat rows. No key or self-relation is declared, so
 * parent ids are not checked against existing rows and repeated FMenuId values are accepted.
 */
using System;
using System.Data;

namespace pos.ClientDataModel
{
	public class TResMenuData : DataSet
	{
		public const string FTableTResMenu  = "TResMenu";

		public const string FMenuId  = "FMenuId";
		public const string FMenuName  = "FMenuName";
		public const string FParentMenuId  = "FParentMenuId";
        // 菜单快捷键
        public const string FShortCut = "FShortCut";
        // 菜单图标序号
        public const string FIcon = "FIcon";
        // 是否已选中
        public const string FChecked = "FChecked";
		// 是否单选
		public const string FRadio  = "FRadio";
		// 是否可用。
		public const string FEnabled  = "FEnabled";
		/// <summary>
		/// 构造函数
		/// </summary>
		public TResMenuData()
		{
			// 设置默认值
			base.DataSetName = "TResMenuData";

			DataTable oData = new DataTable(FTableTResMenu);

			oData.Columns.Add(FMenuId ,typeof(Int32));
			oData.Columns.Add(FMenuName ,typeof(string));
			oData.Columns.Add(FParentMenuId ,typeof(Int32));
            // 菜单快捷键
            oData.Columns.Add(FShortCut ,typeof(string));
            // 菜单图标序号
            oData.Columns.Add(FIcon ,typeof(Int32));
            // 是否已选中
            oData.Columns.Add(FChecked ,typeof(Int32));
            // FRadio and FEnabled, like FChecked, are Int32 columns, so these flags are stored as
            // numbers rather than bools.
            oData.Columns.Add(FRadio ,typeof(Int32));
			oData.Columns.Add(FEnabled ,typeof(Int32));
			
			base.Tables.Add(oData);
		}

	}
}
