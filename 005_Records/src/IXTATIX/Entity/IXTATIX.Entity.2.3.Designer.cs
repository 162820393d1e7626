#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnFZKEY = ((global::System.Data.DataColumn)(base.Columns["FZKEY"]));
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnFZYJCCLSQFL = ((global::System.Data.DataColumn)(base.Columns["FZYJCCLSQFL"]));
                this.columnFZHQCPYFL = ((global::System.Data.DataColumn)(base.Columns["FZHQCPYFL"]));
                this.columnFZZLLYFSFL = ((global::System.Data.DataColumn)(base.Columns["FZZLLYFSFL"]));
                this.columnFZHTBA = ((global::System.Data.DataColumn)(base.Columns["FZHTBA"]));
                this.columnWTWJFZ = ((global::System.Data.DataColumn)(base.Columns["WTWJFZ"]));
                this.columnlrr = ((global::System.Data.DataColumn)(base.Columns["lrr"]));
                this.columnDWMC = ((global::System.Data.DataColumn)(base.Columns["DWMC"]));
                this.columnFJLJ = ((global::System.Data.DataColumn)(base.Columns["FJLJ"]));
                this.columnysrq = ((global::System.Data.DataColumn)(base.Columns["ysrq"]));
                this.columnlrsj = ((global::System.Data.DataColumn)(base.Columns["lrsj"]));
                this.columnshzt = ((global::System.Data.DataColumn)(base.Columns["shzt"]));
                this.columnshyj = ((global::System.Data.DataColumn)(base.Columns["shyj"]));
                this.columnshfgld = ((global::System.Data.DataColumn)(base.Columns["shfgld"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columnyjzt = ((global::System.Data.DataColumn)(base.Columns["yjzt"]));
                this.columnyjr = ((global::System.Data.DataColumn)(base.Columns["yjr"]));
                this.columnyjsj = ((global::System.Data.DataColumn)(base.Columns["yjsj"]));
                this.columnshsj = ((global::System.Data.DataColumn)(base.Columns["shsj"]));
                this.columnzzyq = ((global::System.Data.DataColumn)(base.Columns["zzyq"]));
                this.columncwcs = ((global::System.Data.DataColumn)(base.Columns["cwcs"]));
                this.columnfgldpswt = ((global::System.Data.DataColumn)(base.Columns["fgldpswt"]));
                this.columnhbvvhfwbh = ((global::System.Data.DataColumn)(base.Columns["hbvvhfwbh"]));
                this.columndwid = ((global::System.Data.DataColumn)(base.Columns["dwid"]));
                this.columnfgldpm = ((global::System.Data.DataColumn)(base.Columns["fgldpm"]));
                this.columnFZDWCGGJSYYJBGBA = ((global::System.Data.DataColumn)(base.Columns["FZDWCGGJSYYJBGBA"]));
                this.columnWJCSDCBG = ((global::System.Data.DataColumn)(base.Columns["WJCSDCBG"]));
                this.columnqyzt = ((global::System.Data.DataColumn)(base.Columns["qyzt"]));
                this.columnqyr = ((global::System.Data.DataColumn)(base.Columns["qyr"]));
                this.columnqysj = ((global::System.Data.DataColumn)(base.Columns["qysj"]));
                this.columnb1 = ((global::System.Data.DataColumn)(base.Columns["b1"]));
                this.columnb2 = ((global::System.Data.DataColumn)(base.Columns["b2"]));
                this.columnb3 = ((global::System.Data.DataColumn)(base.Columns["b3"]));
                this.columni4 = ((global::System.Data.DataColumn)(base.Columns["i4"]));
                this.columni5 = ((global::System.Data.DataColumn)(base.Columns["i5"]));
                this.columni6 = ((global::System.Data.DataColumn)(base.Columns["i6"]));
                this.columnswbh = ((global::System.Data.DataColumn)(base.Columns["swbh"]));
                this.columnhgzcs = ((global::System.Data.DataColumn)(base.Columns["hgzcs"]));
                this.columnblyj = ((global::System.Data.DataColumn)(base.Columns["blyj"]));
            }
        }
    }
}

#pragma warning restore 1591
