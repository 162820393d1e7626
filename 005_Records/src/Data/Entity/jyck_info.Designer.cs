#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnJYCK_SERIAL = base.Columns["JYCK_SERIAL"];
                this.columnSHJGDW_DM = base.Columns["SHJGDW_DM"];
                this.columnSHJGDW_MC = base.Columns["SHJGDW_MC"];
                this.columnJYLSH = base.Columns["JYLSH"];
                this.columnJYJGID = base.Columns["JYJGID"];
                this.columnJYRQ = base.Columns["JYRQ"];
                this.columnNBCSDM = base.Columns["NBCSDM"];
                this.columnWBCSDM = base.Columns["WBCSDM"];
                this.columnFLZHDM = base.Columns["FLZHDM"];
                this.columnTJGLDM = base.Columns["TJGLDM"];
                this.columnCSZT = base.Columns["CSZT"];
                this.columnCZY = base.Columns["CZY"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columnJLZT = base.Columns["JLZT"];
                this.columnSCBS = base.Columns["SCBS"];
                this.columnBZ = base.Columns["BZ"];
                this.columnZJGXSJ = base.Columns["ZJGXSJ"];
                this.columnZJGXR = base.Columns["ZJGXR"];
                this.columnCJGXSJ = base.Columns["CJGXSJ"];
                this.columnKCZT = base.Columns["KCZT"];
                this.columnKJCH = base.Columns["KJCH"];
                this.columnCSLX = base.Columns["CSLX"];
                this.columnMZGXDW_DM = base.Columns["MZGXDW_DM"];
                this.columnMZGXDW_MC = base.Columns["MZGXDW_MC"];
            }
        }
    }
}

#pragma warning restore 1591
