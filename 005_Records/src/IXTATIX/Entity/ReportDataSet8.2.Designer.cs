namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnstr1 = new global::System.Data.DataColumn("str1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr1);
                this.columnstr2 = new global::System.Data.DataColumn("str2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr2);
                this.columndate1 = new global::System.Data.DataColumn("date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate1);
                this.columnstr3 = new global::System.Data.DataColumn("str3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr3);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                this.columnstr4 = new global::System.Data.DataColumn("str4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr4);
                this.columnstr5 = new global::System.Data.DataColumn("str5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr5);
                this.columnstr6 = new global::System.Data.DataColumn("str6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr6);
                this.columnstr7 = new global::System.Data.DataColumn("str7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr7);
                this.columnstr8 = new global::System.Data.DataColumn("str8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr8);
                this.columnstr9 = new global::System.Data.DataColumn("str9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr9);
                this.columnstr10 = new global::System.Data.DataColumn("str10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr10);
                this.columnstr11 = new global::System.Data.DataColumn("str11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr11);
                this.columnstr12 = new global::System.Data.DataColumn("str12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr12);
                this.columndec1 = new global::System.Data.DataColumn("dec1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec1);
                this.columnstr13 = new global::System.Data.DataColumn("str13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr13);
                this.columndec2 = new global::System.Data.DataColumn("dec2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec2);
                this.columndec3 = new global::System.Data.DataColumn("dec3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec3);
                this.columndec4 = new global::System.Data.DataColumn("dec4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec4);
                this.columndec5 = new global::System.Data.DataColumn("dec5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec5);
                this.columndec6 = new global::System.Data.DataColumn("dec6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec6);
                this.columndec7 = new global::System.Data.DataColumn("dec7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec7);
                this.columndec8 = new global::System.Data.DataColumn("dec8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec8);
                this.columndec9 = new global::System.Data.DataColumn("dec9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec9);
                this.columndec10 = new global::System.Data.DataColumn("dec10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec10);
                this.columnstr14 = new global::System.Data.DataColumn("str14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr14);
                this.columnstr15 = new global::System.Data.DataColumn("str15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr15);
                this.columnstr16 = new global::System.Data.DataColumn("str16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr16);
                this.columnstr17 = new global::System.Data.DataColumn("str17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr17);
                this.columnstr18 = new global::System.Data.DataColumn("str18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr18);
                this.columnstr19 = new global::System.Data.DataColumn("str19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr19);
                this.columnstr20 = new global::System.Data.DataColumn("str20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr20);
                this.columnstr21 = new global::System.Data.DataColumn("str21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr21);
                this.columnstr22 = new global::System.Data.DataColumn("str22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr22);
                this.columnstr23 = new global::System.Data.DataColumn("str23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr23);
                this.columnstr24 = new global::System.Data.DataColumn("str24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr24);
                this.columnstr25 = new global::System.Data.DataColumn("str25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr25);
                this.columnstr26 = new global::System.Data.DataColumn("str26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr26);
                this.columnstr27 = new global::System.Data.DataColumn("str27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr27);
                this.columnstr28 = new global::System.Data.DataColumn("str28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr28);
                this.columnstr29 = new global::System.Data.DataColumn("str29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstr29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.DefaultValue = ((string)(""));
                this.columnid.MaxLength = 2147483647;
                this.columnstr1.MaxLength = 6;
                this.columnstr2.MaxLength = 4;
                this.columnstr3.MaxLength = 4;
                this.columnstr4.MaxLength = 20;
                this.columnstr5.MaxLength = 21;
                this.columnstr6.MaxLength = 10;
                this.columnstr7.MaxLength = 20;
                this.columnstr8.MaxLength = 4;
                this.columnstr9.MaxLength = 12;
                this.columnstr10.MaxLength = 20;
                this.columnstr11.MaxLength = 50;
                this.columnstr12.MaxLength = 8;
                this.columnstr13.MaxLength = 3;
                this.columnstr14.MaxLength = 30;
                this.columnstr15.MaxLength = 18;
                this.columnstr16.MaxLength = 4;
                this.columnstr17.MaxLength = 6;
                this.columnstr18.MaxLength = 4;
                this.columnstr19.MaxLength = 4;
                this.columnstr20.MaxLength = 6;
                this.columnstr21.MaxLength = 200;
                this.columnstr22.MaxLength = 30;
                this.columnstr23.MaxLength = 2;
                this.columnstr24.MaxLength = 1;
                this.columnstr26.MaxLength = 30;
                this.columnstr27.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_qqsq_infoRow Newt_qqsq_infoRow() {
                return ((t_qqsq_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_qqsq_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_qqsq_infoRow);
            }
        }
    }
}
