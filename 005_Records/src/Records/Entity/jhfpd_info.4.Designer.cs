namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnjhfpd_info_id = base.Columns["jhfpd_info_id"];
                this.columnjhfp_id = base.Columns["jhfp_id"];
                this.columnjhfpd_bih = base.Columns["jhfpd_bih"];
                this.columnjhjgzmc = base.Columns["jhjgzmc"];
                this.columnjhjgmc = base.Columns["jhjgmc"];
                this.columnjhjgbh = base.Columns["jhjgbh"];
                this.columnjhfpdjgzf = base.Columns["jhfpdjgzf"];
                this.columnjhfpdjgsf = base.Columns["jhfpdjgsf"];
                this.columnxgsj = base.Columns["xgsj"];
                this.columnxgry = base.Columns["xgry"];
                this.columnbz = base.Columns["bz"];
                this.columnaaa202 = base.Columns["aaa202"];
                this.columnaaa001 = base.Columns["aaa001"];
                this.columnaaa300 = base.Columns["aaa300"];
                this.columnaaa234 = base.Columns["aaa234"];
                this.columnaaa230 = base.Columns["aaa230"];
                this.columncreatetime = base.Columns["createtime"];
                this.columncreateuserid = base.Columns["createuserid"];
                this.columncreateusername = base.Columns["createusername"];
                this.columnupdatetime = base.Columns["updatetime"];
                this.columnedituserid = base.Columns["edituserid"];
                this.columnedituname = base.Columns["edituname"];
                this.columnxzqhdm = base.Columns["xzqhdm"];
                this.columnxzqhmc = base.Columns["xzqhmc"];
                this.columncreateip = base.Columns["createip"];
                this.columnbusinesstype = base.Columns["businesstype"];
                this.columnbk1 = base.Columns["bk1"];
                this.columnbk2 = base.Columns["bk2"];
                this.columnbk3 = base.Columns["bk3"];
                this.columnbk4 = base.Columns["bk4"];
                this.columnbk5 = base.Columns["bk5"];
            }
        }
    }
}
