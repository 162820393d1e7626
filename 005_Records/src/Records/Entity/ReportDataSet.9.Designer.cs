#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this._columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this._columnDBID = ((global::System.Data.DataColumn)(base.Columns["DBID"]));
                this._columnMJ = ((global::System.Data.DataColumn)(base.Columns["MJ"]));
                this._columnZJJDBH = ((global::System.Data.DataColumn)(base.Columns["ZJJDBH"]));
                this._columnXDBH = ((global::System.Data.DataColumn)(base.Columns["XDBH"]));
                this._columnJDSX = ((global::System.Data.DataColumn)(base.Columns["JDSX"]));
                this._columnTSJHH = ((global::System.Data.DataColumn)(base.Columns["TSJHH"]));
                this._columnSFFK = ((global::System.Data.DataColumn)(base.Columns["SFFK"]));
                this._columnYSDM = ((global::System.Data.DataColumn)(base.Columns["YSDM"]));
                this._columnZJJCD = ((global::System.Data.DataColumn)(base.Columns["ZJJCD"]));
                this._columnTSJHSJ = ((global::System.Data.DataColumn)(base.Columns["TSJHSJ"]));
                this._columnLHTSJHH = ((global::System.Data.DataColumn)(base.Columns["LHTSJHH"]));
                this._columnLHTSJHSJ = ((global::System.Data.DataColumn)(base.Columns["LHTSJHSJ"]));
                this._columnLHYSDM = ((global::System.Data.DataColumn)(base.Columns["LHYSDM"]));
                this._columnFKSJ = ((global::System.Data.DataColumn)(base.Columns["FKSJ"]));
                this._columnFKR = ((global::System.Data.DataColumn)(base.Columns["FKR"]));
                this._columnFKRDWMC = ((global::System.Data.DataColumn)(base.Columns["FKRDWMC"]));
                this._columnJBRJH = ((global::System.Data.DataColumn)(base.Columns["JBRJH"]));
                this._columnDYJYSD = ((global::System.Data.DataColumn)(base.Columns["DYJYSD"]));
                this._columnYSDD = ((global::System.Data.DataColumn)(base.Columns["YSDD"]));
                this._columnXCDD = ((global::System.Data.DataColumn)(base.Columns["XCDD"]));
				this._columnWHRJH = ((global::System.Data.DataColumn)(base.Columns["WHRJH"]));
				this._columnWHSJ = ((global::System.Data.DataColumn)(base.Columns["WHSJ"]));

			}
		}
	}
}

#pragma warning restore 1591
