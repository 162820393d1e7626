namespace Records.Entity {
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : TypedTableBase<t_bbgd_fkRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnId = new global::System.Data.DataColumn(Resources.StringTable.GetString(345802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(40496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(40518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(40530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(40546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(345826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(345842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = Resources.StringTable.GetString(2498);
                this.column2.Caption = Resources.StringTable.GetString(2506);
                this.column2.MaxLength = 6;
                this.column3.Caption = Resources.StringTable.GetString(2522);
                this.column3.MaxLength = 6;
                this.column4.Caption = Resources.StringTable.GetString(2536);
                this.column4.MaxLength = 10;
                this.column5.Caption = Resources.StringTable.GetString(18350);
                this.column6.Caption = Resources.StringTable.GetString(345856);
                this.column6.MaxLength = 50;
                this.column7.Caption = Resources.StringTable.GetString(345874);
                this.column7.MaxLength = 4;
                this.column8.Caption = Resources.StringTable.GetString(345894);
                this.column8.MaxLength = 4;
                this.column9.Caption = Resources.StringTable.GetString(345916);
                this.column10.Caption = Resources.StringTable.GetString(125154);
                this.column10.MaxLength = 20;
                this.column11.Caption = Resources.StringTable.GetString(167856);
                this.column11.MaxLength = 18;
                this.column12.Caption = Resources.StringTable.GetString(14308);
                this.column12.MaxLength = 10;
                this.column13.Caption = Resources.StringTable.GetString(345936);
                this.column13.MaxLength = 32;
                this.column14.Caption = Resources.StringTable.GetString(14234);
                this.column14.MaxLength = 30;
                this.column15.Caption = Resources.StringTable.GetString(125206);
                this.column15.MaxLength = 50;
                this.column16.Caption = Resources.StringTable.GetString(345954);
                this.column16.MaxLength = 4;
                this.column17.Caption = Resources.StringTable.GetString(345972);
                this.column17.MaxLength = 26;
                this.column18.Caption = Resources.StringTable.GetString(2548);
                this.column18.MaxLength = 2;
                this.column19.Caption = Resources.StringTable.GetString(21652);
                this.column19.MaxLength = 12;
                this.column20.Caption = Resources.StringTable.GetString(21664);
                this.column20.MaxLength = 20;
                this.column21.Caption = Resources.StringTable.GetString(14356);
                this.column22.Caption = Resources.StringTable.GetString(207744);
                this.column22.MaxLength = 8;
                this.column23.Caption = Resources.StringTable.GetString(2816);
                this.column24.Caption = Resources.StringTable.GetString(345992);
                this.column25.Caption = Resources.StringTable.GetString(2840);
                this.column25.MaxLength = 200;
                this.column26.Caption = Resources.StringTable.GetString(2848);
                this.column26.MaxLength = 20;
                this.column27.Caption = Resources.StringTable.GetString(2868);
                this.column27.MaxLength = 1;
                this.column28.Caption = Resources.StringTable.GetString(2882);
                this.column28.MaxLength = 1;
                this.column29.Caption = Resources.StringTable.GetString(2896);
                this.column29.MaxLength = 1;
                this.column30.Caption = Resources.StringTable.GetString(2906);
                this.column30.MaxLength = 1;
                this.column31.Caption = Resources.StringTable.GetString(2924);
                this.column31.MaxLength = 10;
                this.column32.Caption = Resources.StringTable.GetString(6080);
                this.column32.MaxLength = 75;
                this.column33.Caption = Resources.StringTable.GetString(2952);
                this.column33.MaxLength = 20;
                this.column34.Caption = Resources.StringTable.GetString(8968);
                this.column34.MaxLength = 20;
            }
        }
    }
}
