/*
 * Builds the column layout of the typed table nested inside RecordDataSet. InitializeColumns
 * creates each DataColumn with a name and CLR type, and adds each one to the table's Columns
 * collection in a fixed order. The order of insertion fixes each column's ordinal, so any code
 * that reads columns by index depends on it. Once every column exists, the method adds a
 * primary-key unique constraint on COPCODEXX and forbids nulls there. It then caps the length of
 * several string columns and marks the decimal QZ columns read-only. It touches only the column
 * fields and the constraint1 field of the table it runs on.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示在 XML 架构中定义的类型化 DataSet。
    ///代码由工具自动生成。
    ///对此文件进行的修改可能导致不正确的行为，如果
    ///重新生成代码，这些修改将会丢失。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示在 XML 架构中定义的类型化 DataTable 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {

            /// <summary>
            /// Fills every columnXxx field of this table and adds the matching column to
            /// base.Columns. Calling it a second time on the same table would try to add a column
            /// whose name is already present, which DataColumnCollection rejects with
            /// DuplicateNameException. The steps have to stay in this order: all columns are
            /// created first and the rules come after. Each rule reads a field that is assigned
            /// only by its own creation line above it, so moving a rule earlier would leave that
            /// field null.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                // Each column gets a null expression, so none of them is computed.
                // MappingType.Element makes DataSet XML write the value as a child element named
                // after the column. Adding the column right after creating it gives it the next
                // ordinal: COPMONTH gets 0, COPDATE gets 1, and so on down to Zyywgjhbz at 88,
                // which makes 89 columns in all.
                this.columnCOPMONTH = new global::System.Data.DataColumn("COPMONTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPMONTH);
                // COPDATE is stored as a string, not a DateTime, so this schema does no date
                // parsing or format checking. The only DateTime column in the table is UPDATEDATE.
                this.columnCOPDATE = new global::System.Data.DataColumn("COPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPDATE);
                this.columnCOPORGLEVEL = new global::System.Data.DataColumn("COPORGLEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGLEVEL);
                this.columnCOPORGLEVELT = new global::System.Data.DataColumn("COPORGLEVELT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGLEVELT);
                // COPORGC, COPORG, COPCODE and COPORGCONNECT form a group of string columns. The
                // same group repeats below with suffixes 1 to 4, in the same order each time.
                // Inserting or removing a column anywhere in this run shifts the ordinal of every
                // column after it.
                this.columnCOPORGC = new global::System.Data.DataColumn("COPORGC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGC);
                this.columnCOPORG = new global::System.Data.DataColumn("COPORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORG);
                this.columnCOPCODE = new global::System.Data.DataColumn("COPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODE);
                this.columnCOPORGCONNECT = new global::System.Data.DataColumn("COPORGCONNECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGCONNECT);
                this.columnCOPORGC1 = new global::System.Data.DataColumn("COPORGC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGC1);
                this.columnCOPORG1 = new global::System.Data.DataColumn("COPORG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORG1);
                this.columnCOPCODE1 = new global::System.Data.DataColumn("COPCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODE1);
                this.columnCOPORGCONNECT1 = new global::System.Data.DataColumn("COPORGCONNECT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGCONNECT1);
                this.columnCOPORGC2 = new global::System.Data.DataColumn("COPORGC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGC2);
                this.columnCOPORG2 = new global::System.Data.DataColumn("COPORG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORG2);
                this.columnCOPCODE2 = new global::System.Data.DataColumn("COPCODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODE2);
                this.columnCOPORGCONNECT2 = new global::System.Data.DataColumn("COPORGCONNECT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGCONNECT2);
                this.columnCOPORGC3 = new global::System.Data.DataColumn("COPORGC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGC3);
                this.columnCOPORG3 = new global::System.Data.DataColumn("COPORG3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORG3);
                this.columnCOPCODE3 = new global::System.Data.DataColumn("COPCODE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODE3);
                this.columnCOPORGCONNECT3 = new global::System.Data.DataColumn("COPORGCONNECT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGCONNECT3);
                this.columnCOPORGC4 = new global::System.Data.DataColumn("COPORGC4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGC4);
                this.columnCOPORG4 = new global::System.Data.DataColumn("COPORG4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORG4);
                this.columnCOPCODE4 = new global::System.Data.DataColumn("COPCODE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODE4);
                this.columnCOPORGCONNECT4 = new global::System.Data.DataColumn("COPORGCONNECT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGCONNECT4);
                // COPORGXX1 to COPORGXX4 are strings with no length limit. This differs from
                // COPCODEXX and COPCODETEL, which both get MaxLength 16 further down.
                this.columnCOPORGXX1 = new global::System.Data.DataColumn("COPORGXX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGXX1);
                this.columnCOPORGXX2 = new global::System.Data.DataColumn("COPORGXX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGXX2);
                this.columnCOPORGXX3 = new global::System.Data.DataColumn("COPORGXX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGXX3);
                this.columnCOPORGXX4 = new global::System.Data.DataColumn("COPORGXX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPORGXX4);
                // COPCODEXX sits at ordinal 28 and is the key column of the table. Constraint1
                // below is built from this field, so the column must already belong to the table
                // when the constraint is created and added.
                this.columnCOPCODEXX = new global::System.Data.DataColumn("COPCODEXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODEXX);
                this.columnCOPCODETEL = new global::System.Data.DataColumn("COPCODETEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPCODETEL);
                this.columnCOPPERSON = new global::System.Data.DataColumn("COPPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPPERSON);
                // QZDA3 through QZAG7 are 28 decimal columns in one unbroken run, and every one of
                // them is set ReadOnly below. A string assigned to one of them must convert to
                // decimal, or setting it throws ArgumentException.
                this.columnQZDA3 = new global::System.Data.DataColumn("QZDA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDA3);
                this.columnQZDA5 = new global::System.Data.DataColumn("QZDA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDA5);
                this.columnQZDA6 = new global::System.Data.DataColumn("QZDA6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDA6);
                this.columnQZDB1 = new global::System.Data.DataColumn("QZDB1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDB1);
                this.columnQZDB2 = new global::System.Data.DataColumn("QZDB2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDB2);
                this.columnQZDB3 = new global::System.Data.DataColumn("QZDB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDB3);
                this.columnQZDB4 = new global::System.Data.DataColumn("QZDB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDB4);
                this.columnQZDC = new global::System.Data.DataColumn("QZDC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDC);
                this.columnQZDD = new global::System.Data.DataColumn("QZDD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDD);
                this.columnQZDE = new global::System.Data.DataColumn("QZDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDE);
                this.columnQZDG = new global::System.Data.DataColumn("QZDG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZDG);
                this.columnQZAE1 = new global::System.Data.DataColumn("QZAE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAE1);
                this.columnQZAE2 = new global::System.Data.DataColumn("QZAE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAE2);
                this.columnQZAE3 = new global::System.Data.DataColumn("QZAE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAE3);
                this.columnQZAE4 = new global::System.Data.DataColumn("QZAE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAE4);
                this.columnQZAE5 = new global::System.Data.DataColumn("QZAE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAE5);
                this.columnQZAF1 = new global::System.Data.DataColumn("QZAF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF1);
                this.columnQZAF2 = new global::System.Data.DataColumn("QZAF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF2);
                this.columnQZAF3 = new global::System.Data.DataColumn("QZAF3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF3);
                this.columnQZAF4 = new global::System.Data.DataColumn("QZAF4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF4);
                this.columnQZAF5 = new global::System.Data.DataColumn("QZAF5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF5);
                this.columnQZAG1 = new global::System.Data.DataColumn("QZAG1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG1);
                this.columnQZAG2 = new global::System.Data.DataColumn("QZAG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG2);
                this.columnQZAG3 = new global::System.Data.DataColumn("QZAG3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG3);
                this.columnQZAG4 = new global::System.Data.DataColumn("QZAG4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG4);
                this.columnQZAG5 = new global::System.Data.DataColumn("QZAG5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG5);
                this.columnQZAG6 = new global::System.Data.DataColumn("QZAG6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG6);
                this.columnQZAG7 = new global::System.Data.DataColumn("QZAG7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAG7);
                // QZAF6 to QZAF10 share the QZAF prefix with the decimal columns QZAF1 to QZAF5,
                // but they are strings. They are not made read-only, and they get MaxLength 500 or
                // 2000 below.
                this.columnQZAF6 = new global::System.Data.DataColumn("QZAF6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF6);
                this.columnQZAF7 = new global::System.Data.DataColumn("QZAF7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF7);
                this.columnQZAF8 = new global::System.Data.DataColumn("QZAF8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF8);
                this.columnQZAF9 = new global::System.Data.DataColumn("QZAF9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF9);
                this.columnQZAF10 = new global::System.Data.DataColumn("QZAF10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZAF10);
                // COPNOTE2 is limited to 200 characters below. The string columns from ALLC to XGR
                // that follow have no MaxLength, so they accept text of any length.
                this.columnCOPNOTE2 = new global::System.Data.DataColumn("COPNOTE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPNOTE2);
                this.columnALLC = new global::System.Data.DataColumn("ALLC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLC);
                this.columnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRQ);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                this.columnSBJG = new global::System.Data.DataColumn("SBJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJG);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnBILLSTATUS = new global::System.Data.DataColumn("BILLSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLSTATUS);
                this.columnXGR = new global::System.Data.DataColumn("XGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                // UPDATEDATE is typed System.DateTime. A string assigned to it is converted when
                // the row value is set, and a string that cannot be converted throws
                // ArgumentException.
                this.columnUPDATEDATE = new global::System.Data.DataColumn("UPDATEDATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATEDATE);
                // COM_ID has no uniqueness or null rule in this method. COPCODEXX is the only
                // column given a constraint.
                this.columnCOM_ID = new global::System.Data.DataColumn("COM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOM_ID);
                this.columnScdjrq = new global::System.Data.DataColumn("Scdjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScdjrq);
                this.columnZjkfs = new global::System.Data.DataColumn("Zjkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZjkfs);
                // Tzrs, Qyye, Qyzye, Scjyzsl and Jyrs are decimals like the QZ columns, but they
                // are never marked ReadOnly. They therefore stay writable after a row is added,
                // and the same holds for COPMONTH at ordinal 0.
                this.columnTzrs = new global::System.Data.DataColumn("Tzrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTzrs);
                this.columnJyfrxm = new global::System.Data.DataColumn("Jyfrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyfrxm);
                this.columnQyxz = new global::System.Data.DataColumn("Qyxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQyxz);
                this.columnQyxzm = new global::System.Data.DataColumn("Qyxzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQyxzm);
                this.columnQyye = new global::System.Data.DataColumn("Qyye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQyye);
                this.columnQyzye = new global::System.Data.DataColumn("Qyzye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQyzye);
                this.columnScjyzsl = new global::System.Data.DataColumn("Scjyzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScjyzsl);
                this.columnJyrs = new global::System.Data.DataColumn("Jyrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyrs);
                // The field name and the column name differ here. A lookup by name, such as
                // Columns["..."] or row["..."], must use the exact string passed to the
                // constructor, dollar sign included. This method reaches the column only through
                // the field.
                this._mappingtOfIxtatix = new global::System.Data.DataColumn("_mapping$_ixtatix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._mappingtOfIxtatix);
                this.columnSrIDOID = new global::System.Data.DataColumn("SrIDOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrIDOID);
                // Qyjbjg, Zclxgddb and Zyywgjhbz are the last three columns, at ordinals 86 to 88.
                // Each gets a small MaxLength at the end of the method.
                this.columnQyjbjg = new global::System.Data.DataColumn("Qyjbjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQyjbjg);
                this.columnZclxgddb = new global::System.Data.DataColumn("Zclxgddb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZclxgddb);
                this.columnZyywgjhbz = new global::System.Data.DataColumn("Zyywgjhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZyywgjhbz);
                // The third argument, true, marks Constraint1 as a primary key. Adding it to
                // Constraints makes COPCODEXX the table's PrimaryKey, which lets Rows.Find look up
                // rows by that value. While constraints are enforced, adding a second row with an
                // equal COPCODEXX throws ConstraintException.
                this.constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOPCODEXX}, true);
                // The constraint is kept in the constraint1 field as well as in the collection.
                // That lets the same object be reached directly, without looking it up in
                // Constraints by the name Constraint1.
                this.Constraints.Add(this.constraint1);
                // A row whose COPCODEXX is null or DBNull is rejected with NoNullAllowedException
                // when it is added to the table. Callers must therefore set this value before
                // calling Rows.Add.
                this.columnCOPCODEXX.AllowDBNull = false;
                // Setting Unique here restates, on the column, what Constraint1 already enforces
                // for COPCODEXX. Turning it off later changes the constraints of this column, so
                // it should stay in step with Constraint1.
                this.columnCOPCODEXX.Unique = true;
                // The limit counts string length. A 16-character COPCODEXX is accepted, while a
                // 17-character one throws ArgumentException when set. Every column given a
                // MaxLength in this method is a string column, which is the only column type the
                // limit applies to.
                this.columnCOPCODEXX.MaxLength = 16;
                // COPCODETEL has the same 16-character cap as COPCODEXX. Unlike COPCODEXX, it
                // still accepts null and duplicate values.
                this.columnCOPCODETEL.MaxLength = 16;
                // ReadOnly blocks changes to a row only once that row belongs to the table. A row
                // from NewRow can still have these decimals set before Rows.Add, but a later
                // assignment throws ReadOnlyException. This run covers the same 28 columns created
                // from QZDA3 to QZAG7, in the same order.
                this.columnQZDA3.ReadOnly = true;
                this.columnQZDA5.ReadOnly = true;
                this.columnQZDA6.ReadOnly = true;
                this.columnQZDB1.ReadOnly = true;
                this.columnQZDB2.ReadOnly = true;
                this.columnQZDB3.ReadOnly = true;
                this.columnQZDB4.ReadOnly = true;
                this.columnQZDC.ReadOnly = true;
                this.columnQZDD.ReadOnly = true;
                this.columnQZDE.ReadOnly = true;
                this.columnQZDG.ReadOnly = true;
                this.columnQZAE1.ReadOnly = true;
                this.columnQZAE2.ReadOnly = true;
                this.columnQZAE3.ReadOnly = true;
                this.columnQZAE4.ReadOnly = true;
                this.columnQZAE5.ReadOnly = true;
                this.columnQZAF1.ReadOnly = true;
                this.columnQZAF2.ReadOnly = true;
                this.columnQZAF3.ReadOnly = true;
                this.columnQZAF4.ReadOnly = true;
                this.columnQZAF5.ReadOnly = true;
                this.columnQZAG1.ReadOnly = true;
                this.columnQZAG2.ReadOnly = true;
                this.columnQZAG3.ReadOnly = true;
                this.columnQZAG4.ReadOnly = true;
                this.columnQZAG5.ReadOnly = true;
                this.columnQZAG6.ReadOnly = true;
                this.columnQZAG7.ReadOnly = true;
                // QZAF6 to QZAF9 allow 500 characters each and QZAF10 allows 2000. For example, a
                // 600-character text fits only in QZAF10, and setting it on any of the other four
                // throws ArgumentException.
                this.columnQZAF6.MaxLength = 500;
                this.columnQZAF7.MaxLength = 500;
                this.columnQZAF8.MaxLength = 500;
                this.columnQZAF9.MaxLength = 500;
                this.columnQZAF10.MaxLength = 2000;
                // This 200-character cap is the only rule on COPNOTE2. The column keeps accepting
                // null and duplicates.
                this.columnCOPNOTE2.MaxLength = 200;
                // With MaxLength 1, a value of length 1 or an empty string fits, and a value of
                // length 2 is rejected when set.
                this.columnQyjbjg.MaxLength = 1;
                this.columnZclxgddb.MaxLength = 1;
                // This is the last rule. Any column property not set in this method keeps its
                // DataColumn default: nullable, writable, not unique and without a length limit.
                this.columnZyywgjhbz.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591
