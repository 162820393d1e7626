namespace Records.Entity {
    
    
    /// <summary>
    ///表示具有强类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyCheckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示为“t_msck_fk”定义架构的强类型 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
             
                this.columnFK_TABLE_CAT = new global::System.Data.DataColumn("FK_TABLE_CAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_TABLE_CAT);
                this.columnFK_TABLE_SCHEM = new global::System.Data.DataColumn("FK_TABLE_SCHEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_TABLE_SCHEM);
                this.columnFK_TABLE_NAME = new global::System.Data.DataColumn("FK_TABLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_TABLE_NAME);
                this.columnFK_COLUMN_NAME = new global::System.Data.DataColumn("FK_COLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_COLUMN_NAME);
                this.columnKEY_SEQ = new global::System.Data.DataColumn("KEY_SEQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY_SEQ);
                this.columnUPDATE_RULE = new global::System.Data.DataColumn("UPDATE_RULE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_RULE);
                this.columnDELETE_RULE = new global::System.Data.DataColumn("DELETE_RULE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_RULE);
                this.columnFK_NAME = new global::System.Data.DataColumn("FK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_NAME);
                this.columnPK_NAME = new global::System.Data.DataColumn("PK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_NAME);
                this.columnDEFERRABILITY = new global::System.Data.DataColumn("DEFERRABILITY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFERRABILITY);
                this.columnUNIQUE_OR_PRIMARY = new global::System.Data.DataColumn("UNIQUE_OR_PRIMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIQUE_OR_PRIMARY);
                this.columnTABLE_TYPE = new global::System.Data.DataColumn("TABLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTABLE_TYPE);
                this.columnTABLE_REMARKS = new global::System.Data.DataColumn("TABLE_REMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTABLE_REMARKS);
                this.columnFKTABLE_TYPE = new global::System.Data.DataColumn("FKTABLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKTABLE_TYPE);
                this.columnFKTABLE_REMARKS = new global::System.Data.DataColumn("FKTABLE_REMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKTABLE_REMARKS);
                this.columnPK_TABLE_CAT = new global::System.Data.DataColumn("PK_TABLE_CAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_TABLE_CAT);
                this.columnPK_TABLE_SCHEM = new global::System.Data.DataColumn("PK_TABLE_SCHEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_TABLE_SCHEM);
                this.columnPK_TABLE_NAME = new global::System.Data.DataColumn("PK_TABLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_TABLE_NAME);
                this.columnPK_COLUMN_NAME = new global::System.Data.DataColumn("PK_COLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_COLUMN_NAME);
                this.columnPKTABLE_TYPE = new global::System.Data.DataColumn("PKTABLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKTABLE_TYPE);
                this.columnPKTABLE_REMARKS = new global::System.Data.DataColumn("PKTABLE_REMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKTABLE_REMARKS);
                this.columnPKCOLUMN_NAME = new global::System.Data.DataColumn("PKCOLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKCOLUMN_NAME);
                this.columnFKCOLUMN_NAME = new global::System.Data.DataColumn("FKCOLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKCOLUMN_NAME);
                this.columnIS_NULLABLE = new global::System.Data.DataColumn("IS_NULLABLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_NULLABLE);
                this.columnCHAR_OCTET_LENGTH = new global::System.Data.DataColumn("CHAR_OCTET_LENGTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAR_OCTET_LENGTH);
                this.columnORDINAL_POSITION = new global::System.Data.DataColumn("ORDINAL_POSITION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDINAL_POSITION);
                this.columnCONSTRAINT_NAME = new global::System.Data.DataColumn("CONSTRAINT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRAINT_NAME);
                this.columnIDX_NAME = new global::System.Data.DataColumn("IDX_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDX_NAME);
                this.columnKEY_COLUMN_COUNT = new global::System.Data.DataColumn("KEY_COLUMN_COUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY_COLUMN_COUNT);
            }
        }
    }
}

#pragma warning restore 1591
