namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnpk_id = base.Columns["pk_id"];
                this.columnsgbm = base.Columns["sgbm"];
                this.columngfsj = base.Columns["gfsj"];
                this.columnroadcode = base.Columns["roadcode"];
                this.columncjmc = base.Columns["cjmc"];
                this.columngjsdm = base.Columns["gjsdm"];
                this.columnscgcd = base.Columns["scgcd"];
                this.columnscgcm = base.Columns["scgcm"];
                this.columnrcgcm = base.Columns["rcgcm"];
                this.columnryjgd = base.Columns["ryjgd"];
                this.columnscgcc = base.Columns["scgcc"];
                this.columnskqjq_cc = base.Columns["skqjq_cc"];
                this.columnskqjq_cm = base.Columns["skqjq_cm"];
                this.columnrkqjq_cm = base.Columns["rkqjq_cm"];
                this.columnryjgdjhxfx = base.Columns["ryjgdjhxfx"];
                this.columnskqjq_jb_cc = base.Columns["skqjq_jb_cc"];
                this.columnfx = base.Columns["fx"];
                this.columnsssj = base.Columns["sssj"];
                this.columnjhxfx = base.Columns["jhxfx"];
                this.columnkssj = base.Columns["kssj"];
                this.columnpchd = base.Columns["pchd"];
                this.columnlc = base.Columns["lc"];
                this.columnzhzt = base.Columns["zhzt"];
                this.columnafterrowid = base.Columns["afterrowid"];
                this.columnis_modify = base.Columns["is_modify"];
            }
        }
    }
}
#pragma warning restore 1591
