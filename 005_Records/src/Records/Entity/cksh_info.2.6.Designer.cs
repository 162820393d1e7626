#pragma warning disable 1591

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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.stringColumn14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(177890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn14);
                this.stringColumn12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn12);
                this.stringColumn29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn29);
                this.stringColumn17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn17);
                this.stringColumn20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn20);
                this.stringColumn25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn25);
                this.dateColumn1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69422), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.stringColumn26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn26);
                this.stringColumn21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn21);
                this.stringColumn27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn27);
                this.decimalColumn1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.decimalColumn2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.decimalColumn6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn6);
                this.stringColumn7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(177908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn7);
                this.dateColumn2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(177926), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.stringColumn10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(23554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn10);
                this.stringColumn18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(23580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn18);
                this.stringColumn3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(23600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn3);
                this.stringColumn15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(55028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn15);
                this.stringColumn22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(55044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn22);
                this.stringColumn2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn2);
                this.stringColumn9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn9);
                this.stringColumn5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn5);
                this.decimalColumn3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(177944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.decimalColumn5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(177966), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(177986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn4);
                this.stringColumn11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(178010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn11);
                this.stringColumn24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(178028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn24);
                this.stringColumn16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(178046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn16);
                this.stringColumn23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(178068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn23);
                this.stringColumn8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn8);
                this.stringColumn6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn6);
                this.stringColumn13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn13);
                this.stringColumn4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn4);
                this.stringColumn19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn19);
                this.stringColumn1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn1);
                this.stringColumn28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.stringColumn14}, true));
                this.stringColumn14.AllowDBNull = false;
                this.stringColumn14.Unique = true;
                this.stringColumn14.Caption = StringDecoder.Strings.GetString(178090);
                this.stringColumn14.MaxLength = 2147483647;
                this.stringColumn12.Caption = StringDecoder.Strings.GetString(16264);
                this.stringColumn12.MaxLength = 6;
                this.stringColumn29.Caption = StringDecoder.Strings.GetString(18160);
                this.stringColumn29.MaxLength = 2;
                this.stringColumn17.Caption = StringDecoder.Strings.GetString(69754);
                this.stringColumn17.MaxLength = 4;
                this.stringColumn20.Caption = StringDecoder.Strings.GetString(57870);
                this.stringColumn20.MaxLength = 21;
                this.stringColumn25.Caption = StringDecoder.Strings.GetString(126938);
                this.stringColumn25.MaxLength = 30;
                this.dateColumn1.Caption = StringDecoder.Strings.GetString(69770);
                this.stringColumn26.Caption = StringDecoder.Strings.GetString(69784);
                this.stringColumn26.MaxLength = 50;
                this.stringColumn21.Caption = StringDecoder.Strings.GetString(178110);
                this.stringColumn21.MaxLength = 3;
                this.stringColumn27.Caption = StringDecoder.Strings.GetString(69824);
                this.decimalColumn1.Caption = StringDecoder.Strings.GetString(69840);
                this.decimalColumn2.Caption = StringDecoder.Strings.GetString(69868);
                this.decimalColumn6.Caption = StringDecoder.Strings.GetString(69896);
                this.stringColumn7.Caption = StringDecoder.Strings.GetString(178132);
                this.stringColumn7.MaxLength = 30;
                this.dateColumn2.Caption = StringDecoder.Strings.GetString(178150);
                this.stringColumn10.Caption = StringDecoder.Strings.GetString(178164);
                this.stringColumn10.MaxLength = 50;
                this.stringColumn18.Caption = StringDecoder.Strings.GetString(178182);
                this.stringColumn18.MaxLength = 8;
                this.stringColumn3.Caption = StringDecoder.Strings.GetString(178202);
                this.stringColumn15.Caption = StringDecoder.Strings.GetString(55144);
                this.stringColumn15.MaxLength = 4;
                this.stringColumn22.Caption = StringDecoder.Strings.GetString(55162);
                this.stringColumn22.MaxLength = 22;
                this.stringColumn2.Caption = StringDecoder.Strings.GetString(69924);
                this.stringColumn2.MaxLength = 50;
                this.stringColumn9.Caption = StringDecoder.Strings.GetString(178218);
                this.stringColumn9.MaxLength = 3;
                this.stringColumn5.Caption = StringDecoder.Strings.GetString(69964);
                this.decimalColumn3.Caption = StringDecoder.Strings.GetString(178240);
                this.decimalColumn5.Caption = StringDecoder.Strings.GetString(178264);
                this.decimalColumn4.Caption = StringDecoder.Strings.GetString(178292);
                this.stringColumn11.Caption = StringDecoder.Strings.GetString(178320);
                this.stringColumn11.MaxLength = 20;
                this.stringColumn24.Caption = StringDecoder.Strings.GetString(178332);
                this.stringColumn24.MaxLength = 30;
                this.stringColumn16.Caption = StringDecoder.Strings.GetString(178350);
                this.stringColumn16.MaxLength = 50;
                this.stringColumn23.Caption = StringDecoder.Strings.GetString(178368);
                this.stringColumn23.MaxLength = 50;
                this.stringColumn8.Caption = StringDecoder.Strings.GetString(178386);
                this.stringColumn8.MaxLength = 200;
                this.stringColumn6.Caption = StringDecoder.Strings.GetString(5424);
                this.stringColumn6.MaxLength = 1;
                this.stringColumn13.Caption = StringDecoder.Strings.GetString(5438);
                this.stringColumn13.MaxLength = 1;
                this.stringColumn4.Caption = StringDecoder.Strings.GetString(16432);
                this.stringColumn4.MaxLength = 75;
                this.stringColumn19.Caption = StringDecoder.Strings.GetString(178396);
                this.stringColumn19.MaxLength = 10;
                this.stringColumn1.Caption = StringDecoder.Strings.GetString(5452);
                this.stringColumn1.MaxLength = 1;
                this.stringColumn28.Caption = StringDecoder.Strings.GetString(24598);
                this.stringColumn28.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
