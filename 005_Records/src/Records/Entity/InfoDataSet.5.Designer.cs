namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnO9 = base.Columns["O9"];
                this.columnseaer = base.Columns["seaer"];
                this.columnaer01 = base.Columns["aer01"];
                this.columnaer03 = base.Columns["aer03"];
                this.columnaer04 = base.Columns["aer04"];
                this.columnaer05 = base.Columns["aer05"];
                this.columnaer06 = base.Columns["aer06"];
                this.columnaer07 = base.Columns["aer07"];
                this.columnaer08 = base.Columns["aer08"];
                this.columnaer09 = base.Columns["aer09"];
                this.columnbae101 = base.Columns["bae101"];
                this.columnbae102 = base.Columns["bae102"];
                this.columnbae103 = base.Columns["bae103"];
                this.columnbae104 = base.Columns["bae104"];
                this.columnbae208 = base.Columns["bae208"];
                this.columnbae212 = base.Columns["bae212"];
                this.columnbae213 = base.Columns["bae213"];
                this.columnbae304 = base.Columns["bae304"];
                this.columnbae305 = base.Columns["bae305"];
                this.columnbae306 = base.Columns["bae306"];
                this.columnbae307 = base.Columns["bae307"];
                this.columnbae308 = base.Columns["bae308"];
                this.columnbae309 = base.Columns["bae309"];
                this.columnbae401 = base.Columns["bae401"];
                this.columnbae402 = base.Columns["bae402"];
                this.columnbae403 = base.Columns["bae403"];
                this.columnbae404 = base.Columns["bae404"];
                this.columnbae405 = base.Columns["bae405"];
                this.columnbae406 = base.Columns["bae406"];
                this.columnbae407 = base.Columns["bae407"];
                this.columnbae408 = base.Columns["bae408"];
                this.columnbae409 = base.Columns["bae409"];
                this.columnbae410 = base.Columns["bae410"];
                this.columnbae501 = base.Columns["bae501"];
                this.columnbae502 = base.Columns["bae502"];
                this.columnbae503 = base.Columns["bae503"];
                this.columnbae504 = base.Columns["bae504"];
                this.columnbae505 = base.Columns["bae505"];
                this.columnbae506 = base.Columns["bae506"];
                this.columnbae507 = base.Columns["bae507"];
                this.columnbae508 = base.Columns["bae508"];
                this.columnbae509 = base.Columns["bae509"];
                this.columnbae510 = base.Columns["bae510"];
                this.columnbae601 = base.Columns["bae601"];
                this.columnbae602 = base.Columns["bae602"];
                this.columnbae603 = base.Columns["bae603"];
                this.columnbae604 = base.Columns["bae604"];
                this.columnbae605 = base.Columns["bae605"];
                this.columnbae606 = base.Columns["bae606"];
                this.columnbae607 = base.Columns["bae607"];
                this.columnbae608 = base.Columns["bae608"];
                this.columnbae609 = base.Columns["bae609"];
                this.columnbae610 = base.Columns["bae610"];
                this.columnbae701 = base.Columns["bae701"];
                this.columnbae702 = base.Columns["bae702"];
                this.columnbae703 = base.Columns["bae703"];
                this.columnbae704 = base.Columns["bae704"];
                this.columnbae705 = base.Columns["bae705"];
            }
        }
    }
}
#pragma warning restore 1591
