namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnpkid = base.Columns["pkid"];
                this.columnheadline = base.Columns["headline"];
                this.columnsummary = base.Columns["summary"];
                this.columnisaf = base.Columns["isaf"];
                this.columnred = base.Columns["red"];
                this.columnoperate = base.Columns["operate"];
                this.columnmondifyuser = base.Columns["mondifyuser"];
                this.columnmodifydate = base.Columns["modifydate"];
                this.columnoperateuser = base.Columns["operateuser"];
                this.columnoperatedate = base.Columns["operatedate"];
                this.columnisuse = base.Columns["isuse"];
                this.columngotourl = base.Columns["gotourl"];
                this.columncolumncode = base.Columns["columncode"];
                this.columncolumnname = base.Columns["columnname"];
                this.columnsources = base.Columns["sources"];
                this.columncolumnnametjtime = base.Columns["columnnametjtime"];
                this.columncolumnnametjhit = base.Columns["columnnametjhit"];
                this.columndeskpine = base.Columns["deskpine"];
                this.columnisword = base.Columns["isword"];
                this.columnvideogotourl = base.Columns["videogotourl"];
                this.columnpoint = base.Columns["point"];
                this.columnontop1 = base.Columns["ontop1"];
                this.columnhead = base.Columns["head"];
                this.columnxgsp = base.Columns["xgsp"];
                this.columnsrcode = base.Columns["srcode"];
                this.columnoperate1 = base.Columns["operate1"];
                this.columnisactive = base.Columns["isactive"];
                this.columnquanxian = base.Columns["quanxian"];
            }
        }
    }
}
