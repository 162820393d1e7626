namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnId = base.Columns[global::ResourceStrings.StringTable.GetString(370026)];
                this.columnNblsh = base.Columns[global::ResourceStrings.StringTable.GetString(156)];
                this.columnYwbm = base.Columns[global::ResourceStrings.StringTable.GetString(170)];
                this.columnLrry = base.Columns[global::ResourceStrings.StringTable.GetString(184)];
                this.columnLrrq = base.Columns[global::ResourceStrings.StringTable.GetString(5344)];
                this.columnSlbz = base.Columns[global::ResourceStrings.StringTable.GetString(5370)];
                this.columnFjnb = base.Columns[global::ResourceStrings.StringTable.GetString(5390)];
                this.columnScdm = base.Columns[global::ResourceStrings.StringTable.GetString(5412)];
                this.columnScmc = base.Columns[global::ResourceStrings.StringTable.GetString(5434)];
                this.columnBz = base.Columns[global::ResourceStrings.StringTable.GetString(258)];
                this.columnCxr = base.Columns[global::ResourceStrings.StringTable.GetString(276)];
                this.columnSynbm = base.Columns[global::ResourceStrings.StringTable.GetString(292)];
                this.columnMessageTime = base.Columns[global::ResourceStrings.StringTable.GetString(5452)];
                this.columnSfcz = base.Columns[global::ResourceStrings.StringTable.GetString(5474)];
                this.columnLrryMc = base.Columns[global::ResourceStrings.StringTable.GetString(5496)];
                this.columnSfhgtconfirm = base.Columns[global::ResourceStrings.StringTable.GetString(5512)];
                this.columnSfhgtfinally = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.columnBgfph = base.Columns[global::ResourceStrings.StringTable.GetString(340)];
                this.columnJcfph = base.Columns[global::ResourceStrings.StringTable.GetString(356)];
                this.columnSynr = base.Columns[global::ResourceStrings.StringTable.GetString(376)];
                this.columnSynsj = base.Columns[global::ResourceStrings.StringTable.GetString(5528)];
                this.columnClyj = base.Columns[global::ResourceStrings.StringTable.GetString(5544)];
                this.columnClyjsj = base.Columns[global::ResourceStrings.StringTable.GetString(5566)];
                this.columnClyr = base.Columns[global::ResourceStrings.StringTable.GetString(5582)];
                this.columnClbmhm = base.Columns[global::ResourceStrings.StringTable.GetString(5598)];
                this.columnCzbmhm = base.Columns[global::ResourceStrings.StringTable.GetString(5610)];
                this.columnFrcfph = base.Columns[global::ResourceStrings.StringTable.GetString(5628)];
                this.columnPhbgcl = base.Columns[global::ResourceStrings.StringTable.GetString(5642)];
                this.columnNewPcjzyz = base.Columns[global::ResourceStrings.StringTable.GetString(5664)];
                this.columnNewHbdxqxgd = base.Columns[global::ResourceStrings.StringTable.GetString(686)];
                this.columnField31 = base.Columns[global::ResourceStrings.StringTable.GetString(698)];
                this.columnField32 = base.Columns[global::ResourceStrings.StringTable.GetString(714)];
                this.columnField33 = base.Columns[global::ResourceStrings.StringTable.GetString(732)];
                this.columnField34 = base.Columns[global::ResourceStrings.StringTable.GetString(750)];
                this.columnField35 = base.Columns[global::ResourceStrings.StringTable.GetString(762)];
                this.columnField36 = base.Columns[global::ResourceStrings.StringTable.GetString(626)];
                this.columnField37 = base.Columns[global::ResourceStrings.StringTable.GetString(788)];
                this.columnField38 = base.Columns[global::ResourceStrings.StringTable.GetString(778)];
                this.columnField39 = base.Columns[global::ResourceStrings.StringTable.GetString(806)];
            }
        }
    }
}
#pragma warning restore 1591
