namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LockListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named table &apos;t_llck_ls&apos;.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(970), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1008), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1344), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1368), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(1600), new global::System.Data.DataColumn[1] {
                                        this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GetString(1626);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GetString(1646);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GetString(1660);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::ResourceStrings.StringLookup.GetString(1674);
                this.column5.Caption = global::ResourceStrings.StringLookup.GetString(1688);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::ResourceStrings.StringLookup.GetString(1704);
                this.column7.Caption = global::ResourceStrings.StringLookup.GetString(1718);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringLookup.GetString(1738);
                this.column8.MaxLength = 21;
                this.column9.Caption = global::ResourceStrings.StringLookup.GetString(1756);
                this.column9.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(1776);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(1794);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(1814);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(1834);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(1854);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(1872);
                this.column15.MaxLength = 8;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(1888);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(1912);
                this.column17.MaxLength = 3;
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(1930);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(1946);
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(1964);
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(1990);
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(2014);
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(2042);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(2066);
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(2092);
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(2116);
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(2138);
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(2168);
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(2196);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(2214);
                this.column30.MaxLength = 18;
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(2234);
                this.column31.MaxLength = 4;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(2256);
                this.column32.MaxLength = 6;
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(2278);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(2298);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(2320);
                this.column35.MaxLength = 6;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(2342);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(2358);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(2374);
                this.column38.MaxLength = 200;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(2384);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(2394);
                this.column40.MaxLength = 20;
            }
        }
    }
}
