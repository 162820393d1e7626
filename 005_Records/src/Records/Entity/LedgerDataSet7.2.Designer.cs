#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_lsDataTable : global::System.Data.TypedTableBase<t_ygsb_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitSchema() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringTable.GetString(51600);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(8248);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(35326);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(51622);
                this.column04.MaxLength = 40;
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.column06.MaxLength = 21;
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(8492);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(51636);
                this.column08.MaxLength = 10;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(544);
                this.column09.MaxLength = 12;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(564);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(630);
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(51650);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(51668);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(51682);
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(610);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(22108);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(51702);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(51726);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(706);
                this.column19.MaxLength = 200;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(8570);
                this.column20.MaxLength = 1;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(8584);
                this.column21.MaxLength = 1;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(2964);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.column24.MaxLength = 75;
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(762);
                this.column25.MaxLength = 20;
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(51752);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.column28.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ygsb_lsRow Newt_ygsb_lsRow() {
                return ((t_ygsb_lsRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ygsb_lsRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_ygsb_lsRow);
            }
        }
    }
}

#pragma warning restore 1591
