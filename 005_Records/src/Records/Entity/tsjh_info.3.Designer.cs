#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnID = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = LookupStrings.StringLookup.GetString(35596);
                this.column02.Caption = LookupStrings.StringLookup.GetString(19116);
                this.column02.MaxLength = 10;
                this.column03.Caption = LookupStrings.StringLookup.GetString(35612);
                this.column03.DefaultValue = LookupStrings.StringLookup.GetString(35624);
                this.column03.MaxLength = 1;
                this.column04.Caption = LookupStrings.StringLookup.GetString(10332);
                this.column04.MaxLength = 50;
                this.column05.Caption = LookupStrings.StringLookup.GetString(10346);
                this.column05.MaxLength = 2;
                this.column06.Caption = LookupStrings.StringLookup.GetString(10362);
                this.column06.MaxLength = 20;
                this.column07.Caption = LookupStrings.StringLookup.GetString(19148);
                this.column07.MaxLength = 6;
                this.column08.Caption = LookupStrings.StringLookup.GetString(19164);
                this.column08.MaxLength = 2;
                this.column09.Caption = LookupStrings.StringLookup.GetString(35630);
                this.column09.MaxLength = 6;
                this.column10.Caption = LookupStrings.StringLookup.GetString(35646);
                this.column10.MaxLength = 50;
                this.column11.Caption = LookupStrings.StringLookup.GetString(35664);
                this.column11.MaxLength = 8;
                this.column12.Caption = LookupStrings.StringLookup.GetString(35680);
                this.column12.MaxLength = 10;
                this.column13.Caption = LookupStrings.StringLookup.GetString(35694);
                this.column13.MaxLength = 30;
                this.column14.Caption = LookupStrings.StringLookup.GetString(35712);
                this.column14.MaxLength = 4;
                this.column15.Caption = LookupStrings.StringLookup.GetString(35724);
                this.column15.MaxLength = 20;
                this.column16.Caption = LookupStrings.StringLookup.GetString(35742);
                this.column17.Caption = LookupStrings.StringLookup.GetString(19268);
                this.column17.MaxLength = 12;
                this.column18.Caption = LookupStrings.StringLookup.GetString(19284);
                this.column18.MaxLength = 20;
                this.column19.Caption = LookupStrings.StringLookup.GetString(10520);
                this.column19.MaxLength = 8;
                this.column20.Caption = LookupStrings.StringLookup.GetString(35760);
                this.column21.Caption = LookupStrings.StringLookup.GetString(35780);
                this.column22.Caption = LookupStrings.StringLookup.GetString(35804);
                this.column23.Caption = LookupStrings.StringLookup.GetString(35832);
                this.column24.Caption = LookupStrings.StringLookup.GetString(35854);
                this.column25.Caption = LookupStrings.StringLookup.GetString(35874);
                this.column26.Caption = LookupStrings.StringLookup.GetString(35896);
                this.column27.Caption = LookupStrings.StringLookup.GetString(35920);
                this.column27.MaxLength = 30;
                this.column28.Caption = LookupStrings.StringLookup.GetString(19502);
                this.column28.MaxLength = 30;
                this.column29.Caption = LookupStrings.StringLookup.GetString(19518);
                this.column29.MaxLength = 50;
                this.column30.Caption = LookupStrings.StringLookup.GetString(19594);
                this.column30.MaxLength = 200;
                this.column31.Caption = LookupStrings.StringLookup.GetString(19604);
                this.column31.MaxLength = 1;
                this.column32.Caption = LookupStrings.StringLookup.GetString(19618);
                this.column32.MaxLength = 1;
                this.column33.Caption = LookupStrings.StringLookup.GetString(19636);
                this.column33.MaxLength = 1;
                this.column34.Caption = LookupStrings.StringLookup.GetString(35936);
                this.column34.MaxLength = 1;
                this.column35.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column35.MaxLength = 1;
                this.column36.Caption = LookupStrings.StringLookup.GetString(19664);
                this.column36.MaxLength = 2;
                this.column37.Caption = LookupStrings.StringLookup.GetString(19744);
                this.column37.MaxLength = 75;
                this.column38.Caption = LookupStrings.StringLookup.GetString(17442);
                this.column38.MaxLength = 20;
                this.column39.Caption = LookupStrings.StringLookup.GetString(35948);
                this.column39.MaxLength = 1;
                this.column40.Caption = LookupStrings.StringLookup.GetString(35962);
                this.column41.Caption = LookupStrings.StringLookup.GetString(8248);
                this.column41.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
