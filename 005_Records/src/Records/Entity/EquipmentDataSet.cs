#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<EquipmentRow> {
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this method under Just My Code, and
            /// NoInlining keeps the method as its own frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column's ordinal is the order in which it is added here, not the number in
                // its field name. Column01 is ordinal 0, Column10 is ordinal 1, Column13 is
                // ordinal 7 and Column18 is ordinal 27, so code that reads row values by index
                // must follow this sequence. MappingType.Element makes each column a child element
                // when the table is written as XML.
                this.Column01 = new global::System.Data.DataColumn("nx_glk_isMain", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column01);
                this.Column10 = new global::System.Data.DataColumn("nx_id", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column10);
                this.Column26 = new global::System.Data.DataColumn("lrr_id", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column26);
                this.Column19 = new global::System.Data.DataColumn("sbjhbh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column19);
                this.Column17 = new global::System.Data.DataColumn("sbxh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column17);
                this.Column07 = new global::System.Data.DataColumn("cj", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column07);
                this.Column02 = new global::System.Data.DataColumn("nx", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column02);
                // The decimal and DateTime columns carry no length limit and no null rule, so a row may
                // hold DBNull in any of them; read them through the row's Is...Null checks before
                // casting.
                this.Column13 = new global::System.Data.DataColumn("rdmshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column13);
                this.Column22 = new global::System.Data.DataColumn("np_UniformSortNum_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column22);
                this.Column14 = new global::System.Data.DataColumn("np_MaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column14);
                this.Column05 = new global::System.Data.DataColumn("sb_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column05);
                this.Column12 = new global::System.Data.DataColumn("glk_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column12);
                this.Column21 = new global::System.Data.DataColumn("sb_bm", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column21);
                this.Column06 = new global::System.Data.DataColumn("sbzq", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column06);
                this.Column08 = new global::System.Data.DataColumn("daltatra_sbspjg_gcggcsbtssbbParentid", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column08);
                this.Column27 = new global::System.Data.DataColumn("ukey", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column27);
                this.Column03 = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column03);
                this.Column25 = new global::System.Data.DataColumn("tzje", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column25);
                this.Column24 = new global::System.Data.DataColumn("sbhxby_id", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column24);
                this.Column23 = new global::System.Data.DataColumn("daltatra_sb_step_gcggcsbtssbb_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column23);
                this.Column28 = new global::System.Data.DataColumn("sbjzlx", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column28);
                this.Column04 = new global::System.Data.DataColumn("daltatra_sbspry_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column04);
                this.Column15 = new global::System.Data.DataColumn("sbjzlx_id", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn("sbhxbtssbb_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column16);
                this.Column09 = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column09);
                this.Column20 = new global::System.Data.DataColumn("ajxh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column20);
                this.Column11 = new global::System.Data.DataColumn("sbxltjc", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column11);
                this.Column18 = new global::System.Data.DataColumn("ftqh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column18);
                // The constraint can only be added after Column01 is already in Columns, because a
                // DataTable rejects a constraint on a column it does not own. Passing true makes
                // Column01 the table's primary key, so Rows.Find looks rows up by its value, and
                // adding a second row with the same value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                // With DBNull disallowed, a row from NewRecordRow must have Column01 set before
                // Rows.Add. Otherwise the add throws NoNullAllowedException, because no default
                // value is set for this column.
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                // Caption is only the display header, while the name given in the constructor is
                // what lookups by column name use. MaxLength is checked on assignment, so storing
                // a seven-character string in this column throws an ArgumentException.
                this.Column10.Caption = "nx_id";
                this.Column10.MaxLength = 6;
                this.Column26.Caption = "lrr_id";
                this.Column26.MaxLength = 6;
                this.Column19.Caption = "sbjhbh";
                this.Column19.MaxLength = 50;
                this.Column17.Caption = "sbxh";
                this.Column17.MaxLength = 12;
                this.Column07.Caption = "cj";
                this.Column07.MaxLength = 100;
                this.Column02.Caption = "nx";
                this.Column02.MaxLength = 8;
                this.Column13.Caption = "rdmshj";
                this.Column22.Caption = "np_UniformSortNum_Value";
                this.Column14.Caption = "np_MaxValue";
                this.Column05.Caption = "sb_id";
                // Here the caption differs from the column name "glk_id", so a grid header and a
                // name-based lookup refer to this column by different strings.
                this.Column12.Caption = "sbglk_id";
                this.Column21.Caption = "sb_bm";
                this.Column06.Caption = "sbzq";
                this.Column06.MaxLength = 18;
                this.Column08.Caption = "daltatra_sbspjg_gcggcsbtssbbParentid";
                this.Column27.Caption = "ukey";
                this.Column27.MaxLength = 200;
                this.Column03.Caption = "xh";
                // A limit of 1 lets this column hold only an empty or single-character string;
                // assigning "ab" fails when the value is set, not later when the row is added.
                this.Column03.MaxLength = 1;
                this.Column25.Caption = "tzje";
                this.Column25.MaxLength = 1;
                this.Column24.Caption = "sbhxby_id";
                this.Column24.MaxLength = 1;
                this.Column23.Caption = "daltatra_sb_step_gcggcsbtssbb_id";
                // This caption matches the name of Column01, so two columns can show the same
                // header text even though their names and rules differ.
                this.Column28.Caption = "nx_glk_isMain";
                this.Column28.MaxLength = 10;
                this.Column04.Caption = "daltatra_sbspry_id";
                this.Column15.Caption = "sbjzlx";
                this.Column15.MaxLength = 10;
                this.Column16.Caption = "sbhxbtssbb_id";
                this.Column09.Caption = "bh";
                // 2147483647 is int.MaxValue, which in practice lifts the length check for this
                // column; the same holds for Column11 below.
                this.Column09.MaxLength = 2147483647;
                this.Column20.Caption = "ajxh";
                this.Column20.MaxLength = 20;
                this.Column11.Caption = "sbxltjc";
                this.Column11.MaxLength = 2147483647;
                this.Column18.Caption = "ftqh";
                this.Column18.MaxLength = 20;
                // Extended properties are a free key/value bag on the table. They take no part in
                // row validation and travel with the table when its schema is written or the set
                // is serialized.
                this.ExtendedProperties.Add("table", "daltatra_sb_recordbtyb");
                this.ExtendedProperties.Add("ckt_sb_recordbtyb", "http://www.tempuri.org/daltatra_sb_recordbtyb.xsd");
            }

            /// <summary>
            /// The row this returns is detached. It belongs to the table's schema but is not in
            /// Rows until Rows.Add is called, and every column except those given values stays
            /// DBNull until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EquipmentRow NewRecordRow() {
                // The cast always succeeds because NewRow builds its row through the
                // NewRowFromBuilder override below.
                return ((EquipmentRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a new row, both for NewRow and when
            /// filling the table from other data. Returning EquipmentRow here is what gives every
            /// row in the table its typed accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				// The builder ties the new row to this table, so the row constructor must pass it
				// on to the DataRow base rather than create a row of its own.
				return new EquipmentRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds. It uses the type when it
            /// builds row arrays, so arrays of rows it hands back can be cast to EquipmentRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
				// This must stay in step with NewRowFromBuilder; if the two named different types,
				// row arrays would not match the rows put into them.
				return typeof(EquipmentRow);
            }
        }
    }
}

#pragma warning restore 1591
