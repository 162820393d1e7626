/*
 * Defines the column layout of a typed table nested in a typed data set. A setup method creates
 * twenty columns and adds each one to the table's column collection in a fixed order. It then
 * makes FKID the primary key and sets null and length rules on each column. Column ordinals follow
 * the order of the Add calls, so reordering them changes the positions seen by code that reads
 * columns by index. The DataTable enforces these rules itself when values are assigned or rows are
 * added, so callers get exceptions rather than silent truncation.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            /// <summary>
            /// Creates the column objects held in the table's column fields and then configures
            /// them. The constraint and property steps at the end need every column to be in the
            /// collection already.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Passing null as the expression makes the column hold stored data rather than a
                // computed value. MappingType.Element makes it serialize as a child XML element of
                // its row.
                this.columnFKID = new global::System.Data.DataColumn("FKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKID);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnTG = new global::System.Data.DataColumn("TG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTG);
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                // DFKY is one of two decimal columns, the other being SFTY. Neither gets a
                // non-null rule below, so both accept DBNull.
                this.columnDFKY = new global::System.Data.DataColumn("DFKY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFKY);
                this.columnQDR = new global::System.Data.DataColumn("QDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDR);
                this.columnQDRQ = new global::System.Data.DataColumn("QDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDRQ);
                this.columnHTBH = new global::System.Data.DataColumn("HTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBH);
                this.columnYGID = new global::System.Data.DataColumn("YGID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGID);
                this.columnFKYID = new global::System.Data.DataColumn("FKYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKYID);
                this.columnFKR = new global::System.Data.DataColumn("FKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKR);
                this.columnFKRQ = new global::System.Data.DataColumn("FKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKRQ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnBF = new global::System.Data.DataColumn("BF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBF);
                this.columnSFZF = new global::System.Data.DataColumn("SFZF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZF);
                this.columnSFTY = new global::System.Data.DataColumn("SFTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFTY);
                this.columnLBCODE = new global::System.Data.DataColumn("LBCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBCODE);
                this.columnGCTYPECODE = new global::System.Data.DataColumn("GCTYPECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCTYPECODE);
                this.columnD_WRITER = new global::System.Data.DataColumn("D_WRITER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_WRITER);
                // D_WRITETIME is the only DateTime column. It is made non-nullable below, so every
                // row must carry a value for it.
                this.columnD_WRITETIME = new global::System.Data.DataColumn("D_WRITETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_WRITETIME);
                // The true argument makes this unique constraint the table's primary key, so rows
                // can be found by FKID. It must come after FKID is added to Columns, because a
                // constraint on a column outside the table is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKID}, true));
                // A primary key column cannot hold DBNull. Setting Unique here agrees with the
                // constraint already added above.
                this.columnFKID.AllowDBNull = false;
                this.columnFKID.Unique = true;
                // Length limits apply only to string values. For example, assigning a 21-character
                // string to FKID throws an ArgumentException instead of truncating the value.
                this.columnFKID.MaxLength = 20;
                // The required columns are FKID, SBZT, SBID, HTBH, YGID, FKYID, FKR, FKRQ and
                // D_WRITETIME. Adding a row with DBNull in any of them raises a
                // NoNullAllowedException.
                this.columnSBZT.AllowDBNull = false;
                this.columnSBZT.MaxLength = 6;
                // TG and SFZF both hold at most one character, and neither is required.
                this.columnTG.MaxLength = 1;
                this.columnSBID.AllowDBNull = false;
                this.columnSBID.MaxLength = 20;
                this.columnQDR.MaxLength = 20;
                this.columnQDRQ.MaxLength = 20;
                this.columnHTBH.AllowDBNull = false;
                this.columnHTBH.MaxLength = 50;
                this.columnYGID.AllowDBNull = false;
                this.columnYGID.MaxLength = 20;
                this.columnFKYID.AllowDBNull = false;
                this.columnFKYID.MaxLength = 20;
                this.columnFKR.AllowDBNull = false;
                this.columnFKR.MaxLength = 20;
                this.columnFKRQ.AllowDBNull = false;
                this.columnFKRQ.MaxLength = 10;
                // BZ and BF are the widest text columns, capped at 255 characters, and both may be
                // left null.
                this.columnBZ.MaxLength = 255;
                this.columnBF.MaxLength = 255;
                this.columnSFZF.MaxLength = 1;
                this.columnLBCODE.MaxLength = 12;
                this.columnGCTYPECODE.MaxLength = 2;
                this.columnD_WRITER.MaxLength = 20;
                // Columns given no MaxLength here keep the default of -1, which means no limit.
                // This applies to the decimal and DateTime columns.
                this.columnD_WRITETIME.AllowDBNull = false;
            }
        }
    }
}
