namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn((string)LookupString(308952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn((string)LookupString(19604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)LookupString(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)LookupString(19618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)LookupString(8010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)LookupString(101360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)LookupString(169852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)LookupString(169868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)LookupString(7542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)LookupString(169886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupString(169902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupString(169914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupString(19724), GetRowTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupString(169940), GetRowTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupString(7562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupString(644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupString(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupString(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupString(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupString(7708), GetRowTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupString(19844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupString(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupString(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupString(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupString(19860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupString(8042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupString(708), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = (string)LookupString(18432);
                this.column02.Caption = (string)LookupString(19874);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)LookupString(8162);
                this.column03.MaxLength = 4;
                this.column04.Caption = (string)LookupString(19890);
                this.column04.MaxLength = 10;
                this.column05.Caption = (string)LookupString(19902);
                this.column05.MaxLength = 2;
                this.column06.Caption = (string)LookupString(169954);
                this.column06.MaxLength = 20;
                this.column07.Caption = (string)LookupString(169972);
                this.column07.MaxLength = 80;
                this.column08.Caption = (string)LookupString(169990);
                this.column08.MaxLength = 20;
                this.column09.Caption = (string)LookupString(136316);
                this.column09.MaxLength = 20;
                this.column10.Caption = (string)LookupString(170010);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)LookupString(170028);
                this.column11.MaxLength = 8;
                this.column12.Caption = (string)LookupString(170042);
                this.column12.MaxLength = 75;
                this.column13.Caption = (string)LookupString(66542);
                this.column14.Caption = (string)LookupString(136602);
                this.column15.Caption = (string)LookupString(170056);
                this.column15.MaxLength = 30;
                this.column16.Caption = (string)LookupString(170074);
                this.column16.MaxLength = 21;
                this.column17.Caption = (string)LookupString(61736);
                this.column17.MaxLength = 12;
                this.column18.Caption = (string)LookupString(61756);
                this.column18.MaxLength = 20;
                this.column19.Caption = (string)LookupString(170090);
                this.column19.MaxLength = 8;
                this.column20.Caption = (string)LookupString(8452);
                this.column21.Caption = (string)LookupString(828);
                this.column21.MaxLength = 200;
                this.column22.Caption = (string)LookupString(20314);
                this.column22.MaxLength = 20;
                this.column23.Caption = (string)LookupString(8806);
                this.column23.MaxLength = 1;
                this.column24.Caption = (string)LookupString(6012);
                this.column24.MaxLength = 1;
                this.column25.Caption = (string)LookupString(6026);
                this.column25.MaxLength = 1;
                this.column26.Caption = (string)LookupString(20334);
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)LookupString(20352);
                this.column27.MaxLength = 10;
                this.column28.Caption = (string)LookupString(170110);
                this.column28.MaxLength = 75;
                this.column29.Caption = (string)LookupString(20368);
                this.column29.MaxLength = 20;
                this.column30.Caption = (string)LookupString(8926);
                this.column30.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
