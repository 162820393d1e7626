#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnwz_ID = base.Columns["wz_ID"];
                this.columnFBRQ = base.Columns["FBRQ"];
                this.columncjr = base.Columns["cjr"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnxgr = base.Columns["xgr"];
                this.columnxgsj = base.Columns["xgsj"];
                this.columnLS = base.Columns["LS"];
                this.columnJHRQ = base.Columns["JHRQ"];
                this.columnBJ = base.Columns["BJ"];
                this.columnLR = base.Columns["LR"];
                this.columnBMID = base.Columns["BMID"];
                this.columnBM = base.Columns["BM"];
                this.columnYGID = base.Columns["YGID"];
                this.columnYG = base.Columns["YG"];
                this.columnXB = base.Columns["XB"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnBGDH = base.Columns["BGDH"];
                this.columnYXDZ = base.Columns["YXDZ"];
                this.columnCZ = base.Columns["CZ"];
                this.columnJSY = base.Columns["JSY"];
                this.columnSLJB = base.Columns["SLJB"];
                this.columnYSZGZJ = base.Columns["YSZGZJ"];
                this.columnSLR = base.Columns["SLR"];
                this.columnZT = base.Columns["ZT"];
                this.columnSPR = base.Columns["SPR"];
                this.columnSPRQ = base.Columns["SPRQ"];
                this.columnHZJZ = base.Columns["HZJZ"];
                this.columnHZJZR = base.Columns["HZJZR"];
                this.columnJZHZRQ = base.Columns["JZHZRQ"];
                this.columnsdwy = base.Columns["sdwy"];
                this.columnsdwysj = base.Columns["sdwysj"];
            }
        }
    }
}

#pragma warning restore 1591
