#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159232), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(81650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(96086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(42180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(159334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(258), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(878);
                this.column2.Caption = ResourceStrings.StringTable.GetString(886);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(902);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringTable.GetString(5686);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringTable.GetString(159352);
                this.column6.Caption = ResourceStrings.StringTable.GetString(159370);
                this.column6.MaxLength = 20;
                this.column7.Caption = ResourceStrings.StringTable.GetString(159390);
                this.column7.MaxLength = 30;
                this.column8.Caption = ResourceStrings.StringTable.GetString(159406);
                this.column8.MaxLength = 10;
                this.column9.Caption = ResourceStrings.StringTable.GetString(159422);
                this.column9.MaxLength = 11;
                this.column10.Caption = ResourceStrings.StringTable.GetString(159440);
                this.column10.MaxLength = 30;
                this.column11.Caption = ResourceStrings.StringTable.GetString(159458);
                this.column11.MaxLength = 20;
                this.column12.Caption = ResourceStrings.StringTable.GetString(159468);
                this.column12.MaxLength = 20;
                this.column13.Caption = ResourceStrings.StringTable.GetString(159486);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.GetString(5772);
                this.column14.MaxLength = 2;
                this.column15.Caption = ResourceStrings.StringTable.GetString(67836);
                this.column16.Caption = ResourceStrings.StringTable.GetString(159506);
                this.column16.MaxLength = 21;
                this.column17.Caption = ResourceStrings.StringTable.GetString(72060);
                this.column17.MaxLength = 10;
                this.column18.Caption = ResourceStrings.StringTable.GetString(144068);
                this.column18.MaxLength = 12;
                this.column19.Caption = ResourceStrings.StringTable.GetString(72084);
                this.column19.MaxLength = 20;
                this.column20.Caption = ResourceStrings.StringTable.GetString(1078);
                this.column20.MaxLength = 50;
                this.column21.Caption = ResourceStrings.StringTable.GetString(61394);
                this.column21.MaxLength = 8;
                this.column22.Caption = ResourceStrings.StringTable.GetString(1106);
                this.column23.Caption = ResourceStrings.StringTable.GetString(5970);
                this.column24.Caption = ResourceStrings.StringTable.GetString(159518);
                this.column24.MaxLength = 14;
                this.column25.Caption = ResourceStrings.StringTable.GetString(1548);
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.StringTable.GetString(1576);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.StringTable.GetString(1590);
                this.column27.MaxLength = 1;
                this.column28.Caption = ResourceStrings.StringTable.GetString(1604);
                this.column28.MaxLength = 1;
                this.column29.Caption = ResourceStrings.StringTable.GetString(1614);
                this.column29.MaxLength = 1;
                this.column30.Caption = ResourceStrings.StringTable.GetString(1476);
                this.column30.MaxLength = 10;
                this.column31.Caption = ResourceStrings.StringTable.GetString(159534);
                this.column31.MaxLength = 20;
                this.column32.Caption = ResourceStrings.StringTable.GetString(1658);
                this.column32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
