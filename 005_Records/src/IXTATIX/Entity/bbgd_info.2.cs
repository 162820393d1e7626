#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet
	{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow>
        {
            /// <summary>
            /// Works in two passes: every column is first created and added, and only then are the
            /// key constraint, captions and limits applied, so each column already belongs to the
            /// table when its properties change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns()
			{
				// The key column is added first, so it has ordinal 0. It is a string column whose
				// name is produced by DecodeString at run time, and it later becomes the primary
				// key.
				this.columnKey = new global::System.Data.DataColumn(DecodeString(135536), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKey);
				// MappingType.Element makes the column a child element rather than an attribute
				// when the DataSet is written as XML, and every column in this method uses that
				// mapping.
				this.columnbb_mjz = new global::System.Data.DataColumn("bb_mjz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbb_mjz);
				this.column2 = new global::System.Data.DataColumn(DecodeString(9682), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column2);
				this.columnbgdbh = new global::System.Data.DataColumn("bgdbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbgdbh);
				// tc_valdate is typed DateTime, so values assigned to it must be DateTime or
				// convertible to it. It gets no MaxLength below because that limit applies only to
				// string columns.
				this.columntc_valdate = new global::System.Data.DataColumn("tc_valdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntc_valdate);
				this.column5 = new global::System.Data.DataColumn(DecodeString(87606), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column5);
				this.column6 = new global::System.Data.DataColumn(DecodeString(87628), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column6);
				this.column7 = new global::System.Data.DataColumn(DecodeString(87640), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column7);
				this.column8 = new global::System.Data.DataColumn(DecodeString(87656), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column8);
				this.column9 = new global::System.Data.DataColumn(DecodeString(46888), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column9);
				this.column10 = new global::System.Data.DataColumn(DecodeString(135554), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn(DecodeString(14196), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.columntc_remark1 = new global::System.Data.DataColumn("tc_remark1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntc_remark1);
				this.column13 = new global::System.Data.DataColumn(DecodeString(14148), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn(DecodeString(77338), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn(DecodeString(77360), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn(DecodeString(77376), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				this.column17 = new global::System.Data.DataColumn(DecodeString(9748), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn(DecodeString(9766), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new global::System.Data.DataColumn(DecodeString(9782), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn(DecodeString(37278), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn(DecodeString(9798), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				// cf_rate and the next column hold decimal values, while td_rate further down is
				// typed string, so arithmetic on td_rate needs an explicit parse.
				this.columncf_rate = new global::System.Data.DataColumn("cf_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncf_rate);
				this.column23 = new global::System.Data.DataColumn(DecodeString(37260), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn(DecodeString(9906), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.columntd_rate = new global::System.Data.DataColumn("td_rate", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntd_rate);
				this.columntd_remark6 = new global::System.Data.DataColumn("td_remark6", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntd_remark6);
				this.column27 = new global::System.Data.DataColumn(DecodeString(9952), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn(DecodeString(9970), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn(DecodeString(9982), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn(DecodeString(16842), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new global::System.Data.DataColumn(DecodeString(10016), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column31);
				this.columntc_coefficient = new global::System.Data.DataColumn("tc_coefficient", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntc_coefficient);
				this.column33 = new global::System.Data.DataColumn(DecodeString(1162), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column33);
				// Passing true as the third argument makes this unique constraint the table's
				// primary key. Rows.Find can then look rows up by Key, and a second row with the
				// same Key is rejected with a ConstraintException while constraints are enforced.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnKey}, true));
				// Seed and step take effect only when AutoIncrement is true. In that case new rows
				// would get keys -1, -2, -3 and so on, which cannot collide with positive keys
				// loaded from a data source.
				this.columnKey.AutoIncrementSeed = -1;
				this.columnKey.AutoIncrementStep = -1;
				// Together with Unique, this means a row whose Key is DBNull cannot be added,
				// because the table throws NoNullAllowedException.
				this.columnKey.AllowDBNull = false;
				this.columnKey.Unique = true;
				// Captions are display text for bound controls and leave ColumnName unchanged. A
				// column without a caption shows its name instead.
				this.columnKey.Caption = DecodeString(16856);
				this.columnbb_mjz.Caption = DecodeString(16864);
				// MaxLength limits string length. Assigning a seven-character value to bb_mjz
				// throws ArgumentException, while values of up to six characters are accepted.
				this.columnbb_mjz.MaxLength = 6;
				this.column2.Caption = DecodeString(12580);
				this.column2.MaxLength = 6;
				this.columnbgdbh.Caption = DecodeString(10070);
				this.columnbgdbh.MaxLength = 10;
				// No MaxLength follows here, because setting one on a non-string column throws.
				this.columntc_valdate.Caption = DecodeString(12602);
				this.column5.Caption = DecodeString(135570);
				this.column5.MaxLength = 50;
				this.column6.Caption = DecodeString(135588);
				this.column6.MaxLength = 4;
				this.column7.Caption = DecodeString(135608);
				this.column7.MaxLength = 4;
				// column8 gets a caption but no MaxLength, so it keeps the default of -1 and
				// accepts strings of any length. column20 is left the same way.
				this.column8.Caption = DecodeString(135630);
				this.column9.Caption = DecodeString(118294);
				this.column9.MaxLength = 20;
				this.column10.Caption = DecodeString(135650);
				this.column10.MaxLength = 18;
				this.column11.Caption = DecodeString(37770);
				this.column11.MaxLength = 10;
				this.columntc_remark1.Caption = DecodeString(135666);
				this.columntc_remark1.MaxLength = 32;
				this.column13.Caption = DecodeString(34254);
				this.column13.MaxLength = 30;
				this.column14.Caption = DecodeString(135684);
				this.column14.MaxLength = 50;
				this.column15.Caption = DecodeString(135700);
				this.column15.MaxLength = 4;
				this.column16.Caption = DecodeString(135718);
				this.column16.MaxLength = 26;
				this.column17.Caption = DecodeString(10118);
				this.column17.MaxLength = 2;
				this.column18.Caption = DecodeString(88058);
				this.column18.MaxLength = 12;
				this.column19.Caption = DecodeString(118366);
				this.column19.MaxLength = 20;
				this.column20.Caption = DecodeString(37784);
				this.column21.Caption = DecodeString(118378);
				this.column21.MaxLength = 8;
				// Neither decimal column gets a MaxLength, for the same reason as tc_valdate.
				this.columncf_rate.Caption = DecodeString(29840);
				this.column23.Caption = DecodeString(37718);
				this.column24.Caption = DecodeString(10314);
				this.column24.MaxLength = 200;
				this.columntd_rate.Caption = DecodeString(10322);
				this.columntd_rate.MaxLength = 20;
				this.columntd_remark6.Caption = DecodeString(10342);
				// A limit of 1 makes td_remark6 and the three columns after it single-character
				// fields. An empty string still fits, and a two-character value is rejected.
				this.columntd_remark6.MaxLength = 1;
				this.column27.Caption = DecodeString(10356);
				this.column27.MaxLength = 1;
				this.column28.Caption = DecodeString(10370);
				this.column28.MaxLength = 1;
				this.column29.Caption = DecodeString(12740);
				this.column29.MaxLength = 1;
				this.column30.Caption = DecodeString(17198);
				this.column30.MaxLength = 10;
				this.column31.Caption = DecodeString(17214);
				this.column31.MaxLength = 75;
				this.columntc_coefficient.Caption = DecodeString(17226);
				this.columntc_coefficient.MaxLength = 20;
				this.column33.Caption = DecodeString(17240);
				// column33 was added last and is configured last, so the setup steps follow the
				// same column order as the Add calls above.
				this.column33.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
