/*
 * Builds the schema of the t_sysinf_info table inside the typed sysinf_info DataSet. InitClass
 * creates each column with its name and CLR type and adds it to the table, in a fixed order. It
 * then makes id a non-null, unique primary key and caps the length of most string columns. The
 * order of the Add calls fixes each column's ordinal, its position in a row's ItemArray and the
 * order of its XML elements. The column fields it assigns stay null until it has run.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            /// <summary>
            /// Runs in four steps: create and add every column, add the key constraint on id, set
            /// id's null and unique rules, then set MaxLength values. Columns must already be in
            /// the table before the constraint is added, because a constraint can only use columns
            /// that belong to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Column ordinal 0. Each column is created with no expression and
                // MappingType.Element, so DataSet XML writes its value as a child element of the
                // row rather than as an attribute.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // Every column from id to other is typed string, including ones such as column_no,
                // min_num and max_num. Numbers held there are compared and stored as text, so "10"
                // sorts before "9".
                this.columnitem = new global::System.Data.DataColumn("item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem);
                this.columntarget = new global::System.Data.DataColumn("target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarget);
                this.columntarget_program = new global::System.Data.DataColumn("target_program", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarget_program);
                // column_name is just the name of this table's column, as the constructor call
                // shows. It is not the DataColumn's own ColumnName property.
                this.columncolumn_name = new global::System.Data.DataColumn("column_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn_name);
                this.columncolumn_no = new global::System.Data.DataColumn("column_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn_no);
                this.columndata_type = new global::System.Data.DataColumn("data_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_type);
                this.columnketa = new global::System.Data.DataColumn("keta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnketa);
                this.columnmin_num = new global::System.Data.DataColumn("min_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmin_num);
                this.columnmax_num = new global::System.Data.DataColumn("max_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmax_num);
                this.columnkubun = new global::System.Data.DataColumn("kubun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkubun);
                this.columnlabel = new global::System.Data.DataColumn("label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabel);
                this.columnvirt_area = new global::System.Data.DataColumn("virt_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvirt_area);
                // The column is named unique. That is unrelated to the Unique flag, which this
                // method sets only on id.
                this.columnunique = new global::System.Data.DataColumn("unique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunique);
                this.columnother = new global::System.Data.DataColumn("other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother);
                // sakusei_date is the first column that is not a string. No MaxLength is set for
                // it below, since MaxLength applies only to string columns.
                this.columnsakusei_date = new global::System.Data.DataColumn("sakusei_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsakusei_date);
                // nyu_cnt and field_18 are int columns. They accept DBNull, and int.MaxValue is
                // their largest value.
                this.columnnyu_cnt = new global::System.Data.DataColumn("nyu_cnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnyu_cnt);
                // field_18 is int, while the field_19 to field_27 columns that follow are strings.
                // Code that reads these columns by position has to allow for the type change at
                // this ordinal.
                this.columnfield_18 = new global::System.Data.DataColumn("field_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_18);
                this.columnfield_19 = new global::System.Data.DataColumn("field_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_19);
                this.columnfield_20 = new global::System.Data.DataColumn("field_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_20);
                this.columnfield_21 = new global::System.Data.DataColumn("field_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_21);
                this.columnfield_22 = new global::System.Data.DataColumn("field_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_22);
                this.columnfield_23 = new global::System.Data.DataColumn("field_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_23);
                this.columnfield_24 = new global::System.Data.DataColumn("field_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_24);
                this.columnfield_25 = new global::System.Data.DataColumn("field_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_25);
                this.columnfield_26 = new global::System.Data.DataColumn("field_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_26);
                this.columnfield_27 = new global::System.Data.DataColumn("field_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_27);
                // not_null is a bool column. Its value is data held in the row and does not set
                // AllowDBNull on any column; only id is made non-nullable below.
                this.columnnot_null = new global::System.Data.DataColumn("not_null", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnot_null);
                // field_29 is a second bool column and, like the other value-type columns, can
                // still hold DBNull.
                this.columnfield_29 = new global::System.Data.DataColumn("field_29", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_29);
                this.columnfield_30 = new global::System.Data.DataColumn("field_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_30);
                this.columnfield_31 = new global::System.Data.DataColumn("field_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_31);
                this.columnfield_32 = new global::System.Data.DataColumn("field_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_32);
                // syori_name begins the block of columns whose names start with kousin and similar
                // words. Like all the others, they keep the order they are added in here.
                this.columnsyori_name = new global::System.Data.DataColumn("syori_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyori_name);
                this.columnkousin_kotei = new global::System.Data.DataColumn("kousin_kotei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkousin_kotei);
                // precision is the only decimal column, so no MaxLength is applied to it below.
                this.columnprecision = new global::System.Data.DataColumn("precision", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprecision);
                // kousin_date is a DateTime column, while kousin_timestamp right after it is a
                // string capped at 20 characters. A timestamp is therefore stored as text here,
                // not as a DateTime.
                this.columnkousin_date = new global::System.Data.DataColumn("kousin_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkousin_date);
                this.columnkousin_timestamp = new global::System.Data.DataColumn("kousin_timestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkousin_timestamp);
                this.columnkousin_program_id = new global::System.Data.DataColumn("kousin_program_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkousin_program_id);
                this.columnkousin_syain_id = new global::System.Data.DataColumn("kousin_syain_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkousin_syain_id);
                // field_40 is a bool column added between two string columns. It gets no
                // MaxLength.
                this.columnfield_40 = new global::System.Data.DataColumn("field_40", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_40);
                // kousin_tantousya_name is the last column added, so it has the highest ordinal.
                this.columnkousin_tantousya_name = new global::System.Data.DataColumn("kousin_tantousya_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkousin_tantousya_name);
                // The third argument, true, makes this constraint the table's primary key. That
                // lets Rows.Find look a row up by its id, and adding a second row with an id
                // already present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Together with the key constraint, this makes every row need a non-null id. A row
                // added without one is rejected.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // id gets int.MaxValue as its limit, so in practice its length is unbounded. Every
                // other string column gets a small cap.
                this.columnid.MaxLength = 2147483647;
                // Assigning a string longer than a column's MaxLength throws an ArgumentException.
                // For example, item allows 1 character, so "A" is accepted and "AB" is refused.
                this.columnitem.MaxLength = 1;
                this.columntarget.MaxLength = 10;
                this.columntarget_program.MaxLength = 20;
                this.columncolumn_name.MaxLength = 20;
                this.columncolumn_no.MaxLength = 10;
                this.columndata_type.MaxLength = 80;
                this.columnketa.MaxLength = 60;
                // min_num allows 6 characters but max_num allows 30. The two limits differ, so a
                // value that fits max_num may not fit min_num.
                this.columnmin_num.MaxLength = 6;
                this.columnmax_num.MaxLength = 30;
                this.columnkubun.MaxLength = 8;
                this.columnlabel.MaxLength = 16;
                this.columnvirt_area.MaxLength = 16;
                this.columnunique.MaxLength = 50;
                this.columnother.MaxLength = 15;
                // field_19 through field_22 each hold at most one character.
                this.columnfield_19.MaxLength = 1;
                this.columnfield_20.MaxLength = 1;
                this.columnfield_21.MaxLength = 1;
                this.columnfield_22.MaxLength = 1;
                // field_23 allows 4 characters. Together with the next four caps, this shows that
                // each field_ column keeps its own limit and none may be assumed equal to its
                // neighbour.
                this.columnfield_23.MaxLength = 4;
                this.columnfield_24.MaxLength = 20;
                this.columnfield_25.MaxLength = 10;
                this.columnfield_26.MaxLength = 30;
                this.columnfield_27.MaxLength = 20;
                // field_30 and field_31 allow 20 characters each, and field_32 allows 11. All
                // three are strings and are capped here.
                this.columnfield_30.MaxLength = 20;
                this.columnfield_31.MaxLength = 20;
                this.columnfield_32.MaxLength = 11;
                // syori_name allows 30 characters, while kousin_kotei below allows only 6.
                this.columnsyori_name.MaxLength = 30;
                this.columnkousin_kotei.MaxLength = 6;
                // kousin_timestamp is capped at 20 characters, so any text form written into it
                // must fit in 20.
                this.columnkousin_timestamp.MaxLength = 20;
                this.columnkousin_program_id.MaxLength = 20;
                this.columnkousin_syain_id.MaxLength = 20;
                // kousin_tantousya_name is the last string cap. The not_null, field_29, field_40,
                // nyu_cnt, field_18, precision, sakusei_date and kousin_date columns get no
                // MaxLength, because none of them is a string.
                this.columnkousin_tantousya_name.MaxLength = 20;
            }
        }
    }
}
