namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.oldmodileColumn = ((global::System.Data.DataColumn)(this.Columns["oldmodile"]));
                this.keyidColumn = ((global::System.Data.DataColumn)(this.Columns["keyid"]));
                this.column03Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(67608)]));
                this.column04Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(292)]));
                this.column05Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(258)]));
                this.column06Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143634)]));
                this.statusColumn = ((global::System.Data.DataColumn)(this.Columns["status"]));
                this.column08Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(340)]));
                this.column09Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(356)]));
                this.invmanColumn = ((global::System.Data.DataColumn)(this.Columns["invman"]));
                this.column11Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143664)]));
                this.column12Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143680)]));
                this.updatetimeColumn = ((global::System.Data.DataColumn)(this.Columns["updatetime"]));
                this.invdateColumn = ((global::System.Data.DataColumn)(this.Columns["invdate"]));
                this.modileColumn = ((global::System.Data.DataColumn)(this.Columns["modile"]));
                this.column16Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143752)]));
                this.column17Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143770)]));
                this.column18Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143784)]));
                this.column19Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(64382)]));
                this.crtimeColumn = ((global::System.Data.DataColumn)(this.Columns["crtime"]));
                this.column21Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143812)]));
                this.column22Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143826)]));
                this.column23Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143834)]));
                this.column24Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143852)]));
                this.column25Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143868)]));
                this.updmanColumn = ((global::System.Data.DataColumn)(this.Columns["updman"]));
                this.ckbgdnameColumn = ((global::System.Data.DataColumn)(this.Columns["ckbgdname"]));
                this.column28Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143904)]));
                this.project_idColumn = ((global::System.Data.DataColumn)(this.Columns["project_id"]));
                this.crmanColumn = ((global::System.Data.DataColumn)(this.Columns["crman"]));
                this.column31Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143950)]));
                this.column32Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143958)]));
                this.ckbgdcodeColumn = ((global::System.Data.DataColumn)(this.Columns["ckbgdcode"]));
                this.crusernameColumn = ((global::System.Data.DataColumn)(this.Columns["crusername"]));
                this.upcompIdColumn = ((global::System.Data.DataColumn)(this.Columns["upcompId"]));
                this.column36Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(90884)]));
                this.column37Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(90908)]));
                this.column38Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(90926)]));
                this.column39Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(5628)]));
                this.column40Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(143976)]));
                this.column41Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(750)]));
                this.column42Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(9418)]));
                this.column43Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(9436)]));
                this.utimeColumn = ((global::System.Data.DataColumn)(this.Columns["utime"]));
                this.column45Column = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(806)]));
            }
        }
    }
}
