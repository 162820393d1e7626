/*
 * Defines the schema of the scdj_ls table inside the scdj_ls typed DataSet: the InitClass step of
 * t_scdj_lsDataTable creates forty columns, keeps each in its own field, and registers them on the
 * base table in a fixed order. It then adds a primary-key unique constraint on CLHM and sets a
 * MaxLength on every string column. DataTable enforces these rules when rows are added or values
 * assigned. The column fields are null until InitClass has run, so anything that reads them
 * depends on it running first.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            /// <summary>
            /// InitClass builds the table's schema in three passes: create and add columns, add the
            /// key constraint, then set per-column limits. The debugger attribute makes the
            /// debugger step over this method, and NoInlining keeps it as a separate call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The third argument is null, so no column has a computed expression;
                // MappingType.Element writes each column as a child element when the DataSet is
                // serialized to XML. The add order sets each column's ordinal: CLHM is 0, SFSSPFHB
                // is 1, and CZBMSPOT ends up at 39.
                this.columnCLHM = new global::System.Data.DataColumn("CLHM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLHM);
                // This is the table's sole int column. Every other column is decimal or string,
                // and there is no MaxLength call for it further down.
                this.columnSFSSPFHB = new global::System.Data.DataColumn("SFSSPFHB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSSPFHB);
                // From here on, string columns are added without limits; their MaxLength values
                // are applied further down, after all the columns exist.
                this.columnSCFJ2 = new global::System.Data.DataColumn("SCFJ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFJ2);
                this.columnSCFJ1 = new global::System.Data.DataColumn("SCFJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFJ1);
                this.columnSCBCYY = new global::System.Data.DataColumn("SCBCYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBCYY);
                // This column and the other GUID-named string columns are capped at 36 characters
                // further down, which fits a GUID in its hyphenated text form.
                this.columnSCBCYYGUID = new global::System.Data.DataColumn("SCBCYYGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBCYYGUID);
                this.columnTJR = new global::System.Data.DataColumn("TJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJR);
                this.columnTJSJ = new global::System.Data.DataColumn("TJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJSJ);
                this.columnSCRY = new global::System.Data.DataColumn("SCRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRY);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSCFS = new global::System.Data.DataColumn("SCFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFS);
                this.columnFSGLYGUID = new global::System.Data.DataColumn("FSGLYGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSGLYGUID);
                this.columnSCYJ = new global::System.Data.DataColumn("SCYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCYJ);
                this.columnBWGLGUID = new global::System.Data.DataColumn("BWGLGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWGLGUID);
                this.columnSCFS1 = new global::System.Data.DataColumn("SCFS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFS1);
                this.columnSCFS2 = new global::System.Data.DataColumn("SCFS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFS2);
                // SCSJ is one of four decimal columns, together with CLHM, SFZZGLYWCSHCZ and
                // SFZZGLYWCSHBTG. Values stored in them compare numerically, not as text.
                this.columnSCSJ = new global::System.Data.DataColumn("SCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCSJ);
                this.columnSCWCSJ = new global::System.Data.DataColumn("SCWCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCWCSJ);
                // This is a decimal column even though the ZZGLYWCSHCZYY column next to it is a
                // string; the same pairing appears for SFZZGLYWCSHBTG and ZZGLYWCSHBTGYY.
                this.columnSFZZGLYWCSHCZ = new global::System.Data.DataColumn("SFZZGLYWCSHCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZZGLYWCSHCZ);
                this.columnZZGLYWCSHCZYY = new global::System.Data.DataColumn("ZZGLYWCSHCZYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZGLYWCSHCZYY);
                this.columnZZGLYWCSHYY = new global::System.Data.DataColumn("ZZGLYWCSHYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZGLYWCSHYY);
                this.columnHCZGLYJZ = new global::System.Data.DataColumn("HCZGLYJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCZGLYJZ);
                this.columnFJ1SHCZ = new global::System.Data.DataColumn("FJ1SHCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJ1SHCZ);
                this.columnFJ2SHCZ = new global::System.Data.DataColumn("FJ2SHCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJ2SHCZ);
                this.columnCLCZFS = new global::System.Data.DataColumn("CLCZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLCZFS);
                this.columnCLGLYGUID = new global::System.Data.DataColumn("CLGLYGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLGLYGUID);
                this.columnLISTPAPERID = new global::System.Data.DataColumn("LISTPAPERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLISTPAPERID);
                this.columnLISTVIOLATIONID = new global::System.Data.DataColumn("LISTVIOLATIONID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLISTVIOLATIONID);
                this.columnLISTROADID = new global::System.Data.DataColumn("LISTROADID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLISTROADID);
                this.columnLISTDISTRICTIDN = new global::System.Data.DataColumn("LISTDISTRICTIDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLISTDISTRICTIDN);
                this.columnDBSTATUS = new global::System.Data.DataColumn("DBSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBSTATUS);
                this.columnSFZZGLYWCSHBTG = new global::System.Data.DataColumn("SFZZGLYWCSHBTG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZZGLYWCSHBTG);
                this.columnZZGLYWCSHBTGYY = new global::System.Data.DataColumn("ZZGLYWCSHBTGYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZGLYWCSHBTGYY);
                this.columnBCFS = new global::System.Data.DataColumn("BCFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCFS);
                this.columnHCZGLYXM = new global::System.Data.DataColumn("HCZGLYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCZGLYXM);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                // SFJE1 and SFJE2 are strings of up to 20 characters, so their contents are stored
                // and compared as text and never parsed to numbers by the table.
                this.columnSFJE1 = new global::System.Data.DataColumn("SFJE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJE1);
                this.columnSFJE2 = new global::System.Data.DataColumn("SFJE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJE2);
                // CZBMSPOT is the last column added and gets the tightest multi-character limit of
                // the table, 8 characters.
                this.columnCZBMSPOT = new global::System.Data.DataColumn("CZBMSPOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZBMSPOT);
                // The constraint has to be built after CLHM has been added to Columns, because a
                // constraint whose column belongs to no table or to another table cannot be added.
                // Passing true makes CLHM the table's primary key, which is what row lookup by key
                // uses.
                global::System.Data.UniqueConstraint constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCLHM}, true);
                // Adding the constraint makes the table reject duplicates: adding a second row
                // whose CLHM equals an existing row's, for example 5 and 5.0 as decimals, throws a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(constraint1);
                // A primary-key constraint already makes its column non-null and unique. These two
                // lines restate that explicitly, so a row left with a DBNull CLHM is rejected when
                // it is added.
                this.columnCLHM.AllowDBNull = false;
                this.columnCLHM.Unique = true;
                // Each MaxLength limit is checked when a string value is assigned. Assigning 21
                // characters to SCFJ2 throws an ArgumentException, while 20 characters or fewer
                // are accepted.
                this.columnSCFJ2.MaxLength = 20;
                this.columnSCFJ1.MaxLength = 20;
                this.columnSCBCYY.MaxLength = 128;
                this.columnSCBCYYGUID.MaxLength = 36;
                // A MaxLength of -1 means no length limit, so TJR and TJSJ accept strings of any
                // size.
                this.columnTJR.MaxLength = -1;
                this.columnTJSJ.MaxLength = -1;
                this.columnSCRY.MaxLength = 20;
                this.columnSCRQ.MaxLength = 20;
                // A limit of 1 allows a single character, so assigning "AB" to SCFS throws while
                // "A" is accepted; SCYJ, SCFS1, SCFS2, FJ1SHCZ, FJ2SHCZ, CLCZFS, DBSTATUS, BCFS
                // and ZT share this limit.
                this.columnSCFS.MaxLength = 1;
                this.columnFSGLYGUID.MaxLength = 36;
                this.columnSCYJ.MaxLength = 1;
                this.columnBWGLGUID.MaxLength = 36;
                this.columnSCFS1.MaxLength = 1;
                this.columnSCFS2.MaxLength = 1;
                this.columnSCWCSJ.MaxLength = 20;
                // The reason-style columns ZZGLYWCSHCZYY, ZZGLYWCSHYY and ZZGLYWCSHBTGYY each
                // allow up to 50 characters, while SCBCYY above allows 128.
                this.columnZZGLYWCSHCZYY.MaxLength = 50;
                this.columnZZGLYWCSHYY.MaxLength = 50;
                this.columnHCZGLYJZ.MaxLength = 20;
                this.columnFJ1SHCZ.MaxLength = 1;
                this.columnFJ2SHCZ.MaxLength = 1;
                this.columnCLCZFS.MaxLength = 1;
                this.columnCLGLYGUID.MaxLength = 36;
                this.columnLISTPAPERID.MaxLength = 36;
                this.columnLISTVIOLATIONID.MaxLength = 36;
                this.columnLISTROADID.MaxLength = 36;
                this.columnLISTDISTRICTIDN.MaxLength = 36;
                this.columnDBSTATUS.MaxLength = 1;
                this.columnZZGLYWCSHBTGYY.MaxLength = 50;
                this.columnBCFS.MaxLength = 1;
                this.columnHCZGLYXM.MaxLength = 20;
                this.columnZT.MaxLength = 1;
                // BZ allows up to 100 characters, the longest finite limit in the table after
                // SCBCYY.
                this.columnBZ.MaxLength = 100;
                this.columnSFJE1.MaxLength = 20;
                this.columnSFJE2.MaxLength = 20;
                // This is the last schema step; the limit is checked on later value assignments
                // and does not reach back to rows loaded before it.
                this.columnCZBMSPOT.MaxLength = 8;
            }
        }
    }
}
