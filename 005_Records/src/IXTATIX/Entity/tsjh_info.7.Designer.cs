using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data;
namespace IXTATIX.Entity {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class tsjh_info : DataSet {

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_tsjh_infoDataTable : TypedTableBase<t_tsjh_infoRow> {

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars()
			{
				this.columnTSJH_TSBDW = ((global::System.Data.DataColumn)(this.Columns["TSJH_TSBDW"]));
				this.columnTSJH_JHMC = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHMC"]));
				this.columnSHID = ((global::System.Data.DataColumn)(this.Columns["SHID"]));
				this.columnTSJH_CCSJ = ((global::System.Data.DataColumn)(this.Columns["TSJH_CCSJ"]));
				this.columnTSJH_JHM = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHM"]));
				this.columnTSJH_JHLX = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHLX"]));
				this.columnTSJH_JHZT = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHZT"]));
				this.columnTSJH_DYCS = ((global::System.Data.DataColumn)(this.Columns["TSJH_DYCS"]));
				this.columnTSJH_TSBBH = ((global::System.Data.DataColumn)(this.Columns["TSJH_TSBBH"]));
				this.columnTSJH_DKSJ = ((global::System.Data.DataColumn)(this.Columns["TSJH_DKSJ"]));
				this.columnTSJH_DH = ((global::System.Data.DataColumn)(this.Columns["TSJH_DH"]));
				this.columnTSJH_JHBZ = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHBZ"]));
				this.columnTSJH_JHRQ = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHRQ"]));
				this.columnTSJH_SM = ((global::System.Data.DataColumn)(this.Columns["TSJH_SM"]));
				this.columnTS_CGI = ((global::System.Data.DataColumn)(this.Columns["TS_CGI"]));
				this.columnTSJH_JHZJE = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHZJE"]));
				this.columnTSJH_JHZ = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHZ"]));
				this.columnTSJH_SJDW = ((global::System.Data.DataColumn)(this.Columns["TSJH_SJDW"]));
				this.columnTSJH_JHDWRY = ((global::System.Data.DataColumn)(this.Columns["TSJH_JHDWRY"]));
				this.columnTS_NBBM = ((global::System.Data.DataColumn)(this.Columns["TS_NBBM"]));
				this.columnTSJH_MD5JS = ((global::System.Data.DataColumn)(this.Columns["TSJH_MD5JS"]));
				this.columnTS_ZLBS = ((global::System.Data.DataColumn)(this.Columns["TS_ZLBS"]));
				this.columnTSJH_LSBS = ((global::System.Data.DataColumn)(this.Columns["TSJH_LSBS"]));
				this.columnTSJH_YXBZ = ((global::System.Data.DataColumn)(this.Columns["TSJH_YXBZ"]));
				this.columnTSJH_SJSJ = ((global::System.Data.DataColumn)(this.Columns["TSJH_SJSJ"]));
				this.columnTSJH_CCBS = ((global::System.Data.DataColumn)(this.Columns["TSJH_CCBS"]));
				this.columnTSJH_TSDW = ((global::System.Data.DataColumn)(this.Columns["TSJH_TSDW"]));
				this.columnCCBS_TSBDW = ((global::System.Data.DataColumn)(this.Columns["CCBS_TSBDW"]));
				this.columnTSJH_YWBS = ((global::System.Data.DataColumn)(this.Columns["TSJH_YWBS"]));
				this.columnSH_CBS = ((global::System.Data.DataColumn)(this.Columns["SH_CBS"]));
				this.columnTSJH_TSLX = ((global::System.Data.DataColumn)(this.Columns["TSJH_TSLX"]));
				this.columnTSJH_BSM = ((global::System.Data.DataColumn)(this.Columns["TSJH_BSM"]));
				this.columnTSJH_SBBM = ((global::System.Data.DataColumn)(this.Columns["TSJH_SBBM"]));
				this.columnTSJH_HYZT = ((global::System.Data.DataColumn)(this.Columns["TSJH_HYZT"]));
				this.columnTS_SBBM = ((global::System.Data.DataColumn)(this.Columns["TS_SBBM"]));
				this.columnCS_CGI = ((global::System.Data.DataColumn)(this.Columns["CS_CGI"]));
				this.columnSCBZ = ((global::System.Data.DataColumn)(this.Columns["SCBZ"]));
				this.columnTSJH_BS = ((global::System.Data.DataColumn)(this.Columns["TSJH_BS"]));
			}
		}
	}
}
