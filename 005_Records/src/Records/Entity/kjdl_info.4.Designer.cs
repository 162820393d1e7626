namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.InfoColumn00 = base.Columns[global::ResourceStrings.StringTable.GetString(537934)];
                this.InfoColumn01 = base.Columns[global::ResourceStrings.StringTable.GetString(20660)];
                this.InfoColumn29 = base.Columns[global::ResourceStrings.StringTable.GetString(164)];
                this.InfoColumn25 = base.Columns[global::ResourceStrings.StringTable.GetString(2450)];
                this.InfoColumn31 = base.Columns[global::ResourceStrings.StringTable.GetString(537952)];
                this.InfoColumn28 = base.Columns[global::ResourceStrings.StringTable.GetString(47834)];
                this.InfoColumn38 = base.Columns[global::ResourceStrings.StringTable.GetString(250368)];
                this.InfoColumn32 = base.Columns[global::ResourceStrings.StringTable.GetString(250390)];
                this.InfoColumn12 = base.Columns[global::ResourceStrings.StringTable.GetString(38852)];
                this.InfoColumn23 = base.Columns[global::ResourceStrings.StringTable.GetString(196)];
                this.InfoColumn05 = base.Columns[global::ResourceStrings.StringTable.GetString(2510)];
                this.InfoColumn02 = base.Columns[global::ResourceStrings.StringTable.GetString(10658)];
                this.InfoColumn22 = base.Columns[global::ResourceStrings.StringTable.GetString(537978)];
                this.InfoColumn14 = base.Columns[global::ResourceStrings.StringTable.GetString(61628)];
                this.InfoColumn34 = base.Columns[global::ResourceStrings.StringTable.GetString(61650)];
                this.InfoColumn08 = base.Columns[global::ResourceStrings.StringTable.GetString(61666)];
                this.InfoColumn26 = base.Columns[global::ResourceStrings.StringTable.GetString(214)];
                this.InfoColumn27 = base.Columns[global::ResourceStrings.StringTable.GetString(230)];
                this.InfoColumn09 = base.Columns[global::ResourceStrings.StringTable.GetString(10696)];
                this.InfoColumn19 = base.Columns[global::ResourceStrings.StringTable.GetString(8048)];
                this.InfoColumn33 = base.Columns[global::ResourceStrings.StringTable.GetString(89268)];
                this.InfoColumn36 = base.Columns[global::ResourceStrings.StringTable.GetString(5694)];
                this.InfoColumn06 = base.Columns[global::ResourceStrings.StringTable.GetString(5716)];
                this.InfoColumn15 = base.Columns[global::ResourceStrings.StringTable.GetString(5732)];
                this.InfoColumn17 = base.Columns[global::ResourceStrings.StringTable.GetString(538000)];
                this.InfoColumn07 = base.Columns[global::ResourceStrings.StringTable.GetString(10776)];
                this.InfoColumn18 = base.Columns[global::ResourceStrings.StringTable.GetString(94358)];
                this.InfoColumn03 = base.Columns[global::ResourceStrings.StringTable.GetString(40926)];
                this.InfoColumn21 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.InfoColumn11 = base.Columns[global::ResourceStrings.StringTable.GetString(40948)];
                this.InfoColumn20 = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.InfoColumn30 = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.InfoColumn13 = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.InfoColumn35 = base.Columns[global::ResourceStrings.StringTable.GetString(40964)];
                this.InfoColumn04 = base.Columns[global::ResourceStrings.StringTable.GetString(10920)];
                this.InfoColumn10 = base.Columns[global::ResourceStrings.StringTable.GetString(47966)];
                this.InfoColumn16 = base.Columns[global::ResourceStrings.StringTable.GetString(382)];
                this.InfoColumn37 = base.Columns[global::ResourceStrings.StringTable.GetString(372)];
                this.InfoColumn39 = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}
#pragma warning restore 1591
