namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column分管部门 = base.Columns["分管部门"];
                this.column返修处理方式 = base.Columns["返修处理方式"];
                this.columnJZBH = base.Columns["JZBH"];
                this.column启用状态 = base.Columns["启用状态"];
                this.column是否电子物料 = base.Columns["是否电子物料"];
                this.columnBZ = base.Columns["BZ"];
                this.columnWZFL = base.Columns["WZFL"];
                this.columnby6 = base.Columns["by6"];
                this.columnby12 = base.Columns["by12"];
                this.columnby11 = base.Columns["by11"];
                this.columnby10 = base.Columns["by10"];
                this.columnby4 = base.Columns["by4"];
                this.columnby7 = base.Columns["by7"];
                this.columnby3 = base.Columns["by3"];
                this.columnby5 = base.Columns["by5"];
                this.columnby9 = base.Columns["by9"];
                this.columnby8 = base.Columns["by8"];
                this.columnby2 = base.Columns["by2"];
                this.columnby1 = base.Columns["by1"];
                this.column是否存在替代问题 = base.Columns["是否存在替代问题"];
                this.column按工时变动领料 = base.Columns["按工时变动领料"];
                this.columnGCBWH = base.Columns["GCBWH"];
                this.column是否有有效期要求 = base.Columns["是否有有效期要求"];
                this.column物料批次 = base.Columns["物料批次"];
                this.columnclbh = base.Columns["clbh"];
                this.column是否长线料 = base.Columns["是否长线料"];
                this.column分管股室 = base.Columns["分管股室"];
                this.columnLZBH = base.Columns["LZBH"];
                this.columncustom17 = base.Columns["custom17"];
            }
        }
    }
}
