#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet21 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            
            /// <summary>
            /// Runs in three steps whose order matters. Columns are created and added first, then
            /// the key constraint is added, because the constraint refers to columnFKBM and the
            /// column must already belong to this table. Column properties are set last. The column
            /// fields stay null until this method has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // The order of the Add calls sets each column's ordinal: FKBM is 0, FPLXBM is 1,
                // YWRQ is 2, and so on. Reordering these pairs changes positional indexes, the
                // layout of a row's ItemArray and the order of elements in XML output.
                this.columnFKBM = new global::System.Data.DataColumn("FKBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKBM);
                // MappingType.Element, used for every column here, writes each value as a child
                // element of the row in DataSet XML rather than as an attribute.
                this.columnFPLXBM = new global::System.Data.DataColumn("FPLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPLXBM);
                this.columnYWRQ = new global::System.Data.DataColumn("YWRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWRQ);
                this.columnYWLSH = new global::System.Data.DataColumn("YWLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLSH);
                this.columnFKJE = new global::System.Data.DataColumn("FKJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKJE);
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBH);
                // The Blank-numbered columns are created in numeric order but are interleaved with
                // named ones: Lock and BBS sit between Blank6 and Blank8, and there is no Blank7.
                this.columnBlank6 = new global::System.Data.DataColumn("Blank6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank6);
                this.columnLock = new global::System.Data.DataColumn("Lock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLock);
                this.columnBBS = new global::System.Data.DataColumn("BBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBS);
                // This is the only DateTime column. Because it is not a string, no MaxLength is
                // set for it below.
                this.columnBlank8 = new global::System.Data.DataColumn("Blank8", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank8);
                this.columnBlank9 = new global::System.Data.DataColumn("Blank9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank9);
                this.columnBlank10 = new global::System.Data.DataColumn("Blank10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank10);
                this.columnBlank11 = new global::System.Data.DataColumn("Blank11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank11);
                this.columnBlank12 = new global::System.Data.DataColumn("Blank12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank12);
                this.columnBlank13 = new global::System.Data.DataColumn("Blank13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank13);
                this.columnBlank14 = new global::System.Data.DataColumn("Blank14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank14);
                this.columnBlank15 = new global::System.Data.DataColumn("Blank15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank15);
                this.columnBlank16 = new global::System.Data.DataColumn("Blank16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank16);
                this.columnBlank17 = new global::System.Data.DataColumn("Blank17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank17);
                this.columnBlank18 = new global::System.Data.DataColumn("Blank18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank18);
                // This is a decimal column, like Blank23 and Blank24. MaxLength applies only to
                // string columns, so these three are skipped in the length list below.
                this.columnBlank19 = new global::System.Data.DataColumn("Blank19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank19);
                this.columnBlank20 = new global::System.Data.DataColumn("Blank20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank20);
                this.columnBlank21 = new global::System.Data.DataColumn("Blank21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank21);
                this.columnBlank22 = new global::System.Data.DataColumn("Blank22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank22);
                this.columnBlank23 = new global::System.Data.DataColumn("Blank23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank23);
                this.columnBlank24 = new global::System.Data.DataColumn("Blank24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank24);
                this.columnBlank25 = new global::System.Data.DataColumn("Blank25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank25);
                this.columnBlank26 = new global::System.Data.DataColumn("Blank26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank26);
                this.columnBlank27 = new global::System.Data.DataColumn("Blank27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank27);
                this.columnBlank28 = new global::System.Data.DataColumn("Blank28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank28);
                this.columnBlank29 = new global::System.Data.DataColumn("Blank29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank29);
                this.columnBlank30 = new global::System.Data.DataColumn("Blank30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank30);
                this.columnBlank31 = new global::System.Data.DataColumn("Blank31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank31);
                this.columnBlank32 = new global::System.Data.DataColumn("Blank32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank32);
                this.columnBlank33 = new global::System.Data.DataColumn("Blank33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank33);
                this.columnBlank34 = new global::System.Data.DataColumn("Blank34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank34);
                this.columnBlank35 = new global::System.Data.DataColumn("Blank35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank35);
                // JWBZ is added between Blank35 and Blank36, so it sits second to last in ordinal
                // order.
                this.columnJWBZ = new global::System.Data.DataColumn("JWBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWBZ);
                this.columnBlank36 = new global::System.Data.DataColumn("Blank36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank36);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key. A row whose FKBM matches an existing row's FKBM is rejected with a
                // ConstraintException, and lookups by key go through this column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKBM}, true));
                // A seed and step of -1 set the values AutoIncrement would produce, counting -1,
                // -2, -3 and so on. They take effect only when AutoIncrement is enabled, which
                // this method does not do.
                this.columnFKBM.AutoIncrementSeed = -1;
                this.columnFKBM.AutoIncrementStep = -1;
                // Every row must supply FKBM. Adding a row with FKBM left null or DBNull throws,
                // consistent with the column being the primary key.
                this.columnFKBM.AllowDBNull = false;
                // This restates the uniqueness that Constraint1 already enforces on FKBM. Setting
                // it does not add a second rule.
                this.columnFKBM.Unique = true;
                // A string longer than MaxLength is refused when assigned. For example, a
                // 7-character value such as "ABC1234" in FPLXBM throws an ArgumentException, while
                // "ABC123" is accepted.
                this.columnFPLXBM.MaxLength = 6;
                this.columnYWRQ.MaxLength = 6;
                // Limits run from 1 to 200 characters depending on the column. Columns not listed,
                // such as FKBM, keep the default of -1, which means no length limit.
                this.columnYWLSH.MaxLength = 10;
                this.columnFKJE.MaxLength = 30;
                this.columnDJBH.MaxLength = 20;
                this.columnBlank6.MaxLength = 10;
                this.columnLock.MaxLength = 30;
                // BBS accepts at most two characters, so a single-character or two-character code
                // fits and anything longer is refused.
                this.columnBBS.MaxLength = 2;
                // Blank9 allows 21 characters, one more than the 20 allowed for DJBH, Blank16,
                // Blank22, Blank28 and Blank35.
                this.columnBlank9.MaxLength = 21;
                this.columnBlank10.MaxLength = 10;
                this.columnBlank11.MaxLength = 4;
                this.columnBlank12.MaxLength = 50;
                this.columnBlank13.MaxLength = 4;
                this.columnBlank14.MaxLength = 26;
                this.columnBlank15.MaxLength = 12;
                this.columnBlank16.MaxLength = 20;
                this.columnBlank17.MaxLength = 50;
                this.columnBlank18.MaxLength = 8;
                this.columnBlank20.MaxLength = 50;
                this.columnBlank21.MaxLength = 3;
                this.columnBlank22.MaxLength = 20;
                this.columnBlank25.MaxLength = 30;
                this.columnBlank26.MaxLength = 30;
                // Blank27 has the largest limit in the table, at 200 characters.
                this.columnBlank27.MaxLength = 200;
                this.columnBlank28.MaxLength = 20;
                // Blank29 through Blank32 each hold at most one character. An empty string is
                // still accepted, because MaxLength limits only the upper length.
                this.columnBlank29.MaxLength = 1;
                this.columnBlank30.MaxLength = 1;
                this.columnBlank31.MaxLength = 1;
                this.columnBlank32.MaxLength = 1;
                this.columnBlank33.MaxLength = 4;
                this.columnBlank34.MaxLength = 10;
                this.columnBlank35.MaxLength = 20;
                // JWBZ allows up to 75 characters.
                this.columnJWBZ.MaxLength = 75;
                // This is the last length setting. The decimal and DateTime columns keep their
                // default MaxLength of -1.
                this.columnBlank36.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
