namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnDate = base.Columns["Date"];
                this.columnTime = base.Columns["Time"];
                this.columnKey = base.Columns["Key"];
                this.columnUnit = base.Columns["Unit"];
                this.columnMon = base.Columns["Mon"];
                this.columnLoc = base.Columns["Loc"];
                this.columnArea = base.Columns["Area"];
                this.columnLine = base.Columns["Line"];
                this.columnPlant = base.Columns["Plant"];
                this.columnPrgnm = base.Columns["Prgnm"];
                this.columnPrgdsc = base.Columns["Prgdsc"];
                this.columnCritln = base.Columns["Critln"];
                this.columnRNum = base.Columns["RNum"];
                this.columnDirpth = base.Columns["Dirpth"];
                this.columnWdcod = base.Columns["Wdcod"];
                this.columnWldat = base.Columns["Wldat"];
                this.columnWlver = base.Columns["Wlver"];
                this.columnWldsn = base.Columns["Wldsn"];
                this.columnPpddat = base.Columns["Ppddat"];
                this.columnWpsnum = base.Columns["Wpsnum"];
                this.columnPwqnum = base.Columns["Pwqnum"];
                this.columnPwpnum = base.Columns["Pwpnum"];
                this.columnWelnum = base.Columns["Welnum"];
                this.columnBmtnum = base.Columns["Bmtnum"];
                this.columnNdtnum = base.Columns["Ndtnum"];
                this.columnWelspc = base.Columns["Welspc"];
                this.columnBasmat = base.Columns["Basmat"];
                this.columnBthpthod = base.Columns["Bthpthod"];
                this.columnFilpthod = base.Columns["Filpthod"];
                this.columnState = base.Columns["State"];
                this.columnUpLoad = base.Columns["UpLoad"];
                this.columnOperator = base.Columns["Operator"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnInspector = base.Columns["Inspector"];
                this.columnWtrgap = base.Columns["Wtrgap"];
                this.columnInstgap = base.Columns["Instgap"];
                this.columnEndgap = base.Columns["Endgap"];
                this.columnStyle = base.Columns["Style"];
                this.columnTimeLoad = base.Columns["TimeLoad"];
                this.columnTimeStart = base.Columns["TimeStart"];
                this.columnTimeEnd = base.Columns["TimeEnd"];
                this.columnTimeDur = base.Columns["TimeDur"];
                this.columnTimeOven = base.Columns["TimeOven"];
                this.columnTimeAve = base.Columns["TimeAve"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnDate2 = base.Columns["Date2"];
                this.columnDate3 = base.Columns["Date3"];
                this.columnNote = base.Columns["Note"];
                this.columnZjlx = base.Columns["Zjlx"];
                this.columnZjjd = base.Columns["Zjjd"];
            }
        }
    }
}

#pragma warning restore 1591
