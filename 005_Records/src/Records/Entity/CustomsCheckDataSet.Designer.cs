#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsCheckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> { 
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.Get(47340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.Get(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.Get(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.Get(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.Get(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.Get(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.Get(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.Get(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.Get(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.Get(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.Get(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.Get(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.Get(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.Get(47400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.Get(47418), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.Get(47436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.Get(47462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.Get(47482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.Get(47502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.Get(47518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.Get(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.Get(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.Get(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.Get(47610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.Get(47632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.Get(47652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.Get(47676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.Get(47694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.Get(47712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.Get(47734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.Get(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.Get(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.Get(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.Get(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.Get(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.Get(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.Get(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.Get(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = Resources.StringTable.Get(47802);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = Resources.StringTable.Get(5670);
                this.column02.MaxLength = 6;
                this.column03.Caption = Resources.StringTable.Get(14182);
                this.column03.MaxLength = 2;
                this.column04.Caption = Resources.StringTable.Get(47828);
                this.column04.MaxLength = 4;
                this.column05.Caption = Resources.StringTable.Get(18364);
                this.column05.MaxLength = 21;
                this.column06.Caption = Resources.StringTable.Get(47844);
                this.column06.MaxLength = 30;
                this.column07.Caption = Resources.StringTable.Get(21598);
                this.column08.Caption = Resources.StringTable.Get(47864);
                this.column08.MaxLength = 50;
                this.column09.Caption = Resources.StringTable.Get(47882);
                this.column09.MaxLength = 3;
                this.column10.Caption = Resources.StringTable.Get(47904);
                this.column11.Caption = Resources.StringTable.Get(47920);
                this.column12.Caption = Resources.StringTable.Get(47948);
                this.column13.Caption = Resources.StringTable.Get(47976);
                this.column14.Caption = Resources.StringTable.Get(48004);
                this.column14.MaxLength = 30;
                this.column15.Caption = Resources.StringTable.Get(48022);
                this.column16.Caption = Resources.StringTable.Get(48036);
                this.column16.MaxLength = 50;
                this.column17.Caption = Resources.StringTable.Get(48054);
                this.column17.MaxLength = 8;
                this.column18.Caption = Resources.StringTable.Get(48074);
                this.column19.Caption = Resources.StringTable.Get(48090);
                this.column19.MaxLength = 4;
                this.column20.Caption = Resources.StringTable.Get(48108);
                this.column20.MaxLength = 22;
                this.column21.Caption = Resources.StringTable.Get(48126);
                this.column21.MaxLength = 50;
                this.column22.Caption = Resources.StringTable.Get(48144);
                this.column22.MaxLength = 3;
                this.column23.Caption = Resources.StringTable.Get(48166);
                this.column24.Caption = Resources.StringTable.Get(48182);
                this.column25.Caption = Resources.StringTable.Get(48206);
                this.column26.Caption = Resources.StringTable.Get(48234);
                this.column27.Caption = Resources.StringTable.Get(48262);
                this.column27.MaxLength = 20;
                this.column28.Caption = Resources.StringTable.Get(48274);
                this.column28.MaxLength = 30;
                this.column29.Caption = Resources.StringTable.Get(48292);
                this.column29.MaxLength = 50;
                this.column30.Caption = Resources.StringTable.Get(48310);
                this.column30.MaxLength = 50;
                this.column31.Caption = Resources.StringTable.Get(48328);
                this.column31.MaxLength = 200;
                this.column32.Caption = Resources.StringTable.Get(2868);
                this.column32.MaxLength = 1;
                this.column33.Caption = Resources.StringTable.Get(2882);
                this.column33.MaxLength = 1;
                this.column34.Caption = Resources.StringTable.Get(20472);
                this.column34.MaxLength = 75;
                this.column35.Caption = Resources.StringTable.Get(48338);
                this.column35.MaxLength = 10;
                this.column36.Caption = Resources.StringTable.Get(2896);
                this.column36.MaxLength = 1;
                this.column37.Caption = Resources.StringTable.Get(408);
                this.column37.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
