namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.GXBMColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(501924)];
                this.CKJHDMColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(501942)];
                this.CPBMColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(501960)];
                this.BM1Column = base.Columns[ColumnNameResources.ColumnNames.GetString(501982)];
                this.WLMCColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(501998)];
                this.FZJ1Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502014)];
                this.FZJ2Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502028)];
                this.DQCHRQColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502042)];
                this.SCCJColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502056)];
                this.GZDJBHColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502078)];
                this.DGBHColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502086)];
                this.TDPHColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502106)];
                this.SCXHColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502122)];
                this.JHCJColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502140)];
                this.JHKCColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502156)];
                this.DWColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502174)];
                this.YLZDColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502190)];
                this.HZMCColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502208)];
                this.JYZTColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502230)];
                this.Field1Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502252)];
                this.Field2Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502270)];
                this.Field3Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502284)];
                this.Field4Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502302)];
                this.Field5Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502318)];
                this.Field6Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502334)];
                this.Field7Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502350)];
                this.Field8Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502370)];
                this.Field9Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502390)];
                this.Field10Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502406)];
                this.Dbry1Column = base.Columns[ColumnNameResources.ColumnNames.GetString(502428)];
                this.PFLXBMColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502442)];
                this.PFLXMCColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502456)];
                this.FLDJBMColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502474)];
                this.FLDJMCColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502492)];
                this.SFKCLQDColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502512)];
                this.JHZTColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502528)];
                this.XFSLColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502538)];
                this.SYSLColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502548)];
                this.GZPHColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502556)];
                this.RYPHColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502566)];
                this.KCDJDQColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502574)];
                this.SJSLQDColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502584)];
                this.BZColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502600)];
                this.JHLYColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502618)];
                this.BZLYColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502638)];
                this.ddbhssColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502650)];
                this.bfxdrqColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502672)];
                this.yjshtgsjColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502684)];
                this.czrqColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502696)];
                this.czrColumn = base.Columns[ColumnNameResources.ColumnNames.GetString(502714)];
            }
        }
    }
}
