/*
 * Defines the column layout of a strongly typed in-memory data table nested in a typed DataSet,
 * and turns off the missing XML documentation warning (CS1591) until the matching restore at the
 * end of the file. InitializeColumns creates 39 columns whose names and captions come from numeric
 * lookups in the ResourceStrings string table rather than literals. It then makes the first column
 * a non-null, unique primary key. It also caps the length of most text columns. Any row added to
 * the table later is checked against these settings, so the order and values here decide what data
 * the table will accept.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<t_kjdlzm_fkRow> {
            /// <summary>
            /// Builds every column, adds each to the table's column collection, then applies the
            /// key constraint and per-column settings. The column fields it assigns are the ones
            /// the rest of the table and its rows use, so it has to run before any row is created
            /// or any column field is read. Calling it a second time on the same table would try to
            /// add columns with names already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column name is read from the string table by id, so the resource behind
                // that id decides the column name. A null expression argument makes this a plain
                // stored column. MappingType.Element means the value is written as a child
                // element, not an attribute, when the DataSet is serialized to XML.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(370026), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column to the collection must come before the constraint further down
                // refers to it, because a constraint can only use columns that already belong to
                // this table. If two lookups returned the same name, this Add would throw a
                // duplicate-name exception and stop the table from being built.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                // Only this column holds date and time values; every other column except the three
                // decimal ones stores text. Because it is typed as DateTime, an assigned value
                // must be convertible to DateTime or the assignment fails.
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                // This is the first of three decimal columns. The others are column25 and
                // column26. None of them gets a MaxLength below, because a length limit applies
                // only to text columns.
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5598), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // Passing true as the last argument marks this constraint as the table's primary
                // key, so column01 becomes the key that row lookups by key use. Adding a second
                // row with the same column01 value throws a constraint violation instead of
                // storing a duplicate.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Only the seed and step are set in this method, not AutoIncrement itself. They
                // matter only if auto-increment is switched on for the column. In that case new
                // rows would be numbered -1, -2, -3 and so on, counting downward from -1.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // With nulls disallowed, a row whose column01 is left empty is rejected when it is
                // added. This matches the primary-key rule set just above.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Captions are display text for the column and are fetched from the string table
                // by id, just as the names are. The caption ids differ from the name ids, so a
                // column's caption and its name can be different strings.
                this.column01.Caption = global::ResourceStrings.StringTable.GetString(878);
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(886);
                // MaxLength is checked whenever a value is assigned. For example, with a limit of
                // 6, a 6-character string is accepted and a 7-character string throws an
                // exception, so the cell is never silently cut short.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(902);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(5686);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(5698);
                this.column05.MaxLength = 30;
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(5716);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(5736);
                this.column07.MaxLength = 30;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(5754);
                this.column08.MaxLength = 10;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(5772);
                // A limit of 2 means values such as a two-character code fit, while any third
                // character is rejected when the value is assigned.
                this.column09.MaxLength = 2;
                // No MaxLength follows for the DateTime column, because length limits have no
                // meaning for dates.
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(988);
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(5782);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(5798);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(5812);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(5836);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(5854);
                this.column15.MaxLength = 4;
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(5874);
                // This limit of 26 is checked the same way as the others. A 26-character value is
                // accepted and a 27-character value is rejected on assignment.
                this.column16.MaxLength = 26;
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(1050);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(1064);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(1078);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(1096);
                this.column20.MaxLength = 8;
                // column21 is decimal, so it only gets a caption. Numeric range and precision are
                // not limited here.
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(1106);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(5892);
                this.column22.MaxLength = 50;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(5906);
                this.column23.MaxLength = 3;
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(5928);
                this.column24.MaxLength = 20;
                // column25 and column26 are decimal too, so they only get captions and no length
                // limit.
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(5946);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(5970);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(5996);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(6014);
                this.column28.MaxLength = 4;
                // column29 uses the same caption id, 5698, as column05. The two columns therefore
                // show the same caption text even though their names come from different ids. Both
                // are also capped at 30 characters.
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(5698);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(1548);
                // At 200 characters this is the widest limit in the table. Every other capped text
                // column allows 75 characters or fewer.
                this.column30.MaxLength = 200;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(1556);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(1576);
                // column32 through column35 each allow a single character. An empty string still
                // fits, but any value of two or more characters is rejected.
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(1614);
                this.column35.MaxLength = 1;
                // column36 takes its name from id 626 and its caption from id 1476. It is capped
                // at 10 characters like the other 10-character columns.
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(1476);
                this.column36.MaxLength = 10;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(1644);
                this.column37.MaxLength = 20;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.column38.MaxLength = 75;
                // This sets the last column's limit. Text columns that never receive a MaxLength
                // in this method keep the default, which puts no limit on length.
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.column39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
