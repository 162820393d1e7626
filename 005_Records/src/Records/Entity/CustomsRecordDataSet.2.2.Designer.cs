#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnNumber13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(101982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(102004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(102026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnDate28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate28);
                this.columnText29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText02.Caption = LookupStrings.StringLookup.GetString(19116);
                this.columnText02.MaxLength = 10;
                this.columnText03.Caption = LookupStrings.StringLookup.GetString(74750);
                this.columnText03.MaxLength = 6;
                this.columnText04.Caption = LookupStrings.StringLookup.GetString(19164);
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = LookupStrings.StringLookup.GetString(35630);
                this.columnText05.MaxLength = 4;
                this.columnText06.Caption = LookupStrings.StringLookup.GetString(74764);
                this.columnText06.MaxLength = 12;
                this.columnText07.Caption = LookupStrings.StringLookup.GetString(102070);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = LookupStrings.StringLookup.GetString(102090);
                this.columnText08.MaxLength = 30;
                this.columnText09.Caption = LookupStrings.StringLookup.GetString(102106);
                this.columnText09.MaxLength = 40;
                this.columnText10.Caption = LookupStrings.StringLookup.GetString(102122);
                this.columnText10.MaxLength = int.MaxValue;
                this.columnText11.Caption = LookupStrings.StringLookup.GetString(102140);
                this.columnText11.MaxLength = 3;
                this.columnText12.Caption = LookupStrings.StringLookup.GetString(102160);
                this.columnText12.MaxLength = 20;
                this.columnNumber13.Caption = LookupStrings.StringLookup.GetString(102180);
                this.columnNumber14.Caption = LookupStrings.StringLookup.GetString(102208);
                this.columnNumber15.Caption = LookupStrings.StringLookup.GetString(102234);
                this.columnNumber16.Caption = LookupStrings.StringLookup.GetString(102260);
                this.columnNumber17.Caption = LookupStrings.StringLookup.GetString(102288);
                this.columnNumber18.Caption = LookupStrings.StringLookup.GetString(102316);
                this.columnNumber19.Caption = LookupStrings.StringLookup.GetString(1172);
                this.columnNumber20.Caption = LookupStrings.StringLookup.GetString(139790);
                this.columnText21.Caption = LookupStrings.StringLookup.GetString(102400);
                this.columnText21.MaxLength = 4;
                this.columnText22.Caption = LookupStrings.StringLookup.GetString(19594);
                this.columnText22.MaxLength = 200;
                this.columnText23.Caption = LookupStrings.StringLookup.GetString(10818);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = LookupStrings.StringLookup.GetString(19654);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = LookupStrings.StringLookup.GetString(10780);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = LookupStrings.StringLookup.GetString(19664);
                this.columnText26.MaxLength = 2;
                this.columnText27.Caption = LookupStrings.StringLookup.GetString(35948);
                this.columnText27.MaxLength = 1;
                this.columnDate28.Caption = LookupStrings.StringLookup.GetString(35962);
                this.columnText29.Caption = LookupStrings.StringLookup.GetString(19744);
                this.columnText29.MaxLength = 75;
                this.columnText30.Caption = LookupStrings.StringLookup.GetString(8248);
                this.columnText30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
