namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InsuranceDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                Column22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column22);
                Column24 = new global::System.Data.DataColumn("WBLXHL", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column24);
                Column15 = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column15);
                Column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column16);
                Column03 = new global::System.Data.DataColumn("Column03", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column03);
                Column11 = new global::System.Data.DataColumn("DSZXYY", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column11);
                Column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column30);
                Column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column32);
                Column28 = new global::System.Data.DataColumn("DSZMC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column28);
                Column07 = new global::System.Data.DataColumn("CPFBJG", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column07);
                Column31 = new global::System.Data.DataColumn("MZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column31);
                Column26 = new global::System.Data.DataColumn("CRJGBH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column26);
                Column27 = new global::System.Data.DataColumn("WFLX", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column27);
                Column14 = new global::System.Data.DataColumn("BSR", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column14);
                Column09 = new global::System.Data.DataColumn("BDQXJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column09);
                Column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column10);
                Column25 = new global::System.Data.DataColumn("BZGL", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column25);
                Column13 = new global::System.Data.DataColumn("DJLX", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column13);
                Column01 = new global::System.Data.DataColumn("SFDP", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column01);
                Column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column18);
                Column06 = new global::System.Data.DataColumn("Column06", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column06);
                Column21 = new global::System.Data.DataColumn("FD_BJ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column21);
                Column29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column29);
                Column17 = new global::System.Data.DataColumn("CRJGMC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column17);
                Column02 = new global::System.Data.DataColumn("Column02", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column02);
                Column04 = new global::System.Data.DataColumn("MMBZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column04);
                Column05 = new global::System.Data.DataColumn("BJ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column05);
                Column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column08);
                Column23 = new global::System.Data.DataColumn("QSBH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column23);
                Column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column12);
                Column19 = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column19);
                Column20 = new global::System.Data.DataColumn("QMHTBH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Column20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                Column22}, true));
                Column22.AutoIncrementSeed = -1;
                Column22.AutoIncrementStep = -1;
                Column22.AllowDBNull = false;
                Column22.Unique = true;
                Column22.Caption = "Column22";
                Column24.Caption = "WBLXHL";
                Column24.MaxLength = 6;
                Column15.Caption = "BZ";
                Column15.MaxLength = 6;
                Column16.Caption = "Column16";
                Column16.MaxLength = 4;
                Column03.Caption = "Column03";
                Column11.Caption = "DSZXYY";
                Column11.MaxLength = 12;
                Column30.Caption = "Column30";
                Column30.MaxLength = 20;
                Column32.Caption = "拆出机构名称";
                Column28.Caption = "DSZMC";
                Column07.Caption = "拆出金融机构";
                Column31.Caption = "面值";
                Column31.MaxLength = 50;
                Column26.Caption = "拆入机构";
                Column26.MaxLength = 3;
                Column27.Caption = "往来类型";
                Column14.Caption = "BSR";
                Column09.Caption = "BDQXJZRQ";
                Column10.Caption = "Column10";
                Column25.Caption = "本币交易金额";
                Column13.Caption = "DJLX";
                Column01.Caption = "三方代偿";
                Column18.Caption = "Column18";
                Column06.Caption = "Column06";
                Column21.Caption = "拆出机构";
                Column29.Caption = "Column29";
                Column17.Caption = "CRJGMC";
                Column02.Caption = "Column02";
                Column02.MaxLength = 6;
                Column04.Caption = "业务类型编码";
                Column04.MaxLength = 1;
                Column05.Caption = "部级单位标识";
                Column05.MaxLength = 1;
                Column08.Caption = "Column08";
                Column08.MaxLength = 30;
                Column23.Caption = "QSBH";
                Column23.MaxLength = 200;
                Column12.Caption = "Column12";
                Column12.MaxLength = 1;
                Column19.Caption = "电话";
                Column19.MaxLength = 75;
                Column20.Caption = "QMHTBH";
                Column20.MaxLength = 20;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_sbRow Newt_gjys_sbRow() {
                return ((t_gjys_sbRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_gjys_sbRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_gjys_sbRow);
            }
        }
    }
}

#pragma warning restore 1591
