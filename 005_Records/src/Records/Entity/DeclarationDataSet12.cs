/*
 * Declares a typed DataSet whose nested table holds a fixed 32-column schema keyed by the decimal
 * FKMLX column and hands out rows of the matching typed class. InitializeColumns builds the
 * columns in order, attaches the primary-key constraint, then applies nullability and length
 * limits. Newt_jlck_fkRow builds on that schema, so the columns must exist before any row is
 * created. When the set is written as XML, the root element is named jlck_fk.
 */
namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow>
        {
            /// <summary>
            /// Builds the whole table schema in one pass: it creates each column, adds it to the
            /// table, and only then layers on the key constraint and size limits. The constraint
            /// and limits refer to column fields assigned earlier in the method, so the column
            /// steps must come first. Calling it twice on the same table would try to add columns
            /// with names already present, which DataColumnCollection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                // The order of the Add calls fixes each column's ordinal: FKMLX is index 0, RQ
                // index 1, and QF index 31. ItemArray and any access by position depend on this
                // order, so inserting a column here shifts every later index.
                this.columnFKMLX = new global::System.Data.DataColumn("FKMLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKMLX);
                // RQ is the only column typed as DateTime. Assigning a value that cannot be
                // converted to DateTime fails when the value is stored.
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                // All the string columns from here on are passed null as their namespace and
                // mapped as XML elements. Their lengths are capped further down.
                this.columnFKFS = new global::System.Data.DataColumn("FKFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKFS);
                this.columnYHSH = new global::System.Data.DataColumn("YHSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHSH);
                this.columnYHMC = new global::System.Data.DataColumn("YHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHMC);
                this.columnFKLH = new global::System.Data.DataColumn("FKLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKLH);
                this.columnDQBM = new global::System.Data.DataColumn("DQBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQBM);
                this.columnDQMC = new global::System.Data.DataColumn("DQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQMC);
                this.columnZDBH = new global::System.Data.DataColumn("ZDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDBH);
                this.columnZDMC = new global::System.Data.DataColumn("ZDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDMC);
                this.columnMRDM = new global::System.Data.DataColumn("MRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRDM);
                this.columnXHWDM = new global::System.Data.DataColumn("XHWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHWDM);
                this.columnMRMC = new global::System.Data.DataColumn("MRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRMC);
                this.columnSFZHM = new global::System.Data.DataColumn("SFZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZHM);
                this.columnFKXM = new global::System.Data.DataColumn("FKXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKXM);
                // FKRQ is stored as a string rather than a DateTime, so no date check or
                // conversion happens on assignment. Any text up to its 20-character limit is
                // accepted.
                this.columnFKRQ = new global::System.Data.DataColumn("FKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKRQ);
                this.columnGZZH = new global::System.Data.DataColumn("GZZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZZH);
                this.columnZHMC = new global::System.Data.DataColumn("ZHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHMC);
                this.columnEWM = new global::System.Data.DataColumn("EWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWM);
                this.columnCDBH = new global::System.Data.DataColumn("CDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDBH);
                this.columnJYBH = new global::System.Data.DataColumn("JYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYBH);
                this.columnJYMC = new global::System.Data.DataColumn("JYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYMC);
                this.columnJYQBM = new global::System.Data.DataColumn("JYQBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYQBM);
                this.columnJYQMC = new global::System.Data.DataColumn("JYQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYQMC);
                this.columnMCLX = new global::System.Data.DataColumn("MCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCLX);
                this.columnMCLB = new global::System.Data.DataColumn("MCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCLB);
                // FKJE is the second decimal column besides FKMLX. Like RQ, it gets no MaxLength
                // because that limit only applies to string columns.
                this.columnFKJE = new global::System.Data.DataColumn("FKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKJE);
                this.columnPZCJRQ = new global::System.Data.DataColumn("PZCJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZCJRQ);
                this.columnSBFSM = new global::System.Data.DataColumn("SBFSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBFSM);
                this.columnWLZT = new global::System.Data.DataColumn("WLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZT);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnQF = new global::System.Data.DataColumn("QF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQF);
                // The final true makes this constraint the table's primary key on FKMLX. Rows.Find
                // can then look rows up by that value, and adding a second row with an FKMLX
                // already present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKMLX}, true));
                // This matches the key constraint above: a row whose FKMLX is still DBNull when it
                // is added to the table raises a NoNullAllowedException.
                this.columnFKMLX.AllowDBNull = false;
                // Because the constraint already covers this single column, this restates
                // uniqueness rather than adding a second constraint.
                this.columnFKMLX.Unique = true;
                // Each of the 29 string columns gets a MaxLength, and storing a longer string
                // throws an ArgumentException. For example, a 21-character FKFS value is rejected,
                // while a 20-character one is accepted.
                this.columnFKFS.MaxLength = 20;
                this.columnYHSH.MaxLength = 20;
                this.columnYHMC.MaxLength = 100;
                this.columnFKLH.MaxLength = 20;
                this.columnDQBM.MaxLength = 20;
                this.columnDQMC.MaxLength = 100;
                this.columnZDBH.MaxLength = 20;
                this.columnZDMC.MaxLength = 100;
                this.columnMRDM.MaxLength = 50;
                this.columnXHWDM.MaxLength = 100;
                this.columnMRMC.MaxLength = 100;
                this.columnSFZHM.MaxLength = 50;
                this.columnFKXM.MaxLength = 100;
                this.columnFKRQ.MaxLength = 20;
                this.columnGZZH.MaxLength = 50;
                this.columnZHMC.MaxLength = 100;
                this.columnEWM.MaxLength = 50;
                this.columnCDBH.MaxLength = 50;
                this.columnJYBH.MaxLength = 50;
                this.columnJYMC.MaxLength = 100;
                this.columnJYQBM.MaxLength = 50;
                this.columnJYQMC.MaxLength = 100;
                this.columnMCLX.MaxLength = 20;
                // MCLB has the tightest limit, at 10 characters. An 11-character value is refused
                // here even though most neighbouring columns allow 20 or more.
                this.columnMCLB.MaxLength = 10;
                this.columnPZCJRQ.MaxLength = 50;
                this.columnSBFSM.MaxLength = 50;
                this.columnWLZT.MaxLength = 100;
                this.columnZT.MaxLength = 20;
                this.columnQF.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a row shaped by this table's schema but not yet inside it. Every column
            /// starts as DBNull because no default values are set. The caller must fill FKMLX and
            /// then call Rows.Add, and the key and length rules above are enforced at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow Newt_jlck_fkRow() {
                // The cast works only because this table creates t_jlck_fkRow instances when
                // NewRow runs. Without that, the cast would fail with an InvalidCastException
                // instead of returning a plain DataRow.
                return ((t_jlck_fkRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
