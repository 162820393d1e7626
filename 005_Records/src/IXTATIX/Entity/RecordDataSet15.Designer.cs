namespace IXTATIX.Entity {	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordDataSet15 : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns() {
				Vj0Y61kuAQ = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17754));
				UX6YA3eyXf = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17772));
				hatYUSEPvP = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17790));
				ueTYX8VwLU = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17798));
				cKWYpKq7dC = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17820));
				Ht9YibtWW7 = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17836));
				XpCYxRcKQp = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(16074));
				RL6YvuKoMG = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(16088));
				qyZYjvxtNG = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4044));
				nhjYN5ajHr = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(13316));
				FVmYFsyv3C = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(13356));
				AAFYgs9QUy = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(13370));
				G1PYRcYfqs = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4216));
				oReYc9jrVb = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17852));
				f4WYCKkVpf = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17870));
				o4IY1I32oy = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17890));
				Jp2Y5yvJhS = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(188));
				BK7YIydN7n = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(222));
				KbZYVQDeI7 = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(238));
				VUXY4qR5sY = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4254));
				Gp7Y2aPoVE = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17906));
				J6GYfUypy3 = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(13392));
				IXwYd6uala = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17916));
				h4SYDRhWys = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(13400));
				jDBY33PlgI = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4280));
				OxCYbiebeJ = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4264));
				iW0YQvVxrt = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17926));
				IyOYZn9J42 = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17944));
				MptYG3V0ry = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17964));
				rV3YtnAn6P = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4550));
				C2HYhKqAx6 = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17976));
				pe4YyKDgSW = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(17994));
				KspYOf81BW = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4614));
				I0fYlRbt6u = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(466));
				ushYe5M6gT = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4578));
				DTdYH8m6vq = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(18012));
				PMiY8tka8g = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4630));
				RvLY72TQIj = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4640));
				VkXY0NxSkb = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(4596));
				y8AYSxecLc = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(18030));
				lD2YE9C6or = (global::System.Data.DataColumn)GetColumnByName(GetTableColumns(this), GetResourceString(478));
			}
		}
	}
}
#pragma warning restore 1591
