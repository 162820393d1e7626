namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(81650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(96086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(99042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(271930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(271946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(271962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(271978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(96102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(96122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(271990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(81666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = global::ResourceStrings.StringTable.GetString(272010);
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(886);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(902);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(5686);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(5772);
                this.column05.MaxLength = 2;
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(272026);
                this.column06.MaxLength = 11;
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(272046);
                this.column07.MaxLength = 30;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(272066);
                this.column08.MaxLength = 20;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(272086);
                this.column09.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(87088);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(272102);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(96268);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(96288);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(272122);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(272138);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(219054);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(272162);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(272186);
                this.column18.MaxLength = 1;
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(272206);
                this.column19.MaxLength = 18;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(96400);
                this.column20.MaxLength = 12;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(96422);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(14152);
                this.column22.MaxLength = 8;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(14164);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(99168);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(87142);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(5698);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(1548);
                this.column27.MaxLength = 200;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(1556);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.column30.MaxLength = 1;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(1614);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(1476);
                this.column33.MaxLength = 10;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.column34.MaxLength = 75;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(1644);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.column36.MaxLength = int.MaxValue;
            }
        }
    }
}
