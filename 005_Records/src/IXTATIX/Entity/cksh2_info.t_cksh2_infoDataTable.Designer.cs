#pragma warning disable 1591

namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(29996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(43164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(97914), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringTable.GetString(30388);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(8248);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(97968);
                this.column3.MaxLength = 2;
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.column4.MaxLength = 4;
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.column5.MaxLength = 21;
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(11586);
                this.column6.MaxLength = 30;
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(30408);
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(30422);
                this.column8.MaxLength = 50;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(30440);
                this.column9.MaxLength = 3;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(30462);
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(30478);
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(30506);
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(30534);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(30562);
                this.column14.MaxLength = 30;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(30580);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(30594);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(30612);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(30632);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(30648);
                this.column19.MaxLength = 4;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(30666);
                this.column20.MaxLength = 22;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(30684);
                this.column21.MaxLength = 50;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(30702);
                this.column22.MaxLength = 3;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(30724);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(30740);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(30764);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(30792);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(30820);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(30832);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(30850);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(30868);
                this.column30.MaxLength = 50;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(30886);
                this.column31.MaxLength = 200;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(17422);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(30896);
                this.column34.MaxLength = 75;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(30910);
                this.column35.MaxLength = 10;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(30926);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.column37.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
