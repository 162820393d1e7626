namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<t_lljg_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The first column is the record key. Every column is added to the table before
                // the constraint that refers to it, because a UniqueConstraint can only be placed
                // on columns that already belong to this table.
                this.column01 = new global::System.Data.DataColumn(GetString(302990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(GetString(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(GetString(100058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(GetString(110224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(GetString(73044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // Columns 15, 16, 17, 23, 24 and 25 are decimal. They get a caption below but no
                // MaxLength, since the length limit only applies to string columns.
                this.column15 = new global::System.Data.DataColumn(GetString(303014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(GetString(303030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(GetString(303046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(GetString(303062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(GetString(105548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(GetString(105568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(GetString(303074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(GetString(47616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(GetString(86872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                // The last argument, true, makes this unique constraint the table's primary key.
                // Adding a row whose key value already exists then throws a ConstraintException,
                // and lookups by key use this column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Seed and step of -1 would number new keys -1, -2, -3 and so on. They only take
                // effect if AutoIncrement is switched on for this column, which this method does
                // not do.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // A row with a null or DBNull key is rejected when it is added to the table, so
                // callers must always fill this column first.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Captions are display text only. Without them the caption falls back to the
                // column name, and they play no part in matching or constraints.
                this.column01.Caption = GetString(303094);
                this.column02.Caption = GetString(4688);
                // Setting a string longer than MaxLength into this column throws an
                // ArgumentException when the value is assigned, before the data is passed on. For
                // example, a seven-character value fails here, while six characters or fewer are
                // accepted.
                this.column02.MaxLength = 6;
                this.column03.Caption = GetString(303110);
                this.column03.MaxLength = 6;
                this.column04.Caption = GetString(9572);
                this.column04.MaxLength = 10;
                this.column05.Caption = GetString(9658);
                this.column05.MaxLength = 2;
                this.column06.Caption = GetString(303126);
                this.column06.MaxLength = 11;
                this.column07.Caption = GetString(303148);
                this.column07.MaxLength = 30;
                this.column08.Caption = GetString(303168);
                this.column08.MaxLength = 20;
                this.column09.Caption = GetString(303188);
                this.column09.MaxLength = 30;
                this.column10.Caption = GetString(93956);
                this.column10.MaxLength = 20;
                this.column11.Caption = GetString(303206);
                this.column11.MaxLength = 21;
                this.column12.Caption = GetString(303228);
                this.column12.MaxLength = 12;
                this.column13.Caption = GetString(303250);
                this.column13.MaxLength = 20;
                this.column14.Caption = GetString(303270);
                this.column14.MaxLength = 8;
                this.column15.Caption = GetString(303288);
                this.column16.Caption = GetString(245862);
                this.column17.Caption = GetString(303314);
                this.column18.Caption = GetString(303340);
                // A limit of 1 admits a single character or an empty string. Columns 29 to 32
                // follow the same rule.
                this.column18.MaxLength = 1;
                this.column19.Caption = GetString(303362);
                this.column19.MaxLength = 18;
                this.column20.Caption = GetString(303382);
                this.column20.MaxLength = 12;
                this.column21.Caption = GetString(303406);
                this.column21.MaxLength = 20;
                this.column22.Caption = GetString(4914);
                this.column22.MaxLength = 8;
                this.column23.Caption = GetString(18318);
                this.column24.Caption = GetString(303420);
                this.column25.Caption = GetString(94026);
                this.column26.Caption = GetString(303442);
                this.column26.MaxLength = 30;
                this.column27.Caption = GetString(5396);
                this.column27.MaxLength = 200;
                this.column28.Caption = GetString(5404);
                this.column28.MaxLength = 20;
                this.column29.Caption = GetString(5424);
                this.column29.MaxLength = 1;
                this.column30.Caption = GetString(5438);
                this.column30.MaxLength = 1;
                this.column31.Caption = GetString(5452);
                this.column31.MaxLength = 1;
                this.column32.Caption = GetString(5462);
                this.column32.MaxLength = 1;
                this.column33.Caption = GetString(5324);
                this.column33.MaxLength = 10;
                this.column34.Caption = GetString(5480);
                this.column34.MaxLength = 75;
                this.column35.Caption = GetString(5492);
                this.column35.MaxLength = 20;
                this.column36.Caption = GetString(866);
                // int.MaxValue places no practical length limit on this column, unlike the bounded
                // text columns above it.
                this.column36.MaxLength = int.MaxValue;
            }
        }
    }
}
