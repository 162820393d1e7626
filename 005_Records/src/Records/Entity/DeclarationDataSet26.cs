/*
 * Defines a typed DataSet whose nested table holds "t_syyk_sb" rows with thirty columns of
 * strings, decimals and one DateTime. InitializeColumns2 builds the schema: it creates each
 * column, stores it in its field, adds it to the table, makes id a unique primary key and caps the
 * lengths of the string columns. Rows come from Newt_syyk_sbRow through the base NewRow, which
 * calls NewRowFromBuilder, so every row the table makes is a t_syyk_sbRow. Row change
 * notifications pass through the two overrides, which run the base handlers first and then raise
 * the typed events.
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
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet26 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            /// <summary>
            /// Sets up the schema on this table instance; the column fields it assigns are null
            /// until it runs, so anything that reads them must come after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Columns are added in this order, so ordinals follow it: id is 0, bxdm is 1, and
                // so on to column30 at 29, which fixes positions in ItemArray.
                this.Columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnid);
                this.Columnbxdm = new global::System.Data.DataColumn("bxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbxdm);
                this.Columndjbm = new global::System.Data.DataColumn("djbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndjbm);
                this.Columnbxfy = new global::System.Data.DataColumn("bxfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbxfy);
                this.Columnfymc = new global::System.Data.DataColumn("fymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfymc);
                // bxsj is the one DateTime column; a value assigned to any column is converted to
                // that column's type, and one that cannot be converted makes the assignment throw.
                this.Columnbxsj = new global::System.Data.DataColumn("bxsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbxsj);
                this.Columnbxlx = new global::System.Data.DataColumn("bxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbxlx);
                this.Columncount = new global::System.Data.DataColumn("count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncount);
                this.Columncynl = new global::System.Data.DataColumn("cynl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncynl);
                this.Columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsl);
                // dx, date, jjrydm, jjrymc and spryj are decimal columns, so text stored in them
                // must parse as a number.
                this.Columndx = new global::System.Data.DataColumn("dx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndx);
                this.Columndate = new global::System.Data.DataColumn("date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndate);
                this.Columnjjrydm = new global::System.Data.DataColumn("jjrydm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnjjrydm);
                this.Columnjjrymc = new global::System.Data.DataColumn("jjrymc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnjjrymc);
                this.Columnspryj = new global::System.Data.DataColumn("spryj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnspryj);
                this.Columnlrrydm = new global::System.Data.DataColumn("lrrydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlrrydm);
                this.Columnlrrymc = new global::System.Data.DataColumn("lrrymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlrrymc);
                this.Columndjqr = new global::System.Data.DataColumn("djqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndjqr);
                this.Columnqrsj = new global::System.Data.DataColumn("qrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnqrsj);
                this.Columndjqrxm = new global::System.Data.DataColumn("djqrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndjqrxm);
                this.Columnbzxx = new global::System.Data.DataColumn("bzxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbzxx);
                this.Columnckdjbm = new global::System.Data.DataColumn("ckdjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckdjbm);
                this.ColumncheckId = new global::System.Data.DataColumn("checkId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumncheckId);
                this.ColumncheckMan = new global::System.Data.DataColumn("checkMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumncheckMan);
                this.ColumncheckDate = new global::System.Data.DataColumn("checkDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumncheckDate);
                this.ColumncheckIdea = new global::System.Data.DataColumn("checkIdea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumncheckIdea);
                this.ColumnOrder_Id = new global::System.Data.DataColumn("Order_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnOrder_Id);
                this.Columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnname);
                this.Columncolumn29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncolumn29);
                this.Columncolumn30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncolumn30);
                // Passing true makes this constraint the table's primary key on id, so Rows.Find
                // can look rows up by id, and adding a second row with an id already present
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columnid}, true));
                // A seed and step of -1 would number generated ids -1, -2, -3 and so on, but they
                // only take effect while AutoIncrement is on, and this method does not turn it on.
                this.Columnid.AutoIncrementSeed = -1;
                this.Columnid.AutoIncrementStep = -1;
                // A row added without an id is rejected with NoNullAllowedException.
                this.Columnid.AllowDBNull = false;
                // Assigning id on a row already in the table throws ReadOnlyException, so each row
                // keeps the key it was added with.
                this.Columnid.ReadOnly = true;
                // MaxLength counts characters in string columns and a longer value throws when
                // assigned: bxdm takes "123456" but not "1234567"; id and sl get no limit and keep
                // the default of -1, meaning unlimited.
                this.Columnbxdm.MaxLength = 6;
                this.Columndjbm.MaxLength = 6;
                this.Columnbxfy.MaxLength = 4;
                this.Columnfymc.MaxLength = 30;
                this.Columnbxlx.MaxLength = 20;
                this.Columncount.MaxLength = 50;
                this.Columncynl.MaxLength = 3;
                this.Columnlrrydm.MaxLength = 40;
                this.Columnlrrymc.MaxLength = 40;
                this.Columndjqr.MaxLength = 50;
                this.Columnqrsj.MaxLength = 3;
                this.Columndjqrxm.MaxLength = 20;
                this.Columnbzxx.MaxLength = 40;
                // checkMan, checkDate and column29 are limited to a single character, so any
                // longer text assigned to them is refused.
                this.ColumncheckMan.MaxLength = 1;
                this.ColumncheckDate.MaxLength = 1;
                this.ColumncheckIdea.MaxLength = 200;
                this.ColumnOrder_Id.MaxLength = 75;
                this.Columnname.MaxLength = 20;
                this.Columncolumn29.MaxLength = 1;
                this.Columncolumn30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_sbRow Newt_syyk_sbRow() {
                // The returned row has this table's columns but is detached; it joins the table
                // only after Rows.Add, which is when the id checks run.
                return ((t_syyk_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this for every row it creates, including rows made while
                // loading data, which is why the cast in Newt_syyk_sbRow cannot fail.
                return new t_syyk_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // The base table uses this type when it allocates arrays of rows, so arrays it
                // returns, such as those from Select, hold t_syyk_sbRow elements.
                return typeof(t_syyk_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first makes the plain DataTable.RowChanged subscribers run
                // before the typed event.
                base.OnRowChanged(e);
                // With no subscribers the typed event is skipped; with some, they get the row
                // already cast to t_syyk_sbRow together with the same action, such as Add or
                // Change.
                if ((this.t_syyk_sbRowChanged != null)) {
                    this.t_syyk_sbRowChanged(this, new t_syyk_sbRowChangeEvent(((t_syyk_sbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing fires before the change is applied, and an exception thrown by any
                // handler, base or typed, leaves this method and stops the row edit or add.
                base.OnRowChanging(e);
                // The typed RowChanging event is raised only when it has subscribers, after the
                // base handlers have run, and gets the cast row with the same action.
                if ((this.t_syyk_sbRowChanging != null)) {
                    this.t_syyk_sbRowChanging(this, new t_syyk_sbRowChangeEvent(((t_syyk_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
