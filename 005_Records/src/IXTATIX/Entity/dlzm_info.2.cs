/*
 * Defines the column layout of a typed table inside a typed DataSet and supplies that table's
 * typed row factory. InitializeSchema creates thirty-two columns in a fixed order, makes the
 * string column id the table's primary key, and sets per-column captions and string length limits.
 * Newt_dlzm_infoRow and NewRowFromBuilder work as a pair: the base NewRow call is routed through
 * the override, so every row the table creates is a t_dlzm_infoRow. A row from the factory is
 * detached until it is added to the table's Rows, and only then are the key, null and length rules
 * enforced against the table's other rows.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            /// <summary>
            /// Builds the schema in three phases that must stay in this order. First it creates
            /// each column and adds it to the table. Next it registers the key constraint. Last it
            /// sets the column properties. The constraint can only name columns that already belong
            /// to this table, so moving it above the Columns.Add calls would make the add fail. The
            /// columnXxx fields filled here are the ones the typed row and table accessors read, so
            /// each field has to be assigned before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                // Each column is created with MappingType.Element, so it is written as a child
                // element rather than an attribute when the data set is serialized to XML. The
                // position a column is added at becomes its ordinal, which index-based access
                // depends on.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnzmwy = new global::System.Data.DataColumn("zmwy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmwy);
                this.columnlbdm = new global::System.Data.DataColumn("lbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbdm);
                this.columnlbmc = new global::System.Data.DataColumn("lbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbmc);
                // qrState and rjgs hold DateTime values despite their names. Assigning them
                // anything that cannot convert to DateTime throws an exception, and reading them
                // from a row that holds DBNull is the usual failure point.
                this.columnqrState = new global::System.Data.DataColumn("qrState", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrState);
                this.columnqrUser = new global::System.Data.DataColumn("qrUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrUser);
                this.columnlbdm1 = new global::System.Data.DataColumn("lbdm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbdm1);
                this.columnlbmc1 = new global::System.Data.DataColumn("lbmc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbmc1);
                this.columnlbdm2 = new global::System.Data.DataColumn("lbdm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbdm2);
                this.columnlbmc2 = new global::System.Data.DataColumn("lbmc2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbmc2);
                this.columnzmcd = new global::System.Data.DataColumn("zmcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmcd);
                this.columnjlsx = new global::System.Data.DataColumn("jlsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlsx);
                this.columnsfbh = new global::System.Data.DataColumn("sfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbh);
                this.columnjscj = new global::System.Data.DataColumn("jscj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjscj);
                this.columnrjgs = new global::System.Data.DataColumn("rjgs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrjgs);
                this.columnkcddbh = new global::System.Data.DataColumn("kcddbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcddbh);
                this.columnpsbbh = new global::System.Data.DataColumn("psbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsbbh);
                this.columnxg = new global::System.Data.DataColumn("xg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxg);
                this.columndlh = new global::System.Data.DataColumn("dlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlh);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                // dj and gg are the only two decimal columns in the table. None of their
                // properties is set further down because MaxLength applies only to string columns.
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnjcth = new global::System.Data.DataColumn("jcth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcth);
                this.columnjcthmc = new global::System.Data.DataColumn("jcthmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcthmc);
                this.columnActive_Yn = new global::System.Data.DataColumn("Active_Yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive_Yn);
                // col27 through col32 are plain string columns. Like the others, their limits are
                // set in the property block below.
                this.columncol27 = new global::System.Data.DataColumn("col27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol27);
                this.columncol28 = new global::System.Data.DataColumn("col28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol28);
                this.columncol29 = new global::System.Data.DataColumn("col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol29);
                this.columncol30 = new global::System.Data.DataColumn("col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol30);
                this.columncol31 = new global::System.Data.DataColumn("col31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol31);
                this.columncol32 = new global::System.Data.DataColumn("col32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol32);
                // Passing true makes this unique constraint the table's primary key, so Rows.Find
                // looks rows up by id. Adding a second row whose id matches an existing one throws
                // a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Seed -1 and step -1 would number generated values -1, -2, -3 and so on. This
                // method only stores them and does not turn AutoIncrement on.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // A row whose id is DBNull is rejected when it is added to the table. A new row
                // therefore needs id set before Rows.Add.
                this.columnid.AllowDBNull = false;
                // ReadOnly blocks changes to id once the row belongs to the table. To change a
                // key, remove and re-add the row rather than assigning the value in place.
                this.columnid.ReadOnly = true;
                this.columnid.Caption = "id";
                // MaxLength on a string column is checked when a value is assigned. For example, a
                // 7-character string in zmwy, whose limit is 6, throws an ArgumentException
                // instead of being truncated. The same check applies to every limit set below.
                this.columnzmwy.Caption = "zmwy";
                this.columnzmwy.MaxLength = 6;
                this.columnlbdm.Caption = "lbdm";
                this.columnlbdm.MaxLength = 6;
                this.columnlbmc.Caption = "lbmc";
                this.columnlbmc.MaxLength = 10;
                // qrState gets a caption but no MaxLength, because length limits do not apply to
                // its DateTime type. rjgs, dj and gg are handled the same way further down.
                this.columnqrState.Caption = "qrState";
                this.columnqrUser.Caption = "qrUser";
                this.columnqrUser.MaxLength = 20;
                this.columnlbdm1.Caption = "lbdm1";
                this.columnlbdm1.MaxLength = 30;
                this.columnlbmc1.Caption = "lbmc1";
                this.columnlbmc1.MaxLength = 10;
                this.columnlbdm2.Caption = "lbdm2";
                this.columnlbdm2.MaxLength = 11;
                this.columnlbmc2.Caption = "lbmc2";
                this.columnlbmc2.MaxLength = 30;
                this.columnzmcd.Caption = "zmcd";
                this.columnzmcd.MaxLength = 20;
                this.columnjlsx.Caption = "jlsx";
                this.columnjlsx.MaxLength = 20;
                this.columnsfbh.Caption = "sfbh";
                this.columnsfbh.MaxLength = 20;
                this.columnjscj.Caption = "jscj";
                this.columnjscj.MaxLength = 2;
                this.columnrjgs.Caption = "rjgs";
                this.columnkcddbh.Caption = "kcddbh";
                this.columnkcddbh.MaxLength = 21;
                this.columnpsbbh.Caption = "psbbh";
                this.columnpsbbh.MaxLength = 10;
                this.columnxg.Caption = "xg";
                this.columnxg.MaxLength = 12;
                this.columndlh.Caption = "dlh";
                this.columndlh.MaxLength = 20;
                this.columndlmc.Caption = "dlmc";
                this.columndlmc.MaxLength = 50;
                this.columndw.Caption = "dw";
                this.columndw.MaxLength = 8;
                this.columndj.Caption = "dj";
                this.columngg.Caption = "gg";
                this.columnjcth.Caption = "jcth";
                this.columnjcth.MaxLength = 14;
                this.columnjcthmc.Caption = "jcthmc";
                // jcthmc allows 200 characters, the widest limit in the table. The next widest is
                // dlmc at 50.
                this.columnjcthmc.MaxLength = 200;
                this.columnActive_Yn.Caption = "Active_Yn";
                // Active_Yn, col27, col28 and col29 allow exactly one character, so any
                // multi-character value is rejected on assignment.
                this.columnActive_Yn.MaxLength = 1;
                this.columncol27.Caption = "col27";
                this.columncol27.MaxLength = 1;
                this.columncol28.Caption = "col28";
                this.columncol28.MaxLength = 1;
                this.columncol29.Caption = "col29";
                this.columncol29.MaxLength = 1;
                this.columncol30.Caption = "col30";
                this.columncol30.MaxLength = 10;
                this.columncol31.Caption = "col31";
                this.columncol31.MaxLength = 20;
                this.columncol32.Caption = "col32";
                this.columncol32.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a new, empty typed row that is detached from Rows. Its values must be filled
            /// in, including the required id, and then it must be passed to the table's Rows.Add
            /// before the key and null rules are checked. The cast works because NewRow obtains its
            /// row from the NewRowFromBuilder override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dlzm_infoRow Newt_dlzm_infoRow() {
                return ((t_dlzm_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this override, and so do the internal paths that load or copy
            /// rows into the table. Returning t_dlzm_infoRow here is what lets the typed row
            /// accessors, and the cast in Newt_dlzm_infoRow, work on every row the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dlzm_infoRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
