namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnfilename = base.Columns["filename"];
                this.columnext = base.Columns["ext"];
                this.columnfilepath = base.Columns["filepath"];
                this.columnpath = base.Columns["path"];
                this.columnuploadtime = base.Columns["uploadtime"];
                this.columnremark = base.Columns["remark"];
                this.columntype = base.Columns["type"];
                this.columnsftp_path = base.Columns["sftp_path"];
                this.columnpm_name = base.Columns["pm_name"];
                this.columnbm_name = base.Columns["bm_name"];
                this.columnuploadman_id = base.Columns["uploadman_id"];
                this.columnuploadman = base.Columns["uploadman"];
                this.columnst_name = base.Columns["st_name"];
                this.columnwelement_id = base.Columns["welement_id"];
                this.columnwelement_name = base.Columns["welement_name"];
                this.columnwelement_items = base.Columns["welement_items"];
                this.columncomment = base.Columns["comment"];
                this.columntype1 = base.Columns["type1"];
                this.columnpm_id = base.Columns["pm_id"];
                this.columnbm_id = base.Columns["bm_id"];
                this.columnst_id = base.Columns["st_id"];
                this.columnitype_name = base.Columns["itype_name"];
                this.columnpm_user_name = base.Columns["pm_user_name"];
                this.columnbm_user_name = base.Columns["bm_user_name"];
                this.columnst_user_name = base.Columns["st_user_name"];
                this.columnget_date = base.Columns["get_date"];
                this.columnmatno = base.Columns["matno"];
                this.columnnonuploaded = base.Columns["nonuploaded"];
                this.columnrecheck_remark = base.Columns["recheck_remark"];
                this.columnwelder = base.Columns["welder"];
                this.columnwelder_name = base.Columns["welder_name"];
                this.columncheck_man = base.Columns["check_man"];
                this.columncheck_man_name = base.Columns["check_man_name"];
                this.columncheck_date = base.Columns["check_date"];
                this.columncheck_result = base.Columns["check_result"];
                this.columnwdtest_item = base.Columns["wdtest_item"];
                this.columnwdtest_item_name = base.Columns["wdtest_item_name"];
                this.columnwelder_zgz = base.Columns["welder_zgz"];
            }
        }
    }
}
#pragma warning restore 1591
