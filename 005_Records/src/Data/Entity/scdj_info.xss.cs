/*
 * Builds the column schema of the t_scdj_infoDataTable table nested in the scdj_info typed
 * DataSet. It creates thirty-nine columns, 22 text, 16 decimal and one DateTime, and adds them to
 * the table. It then makes the id column the table's unique primary key and finally sets captions
 * and text length limits. Every column name, caption and the constraint name is fetched at run
 * time from ResourceStrings.Strings.CWxVEOWkYuJ with an integer key, so none of that text appears
 * in this code. The order is fixed: columns first, then the constraint that refers to idColumn,
 * then column properties.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///表示“scdj_info”数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            /// <summary>
            /// The attributes make the debugger step over this method by default and keep the JIT
            /// from inlining it, so it keeps its own frame in stack traces.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a name from CWxVEOWkYuJ, a CLR data type and no
                // expression; MappingType.Element makes the value an XML child element when the
                // DataSet is written as XML. The field is assigned before Columns.Add so later
                // steps in this method can reach the column through the field. Add order sets each
                // column's ordinal: idColumn is ordinal 0, column02 is ordinal 1 and so on up to
                // column39 at ordinal 38.
                this.idColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(57354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                // column02 through column10 are all typed as string; their length limits are set
                // further down, except for column10, which gets none.
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                // Adding a column whose resolved name matches one already in the table makes
                // Columns.Add throw, so the integer keys here must keep resolving to distinct
                // names.
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 through column15 switch to decimal, so any value stored in them must
                // convert to System.Decimal or the assignment fails.
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // column16 and column17 return to string, and both later receive length limits of
                // 20 and 50.
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 through column28 form the largest block of decimal columns, eleven in
                // all; none of them gets a MaxLength, because that limit only affects text
                // columns.
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // column29 and column30 are strings that each get a 30-character limit below.
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                // column31 is the table's only DateTime column; like the decimal columns it gets a
                // caption but no length limit.
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                // From column32 through column39 every column is a string again, and several of
                // them are limited to a single character.
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // The unique constraint is created only after idColumn is in Columns, because a
                // constraint on a column that is not yet in the table throws. Passing true as the
                // last argument makes it the primary key, so Rows.Find on this table keys on id.
                // While constraints are enforced, adding a second row with an id already in the
                // table throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.idColumn}, true));
                // Rows with a null id are rejected, so each row must be given an id before it is
                // added to the table.
                this.idColumn.AllowDBNull = false;
                // This setting matches the constraint added just above rather than adding a second
                // one, so the table keeps a single unique constraint on id.
                this.idColumn.Unique = true;
                // Captions, like names, come from CWxVEOWkYuJ; a caption only changes the display
                // label, and the name given at construction stays the key for lookups.
                this.idColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4844);
                // 2147483647 is Int32.MaxValue, so id text has no practical length cap, unlike the
                // short limits below.
                this.idColumn.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                // MaxLength counts characters: a value of six characters such as "123456" fits,
                // while a seven-character value is rejected when assigned.
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28420);
                this.column03.MaxLength = 6;
                this.column04.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28436);
                this.column04.MaxLength = 6;
                this.column05.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28456);
                // column05 allows at most 4 characters, the tightest limit among the first block
                // of text columns.
                this.column05.MaxLength = 4;
                this.column06.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23648);
                this.column06.MaxLength = 20;
                this.column07.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28470);
                this.column07.MaxLength = 10;
                this.column08.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28482);
                // column08 allows up to 50 characters.
                this.column08.MaxLength = 50;
                this.column09.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(21502);
                // column09 is capped at 3 characters.
                this.column09.MaxLength = 3;
                // column10 gets a caption but no MaxLength, so it keeps the default of -1 and
                // accepts text of any length.
                this.column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28496);
                // For the decimal columns only captions are set; precision and scale are not
                // limited at the table level.
                this.column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28512);
                this.column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28540);
                this.column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28568);
                this.column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28602);
                this.column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28636);
                this.column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28662);
                // column16 allows 20 characters and column17 allows 50, matching the settings of
                // the next lines.
                this.column16.MaxLength = 20;
                this.column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28684);
                this.column17.MaxLength = 50;
                // Captions for column18 through column28 are set in column order, each from its
                // own resource key.
                this.column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28706);
                this.column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28728);
                this.column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28748);
                this.column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28766);
                this.column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28784);
                this.column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28802);
                this.column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28820);
                this.column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28838);
                this.column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28856);
                this.column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28870);
                this.column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28890);
                this.column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28916);
                // column29 and column30 share the same 30-character limit.
                this.column29.MaxLength = 30;
                this.column30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28930);
                this.column30.MaxLength = 30;
                // The DateTime column receives only a caption.
                this.column31.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28948);
                this.column32.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14712);
                // column32, column33 and column34 each take a single character, so assigning a
                // two-character string such as "AB" fails.
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.column33.MaxLength = 1;
                this.column34.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24158);
                this.column34.MaxLength = 1;
                this.column35.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1582);
                // column35 has the longest fixed limit in the table, 200 characters, and column36
                // follows with 75.
                this.column35.MaxLength = 200;
                this.column36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28962);
                this.column36.MaxLength = 75;
                this.column37.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24186);
                // column37 allows 20 characters and column38 a single character.
                this.column37.MaxLength = 20;
                this.column38.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.column38.MaxLength = 1;
                // column39 is the only column that gets no caption, so its caption falls back to
                // its column name; it still receives a 20-character limit, and this is the last
                // schema step before the method returns.
                this.column39.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
