/*
 * Builds the column schema of the typed table t_tsjh_ysbDataTable, which sits inside the typed
 * DataSet RecordDataSet10. InitializeColumns creates 27 columns, keeps each one in a field as well
 * as adding it to the table's column collection, and only then sets the null, length and key rules
 * on them. The order matters because a rule can only be set on a column that has already been
 * created and added.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            
            /// <summary>
            /// Columns.Add gives each column the next ordinal, so the order here fixes positional
            /// access. id is 0, DDBH is 1, and BGGS, the 27th column, is 26. DebuggerNonUserCode
            /// makes the debugger step over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built with a null expression, so it holds stored values rather
                // than computed ones. MappingType.Element writes each column as a child element of
                // its row when the DataSet is serialized to XML.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnDDBH = new global::System.Data.DataColumn("DDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDBH);
                this.columnJBR = new global::System.Data.DataColumn("JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR);
                this.columnQDBH = new global::System.Data.DataColumn("QDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDBH);
                this.columnQDGUID = new global::System.Data.DataColumn("QDGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDGUID);
                this.columnQDGUID2 = new global::System.Data.DataColumn("QDGUID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDGUID2);
                this.columnQDLY = new global::System.Data.DataColumn("QDLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDLY);
                // JLSJ, and SHSJ below, are DateTime columns. A value that cannot be converted to
                // DateTime is rejected when it is assigned.
                this.columnJLSJ = new global::System.Data.DataColumn("JLSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSJ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                // tssbid holds a 64-bit long, while id is a string. They are separate columns, and
                // the key constraint covers only id.
                this.columntssbid = new global::System.Data.DataColumn("tssbid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssbid);
                this.columnSHBRGUID = new global::System.Data.DataColumn("SHBRGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBRGUID);
                this.columnSJLB = new global::System.Data.DataColumn("SJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLB);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnYDGUID = new global::System.Data.DataColumn("YDGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDGUID);
                this.columnmark = new global::System.Data.DataColumn("mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmark);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnhswz = new global::System.Data.DataColumn("hswz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhswz);
                // jszt, and ZTZT below, are decimal columns, so their values keep exact decimal
                // digits instead of floating-point rounding.
                this.columnjszt = new global::System.Data.DataColumn("jszt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjszt);
                this.columnbscq = new global::System.Data.DataColumn("bscq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbscq);
                this.columnCQSJD = new global::System.Data.DataColumn("CQSJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQSJD);
                this.columnBGR = new global::System.Data.DataColumn("BGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGR);
                this.columnZTZT = new global::System.Data.DataColumn("ZTZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZT);
                this.columnZXCWYJ = new global::System.Data.DataColumn("ZXCWYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXCWYJ);
                this.columnSGFAID = new global::System.Data.DataColumn("SGFAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGFAID);
                this.columnYSD = new global::System.Data.DataColumn("YSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSD);
                this.columnBGGS = new global::System.Data.DataColumn("BGGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGGS);
                // Only id refuses DBNull; every other column keeps the default of allowing it. An
                // unset field in those columns reads as DBNull, while a row whose id is DBNull
                // throws NoNullAllowedException.
                this.columnid.AllowDBNull = false;
                // MaxLength caps the length of a string value, so assigning a 51-character DDBH
                // throws. String columns with no cap here, such as SHBRGUID or BGGS, keep the
                // default of -1 and accept any length.
                this.columnDDBH.MaxLength = 50;
                this.columnJBR.MaxLength = 30;
                this.columnQDBH.MaxLength = 50;
                this.columnQDGUID.MaxLength = 50;
                this.columnQDGUID2.MaxLength = 50;
                this.columnQDLY.MaxLength = 30;
                // ZT has the tightest cap at 6 characters, so a 7-character value is rejected. The
                // caps set above apply only to the string columns they name.
                this.columnZT.MaxLength = 6;
                // Registers the id column as the table's primary key (the final true argument).
                // Together with the Unique flag below this means a second row with the same id
                // throws a ConstraintException on add, and lookups by id go through this key.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Unique is set only after the key: the flag then finds the key's constraint on id
                // and adds none, while set before it the key would repeat it and throw.
                this.columnid.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
