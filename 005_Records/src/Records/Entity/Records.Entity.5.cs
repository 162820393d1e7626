/*
 * Defines, inside the typed DataSet bnsh2_info, the schema of the nested table
 * t_bnsh2_infoDataTable, whose rows are t_bnsh2_infoRow objects. InitClass builds all of that
 * table's columns, makes TXM a unique primary key, and sets null and length rules that the
 * DataTable enforces on every row written later. The directive here turns off compiler warning
 * CS1591, which reports public members without XML documentation comments, and the matching
 * restore at the end of the file turns it back on.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            /// <summary>
            /// Builds the table's schema in three steps: it creates and adds 38 columns, then adds
            /// the key constraint on TXM, then sets null and length limits. Every columnX field is
            /// first assigned here, so this method must run before any code reads those fields. The
            /// order in which columns are added fixes their positions in Columns, so DJBH is at
            /// index 0 and TXM at index 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Nine columns are decimal (DJBH, JHSL, TJSL, JHJE, ZJZK, HJSL, DQCS, YXJCS and
                // MRSL), GMSJ is DateTime, and the other 28 are string. MappingType.Element means
                // each value is written as a child XML element rather than as an attribute.
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBH);
                this.columnJHSL = new global::System.Data.DataColumn("JHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHSL);
                // KSSJ gets no MaxLength below, so it keeps the DataColumn default of -1 and
                // accepts strings of any length.
                this.columnKSSJ = new global::System.Data.DataColumn("KSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSSJ);
                // TXM has to be in Columns before the constraint on it is added, because a
                // constraint can only use columns that belong to the table.
                this.columnTXM = new global::System.Data.DataColumn("TXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXM);
                this.columnJHWZ = new global::System.Data.DataColumn("JHWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHWZ);
                this.columnTJSL = new global::System.Data.DataColumn("TJSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJSL);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnSHRY = new global::System.Data.DataColumn("SHRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRY);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnRKJYDBH = new global::System.Data.DataColumn("RKJYDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKJYDBH);
                this.columnRKJYDMX = new global::System.Data.DataColumn("RKJYDMX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKJYDMX);
                this.columnSSDW = new global::System.Data.DataColumn("SSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDW);
                this.columnRKLX = new global::System.Data.DataColumn("RKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKLX);
                this.columnRKCZDW = new global::System.Data.DataColumn("RKCZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKCZDW);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnJHJE = new global::System.Data.DataColumn("JHJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHJE);
                // XTLY is another string column with no MaxLength below, so its length is not
                // limited.
                this.columnXTLY = new global::System.Data.DataColumn("XTLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTLY);
                this.columnZJZK = new global::System.Data.DataColumn("ZJZK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJZK);
                this.columnTXMQZ = new global::System.Data.DataColumn("TXMQZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXMQZ);
                this.columnTXMHZ = new global::System.Data.DataColumn("TXMHZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXMHZ);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnTP = new global::System.Data.DataColumn("TP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnWJ = new global::System.Data.DataColumn("WJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWJ);
                this.columnSJ = new global::System.Data.DataColumn("SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ);
                this.columnFYGS = new global::System.Data.DataColumn("FYGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYGS);
                this.columnGMDW = new global::System.Data.DataColumn("GMDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMDW);
                this.columnYHLB = new global::System.Data.DataColumn("YHLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHLB);
                this.columnGMRY = new global::System.Data.DataColumn("GMRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMRY);
                // GMSJ is the only DateTime column. The time-like SHSJ and CLBZSJ columns are
                // strings, limited to 30 and 50 characters below.
                this.columnGMSJ = new global::System.Data.DataColumn("GMSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMSJ);
                this.columnYHLB_MC = new global::System.Data.DataColumn("YHLB_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHLB_MC);
                this.columnHJSL = new global::System.Data.DataColumn("HJSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJSL);
                this.columnDQCS = new global::System.Data.DataColumn("DQCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQCS);
                this.columnYXJCS = new global::System.Data.DataColumn("YXJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXJCS);
                this.columnSHBS = new global::System.Data.DataColumn("SHBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBS);
                this.columnMRSL = new global::System.Data.DataColumn("MRSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRSL);
                this.columnCLBZSJ = new global::System.Data.DataColumn("CLBZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBZSJ);
                // The final true makes this UniqueConstraint the table's primary key, so rows can
                // be found by TXM. Adding a row whose TXM equals one already in the table throws a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTXM}, true));
                // A row whose TXM is still DBNull is rejected with NoNullAllowedException when it
                // is added. This fits the key role, since the key has to identify each row.
                this.columnTXM.AllowDBNull = false;
                // Assigning a string longer than MaxLength throws an ArgumentException. For
                // example, a 31-character TXM fails and a 30-character one is accepted. Setting a
                // limit lower than a value already stored also throws.
                this.columnTXM.MaxLength = 30;
                this.columnJHWZ.MaxLength = 50;
                // TJSL is the only decimal column that must hold a value. The other eight decimal
                // columns may stay DBNull.
                this.columnTJSL.AllowDBNull = false;
                this.columnBZ.MaxLength = 200;
                // SH must be set on every row, and the MaxLength of 1 on the next line limits it
                // to at most one character, so "1" is accepted and "10" is rejected.
                this.columnSH.AllowDBNull = false;
                this.columnSH.MaxLength = 1;
                this.columnSHRY.MaxLength = 20;
                this.columnSHSJ.MaxLength = 30;
                this.columnRKJYDBH.MaxLength = 20;
                this.columnRKJYDMX.MaxLength = 20;
                this.columnSSDW.MaxLength = 8;
                // RKLX holds at most two characters, so a value such as "ABC" throws on
                // assignment.
                this.columnRKLX.MaxLength = 2;
                this.columnRKCZDW.MaxLength = 75;
                this.columnBM.MaxLength = 20;
                this.columnTXMQZ.MaxLength = 10;
                this.columnTXMHZ.MaxLength = 10;
                this.columnPH.MaxLength = 10;
                this.columnTP.MaxLength = 10;
                this.columnDJ.MaxLength = 10;
                this.columnWJ.MaxLength = 20;
                this.columnSJ.MaxLength = 20;
                this.columnFYGS.MaxLength = 20;
                this.columnGMDW.MaxLength = 50;
                // YHLB and GMRY, together with TXM, TJSL and SH, are the five columns that must be
                // set before a row can be added. YHLB is also limited to three characters.
                this.columnYHLB.AllowDBNull = false;
                this.columnYHLB.MaxLength = 3;
                this.columnGMRY.AllowDBNull = false;
                this.columnGMRY.MaxLength = 20;
                this.columnYHLB_MC.MaxLength = 20;
                // SHBS uses the same one-character limit as SH, but unlike SH it may be left
                // DBNull.
                this.columnSHBS.MaxLength = 1;
                // CLBZSJ is the last limit set. Columns never given a MaxLength, including every
                // decimal column and GMSJ, have no length check.
                this.columnCLBZSJ.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
