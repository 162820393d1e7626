#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<ckznx_fk.t_ckznx_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42092), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13626), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13648), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13664), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9236), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9258), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9272), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13680), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42118), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42134), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42144), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9286), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42156), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42168), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42180), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(42196), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13736), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13698), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringTable.GetString(42218);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(886);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(902);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(5686);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(5772);
                this.column5.MaxLength = 2;
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(13944);
                this.column6.MaxLength = 50;
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(13958);
                this.column7.MaxLength = 2;
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(13974);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(42238);
                this.column9.MaxLength = 50;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(14040);
                this.column10.MaxLength = 8;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(14056);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(42254);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(42272);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(14136);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(1064);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(14152);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(42290);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(42310);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(42334);
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(42358);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(42382);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(42412);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(42444);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(42468);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(42484);
                this.column25.MaxLength = 18;
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(42502);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(42520);
                this.column27.MaxLength = 4;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(42534);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(42558);
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(1548);
                this.column30.MaxLength = 200;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(1556);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(1614);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(1476);
                this.column36.MaxLength = 10;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.column37.MaxLength = 75;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(1644);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(20276);
                this.column39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
