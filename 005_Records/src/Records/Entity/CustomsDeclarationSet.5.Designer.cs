namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitColumns() {
                this.columnId = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216670), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::StringResources.StringTable.GetString(458972);
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.GetString(14406);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::StringResources.StringTable.GetString(14422);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = global::StringResources.StringTable.GetString(216722);
                this.columnText3.MaxLength = 20;
                this.columnDate1.Caption = global::StringResources.StringTable.GetString(912);
                this.columnDate2.Caption = global::StringResources.StringTable.GetString(216756);
                this.columnText4.Caption = global::StringResources.StringTable.GetString(946);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = global::StringResources.StringTable.GetString(432746);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::StringResources.StringTable.GetString(1022);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = global::StringResources.StringTable.GetString(458998);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::StringResources.StringTable.GetString(1080);
                this.columnText8.MaxLength = 8;
                this.columnAmount1.Caption = global::StringResources.StringTable.GetString(1096);
                this.columnAmount2.Caption = global::StringResources.StringTable.GetString(432786);
                this.columnAmount3.Caption = global::StringResources.StringTable.GetString(432812);
                this.columnAmount4.Caption = global::StringResources.StringTable.GetString(432840);
                this.columnAmount5.Caption = global::StringResources.StringTable.GetString(50242);
                this.columnText9.Caption = global::StringResources.StringTable.GetString(98422);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = global::StringResources.StringTable.GetString(63432);
                this.columnText10.MaxLength = 4;
                this.columnText11.Caption = global::StringResources.StringTable.GetString(216954);
                this.columnText11.MaxLength = 26;
                this.columnText12.Caption = global::StringResources.StringTable.GetString(258082);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = global::StringResources.StringTable.GetString(216994);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::StringResources.StringTable.GetString(217014);
                this.columnText15.Caption = global::StringResources.StringTable.GetString(217036);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = global::StringResources.StringTable.GetString(32648);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = global::StringResources.StringTable.GetString(14726);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::StringResources.StringTable.GetString(24174);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = global::StringResources.StringTable.GetString(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::StringResources.StringTable.GetString(4914);
                this.columnText21.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jlck_fkRow Newt_jlck_fkRow() {
                return ((t_jlck_fkRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jlck_fkRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_jlck_fkRow);
            }
        }
    }
}
