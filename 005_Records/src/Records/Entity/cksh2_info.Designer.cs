namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnmingu = ((global::System.Data.DataColumn)(base.Columns["mingu"]));
                this.columndaima = ((global::System.Data.DataColumn)(base.Columns["daima"]));
                this.columnshuliang = ((global::System.Data.DataColumn)(base.Columns["shuliang"]));
                this.columnguige = ((global::System.Data.DataColumn)(base.Columns["guige"]));
                this.columnxinghao = ((global::System.Data.DataColumn)(base.Columns["xinghao"]));
                this.columncailiao = ((global::System.Data.DataColumn)(base.Columns["cailiao"]));
                this.columnyongliang = ((global::System.Data.DataColumn)(base.Columns["yongliang"]));
                this.columndanwei = ((global::System.Data.DataColumn)(base.Columns["danwei"]));
                this.columndanxing = ((global::System.Data.DataColumn)(base.Columns["danxing"]));
                this.columndanjia = ((global::System.Data.DataColumn)(base.Columns["danjia"]));
                this.columnjine = ((global::System.Data.DataColumn)(base.Columns["jine"]));
                this.columnpici = ((global::System.Data.DataColumn)(base.Columns["pici"]));
                this.columnrenzhengrenyuanzkzh = ((global::System.Data.DataColumn)(base.Columns["renzhengrenyuanzkzh"]));
                this.columnrenzhengshijian = ((global::System.Data.DataColumn)(base.Columns["renzhengshijian"]));
                this.columnzhuangtai = ((global::System.Data.DataColumn)(base.Columns["zhuangtai"]));
                this.columnbeizhu = ((global::System.Data.DataColumn)(base.Columns["beizhu"]));
                this.columnshuliangqr = ((global::System.Data.DataColumn)(base.Columns["shuliangqr"]));
                this.columnshijianqr = ((global::System.Data.DataColumn)(base.Columns["shijianqr"]));
                this.columnremarkqr = ((global::System.Data.DataColumn)(base.Columns["remarkqr"]));
                this.columnremark4 = ((global::System.Data.DataColumn)(base.Columns["remark4"]));
                this.columnremark3 = ((global::System.Data.DataColumn)(base.Columns["remark3"]));
                this.columnremark2 = ((global::System.Data.DataColumn)(base.Columns["remark2"]));
                this.columnremark1 = ((global::System.Data.DataColumn)(base.Columns["remark1"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["remark"]));
                this.columnshifoutuihui = ((global::System.Data.DataColumn)(base.Columns["shifoutuihui"]));
                this.columntuihuishuliang = ((global::System.Data.DataColumn)(base.Columns["tuihuishuliang"]));
                this.columntuihuiren = ((global::System.Data.DataColumn)(base.Columns["tuihuiren"]));
                this.columntuihuishijian = ((global::System.Data.DataColumn)(base.Columns["tuihuishijian"]));
                this.columntuihuishuoming = ((global::System.Data.DataColumn)(base.Columns["tuihuishuoming"]));
                this.columntuihuishiyou = ((global::System.Data.DataColumn)(base.Columns["tuihuishiyou"]));
                this.columnleixing = ((global::System.Data.DataColumn)(base.Columns["leixing"]));
            }
        }
    }
}
#pragma warning restore 1591
