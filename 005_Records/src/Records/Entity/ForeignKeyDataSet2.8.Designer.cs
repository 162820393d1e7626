namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnFk_id = new global::System.Data.DataColumn("fk_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_id);
                this.columnF1_name = new global::System.Data.DataColumn("f1_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1_name);
                this.columnF2_name = new global::System.Data.DataColumn("f2_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2_name);
                this.columnF3_name = new global::System.Data.DataColumn("f3_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3_name);
                this.columnF4_name = new global::System.Data.DataColumn("f4_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4_name);
                this.columnF5_name = new global::System.Data.DataColumn("f5_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5_name);
                this.columnF6_name = new global::System.Data.DataColumn("f6_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6_name);
                this.columnF7_name = new global::System.Data.DataColumn("f7_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7_name);
                this.columnF8_name = new global::System.Data.DataColumn("f8_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8_name);
                this.columnF1_min_gap = new global::System.Data.DataColumn("f1_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1_min_gap);
                this.columnF2_min_gap = new global::System.Data.DataColumn("f2_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2_min_gap);
                this.columnF3_min_gap = new global::System.Data.DataColumn("f3_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3_min_gap);
                this.columnF4_min_gap = new global::System.Data.DataColumn("f4_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4_min_gap);
                this.columnF5_min_gap = new global::System.Data.DataColumn("f5_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5_min_gap);
                this.columnF6_min_gap = new global::System.Data.DataColumn("f6_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6_min_gap);
                this.columnF7_min_gap = new global::System.Data.DataColumn("f7_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7_min_gap);
                this.columnF8_min_gap = new global::System.Data.DataColumn("f8_min_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8_min_gap);
                this.columnF1_max_gap = new global::System.Data.DataColumn("f1_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1_max_gap);
                this.columnF2_max_gap = new global::System.Data.DataColumn("f2_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2_max_gap);
                this.columnF3_max_gap = new global::System.Data.DataColumn("f3_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3_max_gap);
                this.columnF4_max_gap = new global::System.Data.DataColumn("f4_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4_max_gap);
                this.columnF5_max_gap = new global::System.Data.DataColumn("f5_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5_max_gap);
                this.columnF6_max_gap = new global::System.Data.DataColumn("f6_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6_max_gap);
                this.columnF7_max_gap = new global::System.Data.DataColumn("f7_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7_max_gap);
                this.columnF8_max_gap = new global::System.Data.DataColumn("f8_max_gap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8_max_gap);
                this.columndateRank = new global::System.Data.DataColumn("dateRank", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateRank);
                this.columnrankColor = new global::System.Data.DataColumn("rankColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrankColor);
                this.columntableName = new global::System.Data.DataColumn("tableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntableName);
                this.column1stKeyColumn = new global::System.Data.DataColumn("1stKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1stKeyColumn);
                this.column1stParentTableName = new global::System.Data.DataColumn("1stParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1stParentTableName);
                this.column1stParentKeyColumn = new global::System.Data.DataColumn("1stParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1stParentKeyColumn);
                this.column2ndKeyColumn = new global::System.Data.DataColumn("2ndKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2ndKeyColumn);
                this.column2ndParentTableName = new global::System.Data.DataColumn("2ndParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2ndParentTableName);
                this.column2ndParentKeyColumn = new global::System.Data.DataColumn("2ndParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2ndParentKeyColumn);
                this.column3ydKeyColumn = new global::System.Data.DataColumn("3ydKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3ydKeyColumn);
                this.column3rdParentTableName = new global::System.Data.DataColumn("3rdParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3rdParentTableName);
                this.column3rdParentKeyColumn = new global::System.Data.DataColumn("3rdParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3rdParentKeyColumn);
                this.column4thKeyColumn = new global::System.Data.DataColumn("4thKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4thKeyColumn);
                this.column4thParentTableName = new global::System.Data.DataColumn("4thParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4thParentTableName);
                this.column4thParentKeyColumn = new global::System.Data.DataColumn("4thParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4thParentKeyColumn);
                this.column5thKeyColumn = new global::System.Data.DataColumn("5thKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5thKeyColumn);
                this.column5thParentTableName = new global::System.Data.DataColumn("5thParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5thParentTableName);
                this.column5thParentKeyColumn = new global::System.Data.DataColumn("5thParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5thParentKeyColumn);
                this.column6thKeyColumn = new global::System.Data.DataColumn("6thKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6thKeyColumn);
                this.column6thParentTableName = new global::System.Data.DataColumn("6thParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6thParentTableName);
                this.column6thParentKeyColumn = new global::System.Data.DataColumn("6thParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6thParentKeyColumn);
                this.column7thKeyColumn = new global::System.Data.DataColumn("7thKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7thKeyColumn);
                this.column7thParentTableName = new global::System.Data.DataColumn("7thParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7thParentTableName);
                this.column7thParentKeyColumn = new global::System.Data.DataColumn("7thParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7thParentKeyColumn);
                this.column8thKeyColumn = new global::System.Data.DataColumn("8thKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8thKeyColumn);
                this.column8thParentTableName = new global::System.Data.DataColumn("8thParentTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8thParentTableName);
                this.column8thParentKeyColumn = new global::System.Data.DataColumn("8thParentKeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8thParentKeyColumn);
                this.columntableCreated = new global::System.Data.DataColumn("tableCreated", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntableCreated);
                this.columncreatedBy = new global::System.Data.DataColumn("createdBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedBy);
                this.columntableModified = new global::System.Data.DataColumn("tableModified", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntableModified);
                this.columnmodifiedBy = new global::System.Data.DataColumn("modifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifiedBy);
                this.columnrecordStatus = new global::System.Data.DataColumn("recordStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordStatus);
                this.columnsourceTable = new global::System.Data.DataColumn("sourceTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourceTable);
                this.columnsourceTable2 = new global::System.Data.DataColumn("sourceTable2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourceTable2);
                this.columnsourceTable3 = new global::System.Data.DataColumn("sourceTable3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourceTable3);
                this.columnsourceTable4 = new global::System.Data.DataColumn("sourceTable4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourceTable4);
                this.columndatabaseName = new global::System.Data.DataColumn("databaseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabaseName);
                this.columnserverName = new global::System.Data.DataColumn("serverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserverName);
                this.columnrecordFilter = new global::System.Data.DataColumn("recordFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordFilter);
                this.columnrecordFilter2 = new global::System.Data.DataColumn("recordFilter2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordFilter2);
                this.columnrecordFilter3 = new global::System.Data.DataColumn("recordFilter3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordFilter3);
                this.columnrecordFilter4 = new global::System.Data.DataColumn("recordFilter4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordFilter4);
                this.columnrecordFilter5 = new global::System.Data.DataColumn("recordFilter5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordFilter5);
                this.columnemailedTo = new global::System.Data.DataColumn("emailedTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemailedTo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFk_id}, true));
                this.columnFk_id.AutoIncrement = true;
                this.columnFk_id.AllowDBNull = false;
                this.columnFk_id.Unique = true;
                this.columnF1_name.MaxLength = 50;
                this.columnF2_name.MaxLength = 50;
                this.columnF3_name.MaxLength = 50;
                this.columnF4_name.MaxLength = 50;
                this.columnF5_name.MaxLength = 50;
                this.columnF6_name.MaxLength = 50;
                this.columnF7_name.MaxLength = 50;
                this.columnF8_name.MaxLength = 50;
                this.columndateRank.AllowDBNull = false;
                this.columnrankColor.MaxLength = 30;
                this.columntableName.MaxLength = 1;
                this.column1stKeyColumn.MaxLength = 1;
                this.column1stParentTableName.MaxLength = 30;
                this.column1stParentKeyColumn.MaxLength = 10;
                this.column2ndKeyColumn.MaxLength = 1;
                this.column2ndParentTableName.MaxLength = 30;
                this.column2ndParentKeyColumn.MaxLength = 10;
                this.column3ydKeyColumn.MaxLength = 1;
                this.column3rdParentTableName.MaxLength = 40;
                this.column3rdParentKeyColumn.MaxLength = 10;
                this.column4thKeyColumn.MaxLength = 1;
                this.column4thParentTableName.MaxLength = 10;
                this.column4thParentKeyColumn.MaxLength = 1;
                this.column5thKeyColumn.MaxLength = 1;
                this.column5thParentTableName.MaxLength = 40;
                this.column5thParentKeyColumn.MaxLength = 10;
                this.column6thKeyColumn.MaxLength = 1;
                this.column6thParentTableName.MaxLength = 30;
                this.column6thParentKeyColumn.MaxLength = 10;
                this.column7thKeyColumn.MaxLength = 1;
                this.column7thParentTableName.MaxLength = 10;
                this.column7thParentKeyColumn.MaxLength = 1;
                this.column8thKeyColumn.MaxLength = 1;
                this.column8thParentTableName.MaxLength = 10;
                this.column8thParentKeyColumn.MaxLength = 1;
                this.columnrecordStatus.MaxLength = 1;
                this.columnsourceTable.MaxLength = 20;
                this.columnsourceTable2.MaxLength = 20;
                this.columnsourceTable3.MaxLength = 20;
                this.columnsourceTable4.MaxLength = 20;
                this.columndatabaseName.MaxLength = 20;
                this.columnserverName.MaxLength = 20;
                this.columnrecordFilter.MaxLength = 20;
                this.columnrecordFilter2.MaxLength = 20;
                this.columnrecordFilter3.MaxLength = 20;
                this.columnrecordFilter4.MaxLength = 20;
                this.columnrecordFilter5.MaxLength = 20;
                this.columnemailedTo.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
