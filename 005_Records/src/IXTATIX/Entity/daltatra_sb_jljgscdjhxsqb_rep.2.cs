/*
 * Defines the columns and row handling of a strongly typed DataTable nested in a DataSet.
 * InitClass registers each column with its name and CLR type, then adds a primary-key constraint
 * on ID and sets nullability and length limits. NewRow goes through the NewRowFromBuilder
 * override, so the table's rows are instances of the typed row class, and the typed factory method
 * only casts them. OnRowChanged passes base change notifications on to a typed event. InitClass
 * has to fill Columns before any row is built, because NewRow shapes each row from that
 * collection.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_jljgscdjhxsqb_rep {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_jljgscdjhxsqbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns take their ordinals in the order they are added, so ID is ordinal 0 and
                // DanweiID is ordinal 4. MappingType.Element writes each value as a child element
                // in XML, and the null expression means no column is computed.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFayjsbJe = new global::System.Data.DataColumn("FayjsbJe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFayjsbJe);
                this.columnCbjgmc = new global::System.Data.DataColumn("Cbjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCbjgmc);
                this.columnJljgdm = new global::System.Data.DataColumn("Jljgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJljgdm);
                // This is an Int32 column, so assigning a value that cannot convert to an integer
                // fails when it is set, before the row is added.
                this.columnDanweiID = new global::System.Data.DataColumn("DanweiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanweiID);
                this.columnJljgscdjhxsq_rep = new global::System.Data.DataColumn("Jljgscdjhxsq_rep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJljgscdjhxsq_rep);
                this.columnJssjdxrdm = new global::System.Data.DataColumn("Jssjdxrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJssjdxrdm);
                this.columnDanweiMc = new global::System.Data.DataColumn("DanweiMc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanweiMc);
                this.columnCjr = new global::System.Data.DataColumn("Cjr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjr);
                this.columnCxkchmdf = new global::System.Data.DataColumn("Cxkchmdf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCxkchmdf);
                this.columnJujjssjdsxrm = new global::System.Data.DataColumn("Jujjssjdsxrm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJujjssjdsxrm);
                this.columnXm = new global::System.Data.DataColumn("Xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXm);
                this.columnChlx = new global::System.Data.DataColumn("Chlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChlx);
                this.columnDisbjsjdsxrdm = new global::System.Data.DataColumn("Disbjsjdsxrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisbjsjdsxrdm);
                this.columnBeiz = new global::System.Data.DataColumn("Beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiz);
                this.columnDisbjsjdsxrm = new global::System.Data.DataColumn("Disbjsjdsxrm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisbjsjdsxrm);
                this.columnJijjsmcCdkh = new global::System.Data.DataColumn("JijjsmcCdkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJijjsmcCdkh);
                this.columnJijjsmcCmpt = new global::System.Data.DataColumn("JijjsmcCmpt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJijjsmcCmpt);
                // This column holds a double, while the DaijsbJe column added later holds text, so
                // the two keep separate values that are not converted between each other.
                this.columnDaijsbJe_jine = new global::System.Data.DataColumn("DaijsbJe_jine", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaijsbJe_jine);
                this.columnJujjssjdrq = new global::System.Data.DataColumn("Jujjssjdrq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJujjssjdrq);
                this.columnJssjdxrm = new global::System.Data.DataColumn("Jssjdxrm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJssjdxrm);
                this.columnFajssj = new global::System.Data.DataColumn("Fajssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFajssj);
                this.columnGxrq = new global::System.Data.DataColumn("Gxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGxrq);
                this.columnJujjssje = new global::System.Data.DataColumn("Jujjssje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJujjssje);
                this.columnCpbs = new global::System.Data.DataColumn("Cpbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpbs);
                this.columnJssj = new global::System.Data.DataColumn("Jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJssj);
                // This is the only DateTime column. Its value must convert to DateTime on
                // assignment.
                this.columnYijieshisj = new global::System.Data.DataColumn("Yijieshisj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYijieshisj);
                this.columnDaijsbJe = new global::System.Data.DataColumn("DaijsbJe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaijsbJe);
                this.columnJljgmc = new global::System.Data.DataColumn("Jljgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJljgmc);
                // Passing true makes this unique constraint the table's primary key, so Rows.Find
                // can look up a row by ID. While constraints are enforced, adding a second row
                // with an existing ID throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // A row whose ID is null or DBNull is rejected with NoNullAllowedException when it
                // is added to the table.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Caption is only display text. Lookups by name, such as row["ID"], still use the
                // column name set above, not this caption.
                this.columnID.Caption = "DanweiID";
                // Int32.MaxValue puts no practical limit on the length of the ID string.
                this.columnID.MaxLength = 2147483647;
                // MaxLength applies only to string columns. A value of 7 or more characters here
                // throws ArgumentException on assignment, while 6 characters is accepted.
                this.columnFayjsbJe.MaxLength = 6;
                this.columnCbjgmc.MaxLength = 6;
                this.columnJljgdm.MaxLength = 20;
                // A limit of 1 accepts only an empty or single-character string. A two-character
                // value fails when it is set.
                this.columnGxrq.MaxLength = 1;
                // The caption is different from the column name, so grids may show this header,
                // but code must still address the column as Jujjssje.
                this.columnJujjssje.Caption = "Jujjsje";
                this.columnJujjssje.MaxLength = 1;
                this.columnCpbs.MaxLength = 1;
                this.columnJssj.MaxLength = 200;
                // The displayed caption differs from the column name Yijieshisj. Only the name is
                // used for lookups and for XML element names.
                this.columnYijieshisj.Caption = "Jijjsdxx";
                this.columnDaijsbJe.Caption = "DaijsbJe";
                this.columnDaijsbJe.MaxLength = 1;
                this.columnJljgmc.MaxLength = 20;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_jljgscdjhxsqbRow Newckts_sb_jljgscdjhxsqbRow() {
                // DataTable.NewRow calls the NewRowFromBuilder override below, and that is why
                // this cast succeeds. The returned row is detached and only becomes part of the
                // table once it is added to Rows.
                return ((daltatra_sb_jljgscdjhxsqbRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates, whether by NewRow, by loading or
                // by merging, so every row in this table is the typed row class.
                return new daltatra_sb_jljgscdjhxsqbRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // The base class uses this when it needs the element type of rows, for example
                // when it allocates row arrays. It must match the type that NewRowFromBuilder
                // creates.
                return typeof(daltatra_sb_jljgscdjhxsqbRow);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first raises the untyped RowChanged event, so those handlers
                // run before the typed event below.
                base.OnRowChanged(e);
                // The event field is null when nothing has subscribed, so invoking it without this
                // check would throw NullReferenceException.
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    // The cast holds because NewRowFromBuilder creates every row as the typed
                    // class. e.Action passes on whether the row was added, changed, deleted or
                    // committed.
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((daltatra_sb_jljgscdjhxsqbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
