namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Columns are added in a fixed order, and that order sets their ordinals 0 to 58.
                // ItemArray, LoadDataRow and any positional access rely on this order, so
                // inserting or reordering a column shifts every later position. Each name passed
                // here must be distinct within the table, or Add throws DuplicateNameException.
                this.column1 = new global::System.Data.DataColumn(this.LookupString(86674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                // MappingType.Element makes each column appear as a child element, not an
                // attribute, when the data set is written to or read from XML.
                this.column2 = new global::System.Data.DataColumn(this.LookupString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                // This column and the ones at 83 and 85 are DateTime or decimal. They get a
                // caption but no MaxLength below, because MaxLength applies only to string
                // columns.
                this.column3 = new global::System.Data.DataColumn(this.LookupString(24334), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(this.LookupString(306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(this.LookupString(86698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(this.LookupString(86716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(this.LookupString(86728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(this.LookupString(86738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(this.LookupString(86748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(this.LookupString(86768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(this.LookupString(86782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(this.LookupString(86800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(this.LookupString(86824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(this.LookupString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(this.LookupString(86842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(this.LookupString(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(this.LookupString(86872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(this.LookupString(86888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(this.LookupString(86904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(this.LookupString(86924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(this.LookupString(86940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(this.LookupString(86952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(this.LookupString(86972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(this.LookupString(86990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(this.LookupString(87002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(this.LookupString(87022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(this.LookupString(87034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(this.LookupString(87050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(this.LookupString(87070), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(this.LookupString(87094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(this.LookupString(87116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(this.LookupString(87128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(this.LookupString(87140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(this.LookupString(87158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(this.LookupString(87178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(this.LookupString(87194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(this.LookupString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(this.LookupString(87210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(this.LookupString(87226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(this.LookupString(87244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(this.LookupString(87256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(this.LookupString(87274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(this.LookupString(87294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(this.LookupString(87306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(this.LookupString(87320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(this.LookupString(87332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(this.LookupString(87344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(this.LookupString(87362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(this.LookupString(87378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(this.LookupString(87394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(this.LookupString(87406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(this.LookupString(87426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(this.LookupString(87444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(this.LookupString(87464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(this.LookupString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(this.LookupString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(this.LookupString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(this.LookupString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(this.LookupString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                // The final true argument makes this constraint the table's primary key. It lets
                // rows be looked up by column1, and adding a row with an existing key throws
                // ConstraintException while EnforceConstraints is on. The constraint is added
                // after all columns are in place because it holds a reference to column1.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(this.LookupString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // A null key is rejected. Every other column keeps the default AllowDBNull of
                // true, so those fields may be left empty as DBNull.
                this.column1.AllowDBNull = false;
                // This repeats the uniqueness already set by the primary key constraint above. It
                // keeps column1 unique even if that constraint is later removed.
                this.column1.Unique = true;
                // 2147483647 is int.MaxValue, so in practice the key text has no length limit.
                // Lengths of 1 or more are checked on every assignment.
                this.column1.MaxLength = 2147483647;
                // Captions are display text only. Lookups by name and XML serialization still use
                // ColumnName, and column1 gets no caption, so it displays its column name.
                this.column2.Caption = this.LookupString(87474);
                // A string longer than MaxLength assigned to this column throws ArgumentException.
                // For example, seven characters here, where the limit is 6, are rejected. Lowering
                // a limit later also fails if existing rows already hold longer values.
                this.column2.MaxLength = 6;
                this.column3.Caption = this.LookupString(87490);
                this.column4.Caption = this.LookupString(87502);
                this.column4.MaxLength = 80;
                this.column5.Caption = this.LookupString(87516);
                this.column5.MaxLength = 50;
                this.column6.Caption = this.LookupString(87532);
                this.column6.MaxLength = 10;
                this.column7.Caption = this.LookupString(87552);
                this.column7.MaxLength = 16;
                this.column8.Caption = this.LookupString(87560);
                this.column8.MaxLength = 16;
                this.column9.Caption = this.LookupString(87568);
                this.column9.MaxLength = 6;
                this.column10.Caption = this.LookupString(87576);
                this.column10.MaxLength = 50;
                this.column11.Caption = this.LookupString(87588);
                this.column11.MaxLength = 60;
                this.column12.Caption = this.LookupString(87604);
                this.column12.MaxLength = 60;
                this.column13.Caption = this.LookupString(87620);
                this.column13.MaxLength = 20;
                this.column14.Caption = this.LookupString(87636);
                this.column14.MaxLength = 20;
                this.column15.Caption = this.LookupString(87654);
                // A limit of 1 accepts only a single character or an empty string. The same holds
                // for the other columns limited to 1.
                this.column15.MaxLength = 1;
                this.column16.Caption = this.LookupString(87670);
                this.column16.MaxLength = 11;
                this.column17.Caption = this.LookupString(87690);
                this.column17.MaxLength = 30;
                this.column18.Caption = this.LookupString(87706);
                this.column18.MaxLength = 20;
                this.column19.Caption = this.LookupString(87724);
                this.column19.MaxLength = 3;
                this.column20.Caption = this.LookupString(87742);
                this.column20.MaxLength = 2;
                this.column21.Caption = this.LookupString(87760);
                this.column21.MaxLength = 2;
                this.column22.Caption = this.LookupString(87778);
                this.column22.MaxLength = 1;
                this.column23.Caption = this.LookupString(87796);
                this.column23.MaxLength = 30;
                this.column24.Caption = this.LookupString(87812);
                this.column24.MaxLength = 1;
                this.column25.Caption = this.LookupString(87828);
                this.column25.MaxLength = 30;
                this.column26.Caption = this.LookupString(87846);
                this.column26.MaxLength = 50;
                this.column27.Caption = this.LookupString(87864);
                this.column27.MaxLength = 50;
                this.column28.Caption = this.LookupString(87886);
                this.column28.MaxLength = 30;
                // No MaxLength is set here or on the next column because they are DateTime and
                // decimal, not strings.
                this.column29.Caption = this.LookupString(87900);
                this.column30.Caption = this.LookupString(87916);
                this.column31.Caption = this.LookupString(87940);
                this.column31.MaxLength = 20;
                this.column32.Caption = this.LookupString(87956);
                this.column32.MaxLength = 30;
                this.column33.Caption = this.LookupString(87972);
                this.column33.MaxLength = 20;
                this.column34.Caption = this.LookupString(87992);
                this.column34.MaxLength = 20;
                this.column35.Caption = this.LookupString(24594);
                this.column35.MaxLength = 80;
                this.column36.Caption = this.LookupString(88008);
                this.column36.MaxLength = 30;
                this.column37.Caption = this.LookupString(88024);
                this.column37.MaxLength = 30;
                this.column38.Caption = this.LookupString(88038);
                this.column38.MaxLength = 20;
                this.column39.Caption = this.LookupString(61052);
                this.column39.MaxLength = 20;
                this.column40.Caption = this.LookupString(88054);
                this.column40.MaxLength = 30;
                this.column41.Caption = this.LookupString(88070);
                this.column41.MaxLength = 20;
                this.column42.Caption = this.LookupString(88086);
                this.column42.MaxLength = 20;
                this.column43.Caption = this.LookupString(88102);
                this.column43.MaxLength = 30;
                this.column44.Caption = this.LookupString(88120);
                this.column44.MaxLength = 30;
                this.column45.Caption = this.LookupString(88134);
                // This is the widest explicit limit in the table, at 240 characters. Values loaded
                // from a source with a longer field fail on assignment, not when they are saved.
                this.column45.MaxLength = 240;
                this.column46.Caption = this.LookupString(88148);
                this.column46.MaxLength = 2;
                this.column47.Caption = this.LookupString(88166);
                this.column47.MaxLength = 1;
                this.column48.Caption = this.LookupString(88184);
                this.column48.MaxLength = 20;
                this.column49.Caption = this.LookupString(88202);
                this.column49.MaxLength = 20;
                this.column50.Caption = this.LookupString(88220);
                this.column50.MaxLength = 1;
                this.column51.Caption = this.LookupString(88238);
                this.column51.MaxLength = 100;
                this.column52.Caption = this.LookupString(88250);
                this.column52.MaxLength = 11;
                this.column53.Caption = this.LookupString(88272);
                this.column53.MaxLength = 11;
                this.column54.Caption = this.LookupString(88294);
                this.column54.MaxLength = 33;
                // These last columns get their captions last because this step only needs each
                // column to exist already. The order among caption and MaxLength settings does not
                // affect the result.
                this.column55.Caption = this.LookupString(5424);
                this.column55.MaxLength = 1;
                this.column56.Caption = this.LookupString(5438);
                this.column56.MaxLength = 1;
                this.column57.Caption = this.LookupString(18610);
                this.column57.MaxLength = 20;
                this.column58.Caption = this.LookupString(5452);
                this.column58.MaxLength = 1;
                this.column59.Caption = this.LookupString(866);
                this.column59.MaxLength = 20;
            }
        }
    }
}
