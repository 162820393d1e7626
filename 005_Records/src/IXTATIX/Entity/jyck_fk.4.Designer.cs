#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFKDM = base.Columns["FKDM"];
                this.columnFKMC = base.Columns["FKMC"];
                this.columnLX = base.Columns["LX"];
                this.columnFKYE = base.Columns["FKYE"];
                this.columnBMID = base.Columns["BMID"];
                this.columnBMDM = base.Columns["BMDM"];
                this.columnBMMC = base.Columns["BMMC"];
                this.columnZRRID = base.Columns["ZRRID"];
                this.columnZRRDM = base.Columns["ZRRDM"];
                this.columnZRRMC = base.Columns["ZRRMC"];
                this.columnCZYID = base.Columns["CZYID"];
                this.columnCZYDM = base.Columns["CZYDM"];
                this.columnCZYMC = base.Columns["CZYMC"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columnKHID = base.Columns["KHID"];
                this.columnKHDM = base.Columns["KHDM"];
                this.columnKHMC = base.Columns["KHMC"];
                this.columnYJ = base.Columns["YJ"];
                this.columnYJYXRQ = base.Columns["YJYXRQ"];
            }
        }
    }
}

#pragma warning restore 1591
