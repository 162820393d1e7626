namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(384174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47418), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = Resources.StringTable.GetString(384192);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = Resources.StringTable.GetString(5670);
                this.column2.MaxLength = 6;
                this.column3.Caption = Resources.StringTable.GetString(14182);
                this.column3.MaxLength = 2;
                this.column4.Caption = Resources.StringTable.GetString(47828);
                this.column4.MaxLength = 4;
                this.column5.Caption = Resources.StringTable.GetString(18364);
                this.column5.MaxLength = 21;
                this.column6.Caption = Resources.StringTable.GetString(47844);
                this.column6.MaxLength = 30;
                this.column7.Caption = Resources.StringTable.GetString(21598);
                this.column8.Caption = Resources.StringTable.GetString(47864);
                this.column8.MaxLength = 50;
                this.column9.Caption = Resources.StringTable.GetString(47882);
                this.column9.MaxLength = 3;
                this.column10.Caption = Resources.StringTable.GetString(47904);
                this.column11.Caption = Resources.StringTable.GetString(47920);
                this.column12.Caption = Resources.StringTable.GetString(47948);
                this.column13.Caption = Resources.StringTable.GetString(47976);
                this.column14.Caption = Resources.StringTable.GetString(48004);
                this.column14.MaxLength = 30;
                this.column15.Caption = Resources.StringTable.GetString(48022);
                this.column16.Caption = Resources.StringTable.GetString(48036);
                this.column16.MaxLength = 50;
                this.column17.Caption = Resources.StringTable.GetString(48054);
                this.column17.MaxLength = 8;
                this.column18.Caption = Resources.StringTable.GetString(48074);
                this.column19.Caption = Resources.StringTable.GetString(48090);
                this.column19.MaxLength = 4;
                this.column20.Caption = Resources.StringTable.GetString(48108);
                this.column20.MaxLength = 22;
                this.column21.Caption = Resources.StringTable.GetString(48126);
                this.column21.MaxLength = 50;
                this.column22.Caption = Resources.StringTable.GetString(48144);
                this.column22.MaxLength = 3;
                this.column23.Caption = Resources.StringTable.GetString(48166);
                this.column24.Caption = Resources.StringTable.GetString(48182);
                this.column25.Caption = Resources.StringTable.GetString(48206);
                this.column26.Caption = Resources.StringTable.GetString(48234);
                this.column27.Caption = Resources.StringTable.GetString(48262);
                this.column27.MaxLength = 20;
                this.column28.Caption = Resources.StringTable.GetString(48274);
                this.column28.MaxLength = 30;
                this.column29.Caption = Resources.StringTable.GetString(48292);
                this.column29.MaxLength = 50;
                this.column30.Caption = Resources.StringTable.GetString(48310);
                this.column30.MaxLength = 50;
                this.column31.Caption = Resources.StringTable.GetString(48328);
                this.column31.MaxLength = 200;
                this.column32.Caption = Resources.StringTable.GetString(2868);
                this.column32.MaxLength = 1;
                this.column33.Caption = Resources.StringTable.GetString(2882);
                this.column33.MaxLength = 1;
                this.column34.Caption = Resources.StringTable.GetString(20472);
                this.column34.MaxLength = 75;
                this.column35.Caption = Resources.StringTable.GetString(48338);
                this.column35.MaxLength = 10;
                this.column36.Caption = Resources.StringTable.GetString(2896);
                this.column36.MaxLength = 1;
                this.column37.Caption = Resources.StringTable.GetString(408);
                this.column37.MaxLength = 20;
            }
        }
    }
}
