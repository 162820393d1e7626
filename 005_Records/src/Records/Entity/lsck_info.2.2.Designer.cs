namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.lsckIdColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(332940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lsckIdColumn);
                this.ldlpNoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(332958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ldlpNoColumn);
                this.sbYmColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(332976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbYmColumn);
                this.sbPcColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(332990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbPcColumn);
                this.sbNoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.cmcodeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmcodeColumn);
                this.cmnameColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmnameColumn);
                this.htNoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htNoColumn);
                this.jwdwNameColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jwdwNameColumn);
                this.gbcodeIdColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gbcodeIdColumn);
                this.gbcodeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gbcodeColumn);
                this.gbnameColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gbnameColumn);
                this.decimalColumn1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333140), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.decimalColumn2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.skpzNumColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333184), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.skpzNumColumn);
                this.rmbAmtColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmtColumn);
                this.usdAmtColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333222), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usdAmtColumn);
                this.ckjhAmtColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ckjhAmtColumn);
                this.tslColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tslColumn);
                this.decimalColumn3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.dzbqFlagColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dzbqFlagColumn);
                this.longTextColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.longTextColumn);
                this.markColumn1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.markColumn1);
                this.flagColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.markColumn2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.markColumn2);
                this.tzFlagColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tzFlagColumn);
                this.markColumn3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.markColumn3);
                this.shTimeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shTimeColumn);
                this.textColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(333430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(333454), new global::System.Data.DataColumn[] {
                                this.lsckIdColumn}, true));
                this.lsckIdColumn.AllowDBNull = false;
                this.lsckIdColumn.Unique = true;
                this.lsckIdColumn.Caption = ColumnNameResources.ColumnNames.GetString(333480);
                this.ldlpNoColumn.Caption = ColumnNameResources.ColumnNames.GetString(333504);
                this.ldlpNoColumn.MaxLength = 10;
                this.sbYmColumn.Caption = ColumnNameResources.ColumnNames.GetString(333520);
                this.sbYmColumn.MaxLength = 6;
                this.sbPcColumn.Caption = ColumnNameResources.ColumnNames.GetString(333534);
                this.sbPcColumn.MaxLength = 2;
                this.sbNoColumn.Caption = ColumnNameResources.ColumnNames.GetString(333550);
                this.sbNoColumn.MaxLength = 4;
                this.cmcodeColumn.Caption = ColumnNameResources.ColumnNames.GetString(333566);
                this.cmcodeColumn.MaxLength = 12;
                this.cmnameColumn.Caption = ColumnNameResources.ColumnNames.GetString(333586);
                this.cmnameColumn.MaxLength = 20;
                this.htNoColumn.Caption = ColumnNameResources.ColumnNames.GetString(333606);
                this.htNoColumn.MaxLength = 30;
                this.jwdwNameColumn.Caption = ColumnNameResources.ColumnNames.GetString(333622);
                this.jwdwNameColumn.MaxLength = 40;
                this.gbcodeIdColumn.Caption = ColumnNameResources.ColumnNames.GetString(333638);
                this.gbcodeIdColumn.MaxLength = 2147483647;
                this.gbcodeColumn.Caption = ColumnNameResources.ColumnNames.GetString(333658);
                this.gbcodeColumn.MaxLength = 3;
                this.gbnameColumn.Caption = ColumnNameResources.ColumnNames.GetString(333678);
                this.gbnameColumn.MaxLength = 20;
                this.decimalColumn1.Caption = ColumnNameResources.ColumnNames.GetString(333698);
                this.decimalColumn2.Caption = ColumnNameResources.ColumnNames.GetString(333726);
                this.skpzNumColumn.Caption = ColumnNameResources.ColumnNames.GetString(333752);
                this.rmbAmtColumn.Caption = ColumnNameResources.ColumnNames.GetString(333778);
                this.usdAmtColumn.Caption = ColumnNameResources.ColumnNames.GetString(333806);
                this.ckjhAmtColumn.Caption = ColumnNameResources.ColumnNames.GetString(333834);
                this.tslColumn.Caption = ColumnNameResources.ColumnNames.GetString(333864);
                this.decimalColumn3.Caption = ColumnNameResources.ColumnNames.GetString(333888);
                this.dzbqFlagColumn.Caption = ColumnNameResources.ColumnNames.GetString(333918);
                this.dzbqFlagColumn.MaxLength = 4;
                this.longTextColumn.Caption = ColumnNameResources.ColumnNames.GetString(333940);
                this.longTextColumn.MaxLength = 200;
                this.markColumn1.Caption = ColumnNameResources.ColumnNames.GetString(333950);
                this.markColumn1.MaxLength = 1;
                this.flagColumn.Caption = ColumnNameResources.ColumnNames.GetString(333968);
                this.flagColumn.MaxLength = 1;
                this.markColumn2.Caption = ColumnNameResources.ColumnNames.GetString(333978);
                this.markColumn2.MaxLength = 1;
                this.tzFlagColumn.Caption = ColumnNameResources.ColumnNames.GetString(333992);
                this.tzFlagColumn.MaxLength = 2;
                this.markColumn3.Caption = ColumnNameResources.ColumnNames.GetString(334006);
                this.markColumn3.MaxLength = 1;
                this.shTimeColumn.Caption = ColumnNameResources.ColumnNames.GetString(334020);
                this.textColumn.Caption = ColumnNameResources.ColumnNames.GetString(334034);
                this.textColumn.MaxLength = 75;
                this.updateTimeColumn.Caption = ColumnNameResources.ColumnNames.GetString(334046);
                this.updateTimeColumn.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_infoRow Newt_lsck_infoRow() {
                return ((t_lsck_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
