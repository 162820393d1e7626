namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WriteOffDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFK_NAME = new global::System.Data.DataColumn("FK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_NAME);
                this.columnSchemaXDBNAME = new global::System.Data.DataColumn("SchemaXDBNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaXDBNAME);
                this.columnXDB = new global::System.Data.DataColumn("XDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDB);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnColumId = new global::System.Data.DataColumn("ColumId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumId);
                this.columnCol12 = new global::System.Data.DataColumn("Col12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol12);
                this.columnSPEED_REF = new global::System.Data.DataColumn("SPEED_REF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPEED_REF);
                this.columnCol9 = new global::System.Data.DataColumn("Col9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol9);
                this.columnFK_OBJ_ID = new global::System.Data.DataColumn("FK_OBJ_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_OBJ_ID);
                this.columnRK_CNT = new global::System.Data.DataColumn("RK_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRK_CNT);
                this.columnFK_COLUMN_ID = new global::System.Data.DataColumn("FK_COLUMN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_COLUMN_ID);
                this.columnCol13 = new global::System.Data.DataColumn("Col13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol13);
                this.columnFK_CNT = new global::System.Data.DataColumn("FK_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_CNT);
                this.columnCol8 = new global::System.Data.DataColumn("Col8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol8);
                this.columnRK_COLUMN_ID = new global::System.Data.DataColumn("RK_COLUMN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRK_COLUMN_ID);
                this.columnCol11 = new global::System.Data.DataColumn("Col11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol11);
                this.columnCol6 = new global::System.Data.DataColumn("Col6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol6);
                this.columnCol7 = new global::System.Data.DataColumn("Col7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol7);
                this.columnReferencedColumnId = new global::System.Data.DataColumn("ReferencedColumnId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencedColumnId);
                this.columnCol14 = new global::System.Data.DataColumn("Col14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol14);
                this.columnCol5 = new global::System.Data.DataColumn("Col5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol5);
                this.columnCol16 = new global::System.Data.DataColumn("Col16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol16);
                this.columnCol10 = new global::System.Data.DataColumn("Col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol10);
                this.columnRK_SHEM = new global::System.Data.DataColumn("RK_SHEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRK_SHEM);
                this.columnCol17 = new global::System.Data.DataColumn("Col17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol17);
                this.columncudi_xml = new global::System.Data.DataColumn("cudi_xml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncudi_xml);
                this.columnFK_SHEM = new global::System.Data.DataColumn("FK_SHEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_SHEM);
                this.columnFK_COLUMN_NAME = new global::System.Data.DataColumn("FK_COLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_COLUMN_NAME);
                this.columnFK_TABLE = new global::System.Data.DataColumn("FK_TABLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_TABLE);
                this.columnRK_NAME = new global::System.Data.DataColumn("RK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRK_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnFK_NAME}, true));
                this.columnFK_NAME.AllowDBNull = false;
                this.columnFK_NAME.Unique = true;
                this.columnFK_NAME.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(4844);
                this.columnFK_NAME.MaxLength = 2147483647;
                this.columnSchemaXDBNAME.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23612);
                this.columnSchemaXDBNAME.MaxLength = 6;
                this.columnXDB.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23630);
                this.columnXDB.MaxLength = 6;
                this.columnId.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23648);
                this.columnId.MaxLength = 20;
                this.columnColumId.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23668);
                this.columnCol12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23692);
                this.columnSPEED_REF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23716);
                this.columnCol9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23746);
                this.columnFK_OBJ_ID.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23774);
                this.columnRK_CNT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23802);
                this.columnFK_COLUMN_ID.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23826);
                this.columnCol13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23854);
                this.columnFK_CNT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23880);
                this.columnCol8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23904);
                this.columnRK_COLUMN_ID.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23932);
                this.columnCol11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23960);
                this.columnCol6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23988);
                this.columnCol7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24012);
                this.columnReferencedColumnId.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24042);
                this.columnCol14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24074);
                this.columnCol5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24100);
                this.columnCol16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24130);
                this.columnCol10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14712);
                this.columnCol10.MaxLength = 1;
                this.columnRK_SHEM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.columnRK_SHEM.MaxLength = 1;
                this.columnCol17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24158);
                this.columnCol17.MaxLength = 1;
                this.columncudi_xml.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                this.columncudi_xml.MaxLength = 200;
                this.columnFK_SHEM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                this.columnFK_SHEM.MaxLength = 75;
                this.columnFK_COLUMN_NAME.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24186);
                this.columnFK_COLUMN_NAME.MaxLength = 20;
                this.columnFK_TABLE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.columnFK_TABLE.MaxLength = 1;
                this.columnRK_NAME.MaxLength = 20;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_schx_fkRow Newt_schx_fkRow() {
                return ((t_schx_fkRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_schx_fkRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_schx_fkRow);
            }
        }
    }
}
#pragma warning restore 1591
