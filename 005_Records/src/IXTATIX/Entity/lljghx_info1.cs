namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                    // Columns are added in this order, which fixes each column's ordinal. Code
                    // that reads or fills rows by index or through ItemArray depends on it, so
                    // adding, removing or moving a column shifts every later position. The null
                    // default expression means no column here is computed.
                    this.columnKey = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(355986), typeof(string), null, global::System.Data.MappingType.Element);
                    // MappingType.Element makes every column serialize as a child XML element of
                    // the row, not as an attribute. The key is the first column, so its ordinal is
                    // zero.
                    base.Columns.Add(this.columnKey);
                    this.column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column02);
                    this.column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column03);
                    this.column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column04);
                    this.column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column05);
                    this.column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column06);
                    this.column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93082), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column07);
                    this.column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93098), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column08);
                    this.column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column09);
                    this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93116), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column10);
                    this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93132), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column11);
                    this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93144), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column12);
                    // This is the first of the three decimal columns; the others follow at
                    // column14 and column20. They get a Caption but no MaxLength, because
                    // MaxLength only limits string columns.
                    this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column13);
                    this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93170), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column14);
                    this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column15);
                    this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column16);
                    this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column17);
                    this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column18);
                    this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column19);
                    this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column20);
                    this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column21);
                    this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column22);
                    this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column23);
                    this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column24);
                    this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column25);
                    this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column26);
                    this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column27);
                    this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column28);
                    this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column29);
                    this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column30);
                    // This must come after the key column is in Columns, because a constraint can
                    // only cover a column that already belongs to the table. The true argument
                    // makes this unique constraint the table's primary key, so Rows.Find looks up
                    // rows by this column. Adding a second row with an equal key throws
                    // ConstraintException.
                    this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                    this.columnKey}, true));
                    // Seed and step only take effect when AutoIncrement is true, and this method
                    // never sets it. If it is enabled, generated keys run -1, -2, -3 and so on.
                    // These stay below any zero or positive key that rows may already carry.
                    this.columnKey.AutoIncrementSeed = -1;
                    this.columnKey.AutoIncrementStep = -1;
                    // A row whose key is null or DBNull is rejected when it is added or its key is
                    // changed. Together with the primary key, this means every row can be found by
                    // key.
                    this.columnKey.AllowDBNull = false;
                    // This matches the primary-key constraint added above. If either is changed,
                    // keep the two in agreement so the column's own flag and the table's
                    // constraints describe the same rule.
                    this.columnKey.Unique = true;
                    // Captions are display text only. They do not take part in column lookup by
                    // name or in XML element names.
                    this.columnKey.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4680);
                    this.column02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4688);
                    // Assigning a string longer than MaxLength throws ArgumentException at the
                    // time of assignment, not when the data is saved. For example, a
                    // seven-character value fails in this six-character column. The limits below
                    // work the same way.
                    this.column02.MaxLength = 6;
                    this.column03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                    // The limits in this table range from 1 to 200 characters. Widening a limit
                    // here does not widen any store the rows are later written to.
                    this.column03.MaxLength = 4;
                    this.column04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9572);
                    this.column04.MaxLength = 10;
                    this.column05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9658);
                    this.column05.MaxLength = 2;
                    this.column06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93184);
                    this.column06.MaxLength = 20;
                    this.column07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93202);
                    this.column07.MaxLength = 30;
                    this.column08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93220);
                    this.column08.MaxLength = 20;
                    this.column09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93240);
                    this.column09.MaxLength = 20;
                    this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93264);
                    this.column10.MaxLength = 18;
                    this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93282);
                    this.column11.MaxLength = 8;
                    this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93296);
                    this.column12.MaxLength = 75;
                    // A decimal column has no length limit, so only its caption is set. The same
                    // holds for column14 and column20.
                    this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18210);
                    this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93310);
                    this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93336);
                    this.column15.MaxLength = 30;
                    this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93354);
                    this.column16.MaxLength = 21;
                    this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93370);
                    this.column17.MaxLength = 12;
                    this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93390);
                    this.column18.MaxLength = 20;
                    this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93408);
                    this.column19.MaxLength = 8;
                    this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4924);
                    this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                    // At 200 characters, column21 is the widest text column in this table.
                    this.column21.MaxLength = 200;
                    this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5404);
                    this.column22.MaxLength = 20;
                    this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                    // Columns 23 through 26 each hold at most one character, so any value longer
                    // than a single character is refused.
                    this.column23.MaxLength = 1;
                    this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                    this.column24.MaxLength = 1;
                    this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                    this.column25.MaxLength = 1;
                    this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                    this.column26.MaxLength = 1;
                    this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5324);
                    this.column27.MaxLength = 10;
                    this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93428);
                    // column28 shares the 75-character limit set for column12.
                    this.column28.MaxLength = 75;
                    this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5492);
                    this.column29.MaxLength = 20;
                    this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                    this.column30.MaxLength = 20;
            }
        }
    }
}
