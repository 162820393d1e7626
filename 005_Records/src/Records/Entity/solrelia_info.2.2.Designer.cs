namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.sbFlagColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251038), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.sbFlagColumn) ;
                this.bicodeIdColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.bicodeIdColumn) ;
                this.cmcodeColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.cmcodeColumn2) ;
                this.opDateColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.opDateColumn) ;
                this.cmunitColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(64876), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.cmunitColumn2) ;
                this.solreliaIdColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251056), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.solreliaIdColumn) ;
                this.noteColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251074), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.noteColumn2) ;
                this.updateTimeColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.updateTimeColumn) ;
                this.itemNoColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.itemNoColumn) ;
                this.tslColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251086), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.tslColumn2) ;
                this.zxqxColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.zxqxColumn2) ;
                this.opUserColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.opUserColumn) ;
                this.hlColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251108), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.hlColumn2) ;
                this.htTypeColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(47364), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.htTypeColumn) ;
                this.baQntColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.baQntColumn) ;
                this.htQntColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251124), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.htQntColumn) ;
                this.qyDateColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(11918), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.qyDateColumn) ;
                this.baUsdColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251140), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.baUsdColumn) ;
                this.amountColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251156), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.amountColumn) ;
                this.sbDateColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251174), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.sbDateColumn) ;
                this.bicodeColumn2 = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(149922), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.bicodeColumn2) ;
                this.tlqQntColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(149938), typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.tlqQntColumn) ;
                this.ybUsdColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(251192), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.ybUsdColumn) ;
                this.htNoColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(76540), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.htNoColumn) ;
                this.dlxyNoColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.dlxyNoColumn) ;
                this.sbNoColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(52742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.sbNoColumn) ;
                this.htUsdColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.htUsdColumn) ;
                this.tlqUsdColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.tlqUsdColumn) ;
                this.cmnameInColumn = new global::System.Data.DataColumn(global::Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.cmnameInColumn) ;
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.sbFlagColumn}, true)) ;
                this.sbFlagColumn.AutoIncrementSeed = -1 ;
                this.sbFlagColumn.AutoIncrementStep = -1 ;
                this.sbFlagColumn.AllowDBNull = false ;
                this.sbFlagColumn.Unique = true ;
                this.sbFlagColumn.Caption = global::Resources.StringTable.GetString(251210) ;
                this.bicodeIdColumn.Caption = global::Resources.StringTable.GetString(251226) ;
                this.bicodeIdColumn.MaxLength = 4 ;
                this.cmcodeColumn2.Caption = global::Resources.StringTable.GetString(251240) ;
                this.cmcodeColumn2.MaxLength = 30 ;
                this.opDateColumn.Caption = global::Resources.StringTable.GetString(251258) ;
                this.opDateColumn.MaxLength = 2 ;
                this.cmunitColumn2.Caption = global::Resources.StringTable.GetString(251280) ;
                this.cmunitColumn2.MaxLength = 30 ;
                this.solreliaIdColumn.Caption = global::Resources.StringTable.GetString(251296) ;
                this.noteColumn2.Caption = global::Resources.StringTable.GetString(251314) ;
                this.updateTimeColumn.Caption = global::Resources.StringTable.GetString(209658) ;
                this.updateTimeColumn.MaxLength = 12 ;
                this.itemNoColumn.Caption = global::Resources.StringTable.GetString(251332) ;
                this.itemNoColumn.MaxLength = 20 ;
                this.tslColumn2.Caption = global::Resources.StringTable.GetString(107880) ;
                this.tslColumn2.MaxLength = 20 ;
                this.zxqxColumn2.Caption = global::Resources.StringTable.GetString(2654) ;
                this.zxqxColumn2.MaxLength = 8 ;
                this.opUserColumn.Caption = global::Resources.StringTable.GetString(251350) ;
                this.hlColumn2.Caption = global::Resources.StringTable.GetString(18438) ;
                this.htTypeColumn.Caption = global::Resources.StringTable.GetString(251372) ;
                this.baQntColumn.Caption = global::Resources.StringTable.GetString(251386) ;
                this.baQntColumn.MaxLength = 3 ;
                this.htQntColumn.Caption = global::Resources.StringTable.GetString(251402) ;
                this.qyDateColumn.Caption = global::Resources.StringTable.GetString(251426) ;
                this.baUsdColumn.Caption = global::Resources.StringTable.GetString(251452) ;
                this.amountColumn.Caption = global::Resources.StringTable.GetString(251476) ;
                this.sbDateColumn.Caption = global::Resources.StringTable.GetString(251502) ;
                this.bicodeColumn2.Caption = global::Resources.StringTable.GetString(251528) ;
                this.tlqQntColumn.Caption = global::Resources.StringTable.GetString(251552) ;
                this.ybUsdColumn.Caption = global::Resources.StringTable.GetString(251576) ;
                this.ybUsdColumn.MaxLength = 2 ;
                this.htNoColumn.Caption = global::Resources.StringTable.GetString(76998) ;
                this.dlxyNoColumn.Caption = global::Resources.StringTable.GetString(251590) ;
                this.sbNoColumn.Caption = global::Resources.StringTable.GetString(251604) ;
                this.htUsdColumn.Caption = global::Resources.StringTable.GetString(2868) ;
                this.htUsdColumn.MaxLength = 1 ;
                this.tlqUsdColumn.Caption = global::Resources.StringTable.GetString(2840) ;
                this.tlqUsdColumn.MaxLength = 200 ;
                this.cmnameInColumn.Caption = global::Resources.StringTable.GetString(2966) ;
                this.cmnameInColumn.MaxLength = 20 ;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
