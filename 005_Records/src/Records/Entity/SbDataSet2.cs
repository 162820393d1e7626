/*
 * Builds the column schema for the typed table t_yfsj_sbDataTable, which lives inside the typed
 * DataSet SbDataSet2 and holds rows of type t_yfsj_sbRow. BuildColumns creates 49 columns whose
 * names come from StringResources.StringTable by integer key: one DateTime column, several decimal
 * columns and the rest strings. It stores each column in its own field and adds it to the table's
 * column collection in a fixed order. It then registers a primary-key unique constraint on column1
 * and sets each column's caption (also looked up by key) and, for most string columns, a maximum
 * length. The columns must exist before the constraint that refers to them is added.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [XmlRoot("yfsj_sb")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SbDataSet2 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : TypedTableBase<t_yfsj_sbRow> {
            
            /// <summary>
            /// Fills the table's Columns collection and constraints in place and returns nothing.
            /// Every later use of the column fields (column1 to column49) relies on this having
            /// run, because before then they hold no column. NoInlining keeps the method as its own
            /// stack frame, and DebuggerNonUserCode makes the debugger step over it. Running it
            /// twice on the same table would fail: the second Columns.Add with a name already in
            /// the collection throws DuplicateNameException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                // Each column is built from a name, a data type, a null expression and
                // MappingType.Element. The null expression means the value is stored, not
                // computed. MappingType.Element means the column is written as a child element
                // when the DataSet is serialized to XML. The order of the Add calls sets each
                // column's ordinal, so column1 is index 0 and column49 is index 48.
                this.column1 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(313652), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add rejects a name that is already in the collection, so every name key
                // below must resolve to a distinct string. Otherwise the whole build stops at the
                // first clash.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // column5 is the only DateTime column. Assigned values must convert to DateTime,
                // and it gets no MaxLength below because that limit applies only to string
                // columns.
                this.column5 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                // column14 is the first decimal column. Like the other decimal columns, it is
                // later given only a caption and no length limit.
                this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // The column order alternates between groups of string and decimal columns, and
                // this order is what index-based access to row items sees.
                this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                // column39 and column40 are strings, capped later at 30 and 50 characters.
                this.column39 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(155406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(155424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // column47 is capped later at 75 characters, one of the larger limits in this
                // table.
                this.column47 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                // column49 is the last column added, so its ordinal is 48, and it must be added
                // before the constraint step that follows.
                base.Columns.Add(this.column49);
                // Adds a unique constraint on column1 with the isPrimaryKey flag true, so column1
                // becomes the table's primary key and lookups such as Rows.Find go through it. The
                // constraint's own name is also read from the string table. This step must follow
                // the Add of column1, because the constraint refers to a column that is already in
                // the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // With AllowDBNull false, a row without a value for column1 is rejected when it is
                // added. Together with Unique, this keeps every row identified by exactly one
                // distinct key value.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Captions are display text, separate from the column names used for lookup and
                // XML. Changing a caption key therefore alters only what bound UI shows, not how
                // data is read or written.
                this.column1.Caption = StringResources.StringTable.GetString(313674);
                // int.MaxValue puts no practical cap on the key's length. The other string columns
                // below get small fixed limits.
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = StringResources.StringTable.GetString(14406);
                // For string columns, MaxLength is checked on assignment. A 7-character value set
                // into column2, whose limit is 6, throws ArgumentException, while a 6-character
                // value is accepted.
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.StringTable.GetString(28420);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.StringTable.GetString(313698);
                // column4 has the tightest limit among the early columns: 4 characters, so a value
                // such as "12345" is refused.
                this.column4.MaxLength = 4;
                // column5 is a DateTime column, so only its caption is set.
                this.column5.Caption = StringResources.StringTable.GetString(277598);
                this.column6.Caption = StringResources.StringTable.GetString(313716);
                this.column6.MaxLength = 12;
                this.column7.Caption = StringResources.StringTable.GetString(277632);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringResources.StringTable.GetString(273932);
                this.column8.MaxLength = 30;
                this.column9.Caption = StringResources.StringTable.GetString(313736);
                this.column9.MaxLength = 20;
                this.column10.Caption = StringResources.StringTable.GetString(313754);
                this.column10.MaxLength = 40;
                this.column11.Caption = StringResources.StringTable.GetString(274094);
                this.column11.MaxLength = 50;
                this.column12.Caption = StringResources.StringTable.GetString(313772);
                this.column12.MaxLength = 3;
                this.column13.Caption = StringResources.StringTable.GetString(313794);
                this.column13.MaxLength = 20;
                // column14 and column15 are decimal columns and receive captions only. Their
                // precision is whatever System.Decimal allows.
                this.column14.Caption = StringResources.StringTable.GetString(277708);
                this.column15.Caption = StringResources.StringTable.GetString(277736);
                this.column16.Caption = StringResources.StringTable.GetString(277762);
                this.column16.MaxLength = 50;
                this.column17.Caption = StringResources.StringTable.GetString(277780);
                this.column17.MaxLength = 3;
                // column18 is a string column, but no MaxLength is set for it, so it keeps the
                // DataColumn default of -1 and has no limit. column27 below is treated the same
                // way.
                this.column18.Caption = StringResources.StringTable.GetString(277802);
                // column19 through column24 are decimal columns and receive captions only.
                this.column19.Caption = StringResources.StringTable.GetString(277822);
                this.column20.Caption = StringResources.StringTable.GetString(277848);
                this.column21.Caption = StringResources.StringTable.GetString(277876);
                this.column22.Caption = StringResources.StringTable.GetString(277904);
                this.column23.Caption = StringResources.StringTable.GetString(277934);
                this.column24.Caption = StringResources.StringTable.GetString(277962);
                this.column25.Caption = StringResources.StringTable.GetString(277984);
                this.column25.MaxLength = 50;
                this.column26.Caption = StringResources.StringTable.GetString(278002);
                this.column26.MaxLength = 3;
                this.column27.Caption = StringResources.StringTable.GetString(278024);
                // column28 through column38 are decimal columns and receive captions only.
                this.column28.Caption = StringResources.StringTable.GetString(273976);
                this.column29.Caption = StringResources.StringTable.GetString(278072);
                this.column30.Caption = StringResources.StringTable.GetString(274002);
                this.column31.Caption = StringResources.StringTable.GetString(278100);
                this.column32.Caption = StringResources.StringTable.GetString(274030);
                this.column33.Caption = StringResources.StringTable.GetString(313816);
                this.column34.Caption = StringResources.StringTable.GetString(162636);
                this.column35.Caption = StringResources.StringTable.GetString(105182);
                this.column36.Caption = StringResources.StringTable.GetString(28728);
                this.column37.Caption = StringResources.StringTable.GetString(155620);
                this.column38.Caption = StringResources.StringTable.GetString(155648);
                this.column39.Caption = StringResources.StringTable.GetString(313842);
                this.column39.MaxLength = 30;
                this.column40.Caption = StringResources.StringTable.GetString(313868);
                this.column40.MaxLength = 50;
                this.column41.Caption = StringResources.StringTable.GetString(16902);
                // column41 allows up to 200 characters, the largest fixed limit in this table.
                this.column41.MaxLength = 200;
                this.column42.Caption = StringResources.StringTable.GetString(313888);
                this.column42.MaxLength = 6;
                this.column43.Caption = StringResources.StringTable.GetString(155872);
                // column43, column44, column45, column46 and column48 each hold at most one
                // character. A two-character string such as "10" is refused on assignment.
                this.column43.MaxLength = 1;
                this.column44.Caption = StringResources.StringTable.GetString(155886);
                this.column44.MaxLength = 1;
                this.column45.Caption = StringResources.StringTable.GetString(1550);
                this.column45.MaxLength = 1;
                this.column46.Caption = StringResources.StringTable.GetString(1566);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringResources.StringTable.GetString(16910);
                // A 76-character value assigned to column47 throws, while 75 characters fit.
                this.column47.MaxLength = 75;
                this.column48.Caption = StringResources.StringTable.GetString(1592);
                this.column48.MaxLength = 1;
                // column49 is the final column configured, and the method ends with the table's
                // schema complete and ready for rows.
                this.column49.Caption = StringResources.StringTable.GetString(1602);
                this.column49.MaxLength = 20;
            }
        }
    }
}
