/*
 * Defines a typed DataSet with one table class whose rows carry 37 fixed columns of text, date and
 * decimal values, keyed by a unique, non-null first column. InitializeColumns builds the schema in
 * a fixed order. It creates each column with a name fetched from
 * ResourceStrings.Strings.CWxVEOWkYuJ and adds it to the table, then applies the key constraint,
 * captions and string length limits. Row creation goes through the NewRowFromBuilder override, so
 * rows obtained from Newt_sqms_infoRow come back as t_sqms_infoRow.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            /// <summary>
            /// Builds the table's whole schema in one pass. Each column is created with a looked-up
            /// name, no expression, and element mapping so it serializes as an XML child element,
            /// then added at once. The add order fixes ordinals, so column01 is index 0 and
            /// column37 is index 36. The key constraint and per-column limits come only after every
            /// column is in the collection, because the constraint must reference columns this
            /// table already owns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column name comes from passing an integer, as it stands, to
                // ResourceStrings.Strings.CWxVEOWkYuJ, so each column's name is whatever that call
                // returns. If two calls returned the same text, Columns.Add would throw
                // DuplicateNameException.
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(374640), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column binds it to this table, and a DataColumn can belong to only
                // one table at a time.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(109634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(192534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                // column06 and column08 hold DateTime values rather than text, so no MaxLength is
                // set on them below.
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 and column20 through column28 are decimal columns; like the DateTime
                // ones they get no length limit, and any of their values stays DBNull until
                // assigned.
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key. Rows.Find can then look rows up by column01, and adding a second
                // row with an equal column01 value throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Null keys are rejected: adding a row to the table while its column01 is still
                // DBNull throws NoNullAllowedException. The Unique flag on the next line agrees
                // with the constraint added above.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(196914);
                // 2147483647 is int.MaxValue, so the key text has no practical length cap, unlike
                // the other string columns.
                this.column01.MaxLength = 2147483647;
                // On a string column, MaxLength makes assigning a longer value throw
                // ArgumentException rather than truncate it. For example, writing a 5-character
                // string to column02, capped at 4, fails, while 4 characters or fewer succeed.
                this.column02.MaxLength = 4;
                this.column03.MaxLength = 6;
                this.column04.MaxLength = 6;
                this.column05.MaxLength = 4;
                this.column07.MaxLength = 4;
                this.column09.MaxLength = 20;
                this.column10.MaxLength = 21;
                this.column11.MaxLength = 10;
                this.column12.MaxLength = 12;
                this.column13.MaxLength = 4;
                this.column14.MaxLength = 12;
                this.column15.MaxLength = 20;
                this.column16.MaxLength = 50;
                this.column17.MaxLength = 8;
                this.column19.MaxLength = 3;
                this.column29.MaxLength = 30;
                this.column30.MaxLength = 18;
                this.column31.MaxLength = 4;
                this.column32.MaxLength = 6;
                this.column33.MaxLength = 4;
                this.column34.MaxLength = 4;
                this.column35.MaxLength = 6;
                // column36 is the only column besides column01 given its own Caption; the other
                // columns' captions fall back to their column names.
                this.column36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(374658);
                // 200 characters is the largest text cap in the table apart from the key.
                this.column36.MaxLength = 200;
                // column37 accepts at most one character.
                this.column37.MaxLength = 1;
            }
            
            /// <summary>
            /// Creates a detached row in which every column starts as DBNull, since no defaults are
            /// set. The cast is valid because NewRow obtains its row object from NewRowFromBuilder
            /// below. The row is not part of Rows until it is added, and adding it before column01
            /// is set fails the non-null rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row object, including from NewRow, so
            /// the rows it creates here are t_sqms_infoRow. Without this override, NewRow would
            /// return a plain DataRow and the cast in Newt_sqms_infoRow would throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
        }
    }
}
