namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnshjg = base.Columns["shjg"];
                this.columnshr = base.Columns["shr"];
                this.columnshsj = base.Columns["shsj"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columngxr = base.Columns["gxr"];
                this.columngxsj = base.Columns["gxsj"];
                this.columnsblx = base.Columns["sblx"];
                this.columnCHUFSRQ = base.Columns["CHUFSRQ"];
                this.columnZUIJZFRQ = base.Columns["ZUIJZFRQ"];
                this.columnGUOJBM = base.Columns["GUOJBM"];
                this.columnGUOJMC = base.Columns["GUOJMC"];
                this.columnCHULX = base.Columns["CHULX"];
                this.columnDCSHIJ = base.Columns["DCSHIJ"];
                this.columnSBYY = base.Columns["SBYY"];
                this.columnSHR = base.Columns["SHR"];
                this.columnRENKOULB = base.Columns["RENKOULB"];
                this.columnSHZT = base.Columns["SHZT"];
                this.columnTREENO = base.Columns["TREENO"];
                this.columnYZYKRQ = base.Columns["YZYKRQ"];
                this.columnYZTYKRQ = base.Columns["YZTYKRQ"];
                this.columnZFDXBZ = base.Columns["ZFDXBZ"];
            }
        }
    }
}
#pragma warning restore 1591
