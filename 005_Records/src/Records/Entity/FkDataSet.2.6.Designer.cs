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
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.ColumnKey = new global::System.Data.DataColumn((string)GetLocalizedText(313880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnKey);
                this.ColumnText1 = new global::System.Data.DataColumn((string)GetLocalizedText(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText1);
                this.ColumnText2 = new global::System.Data.DataColumn((string)GetLocalizedText(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText2);
                this.ColumnText3 = new global::System.Data.DataColumn((string)GetLocalizedText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText3);
                this.ColumnText4 = new global::System.Data.DataColumn((string)GetLocalizedText(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText4);
                this.ColumnText5 = new global::System.Data.DataColumn((string)GetLocalizedText(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText5);
                this.ColumnDate1 = new global::System.Data.DataColumn((string)GetLocalizedText(69798), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDate1);
                this.ColumnText6 = new global::System.Data.DataColumn((string)GetLocalizedText(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText6);
                this.ColumnText7 = new global::System.Data.DataColumn((string)GetLocalizedText(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText7);
                this.ColumnText8 = new global::System.Data.DataColumn((string)GetLocalizedText(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText8);
                this.ColumnAmount1 = new global::System.Data.DataColumn((string)GetLocalizedText(69818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAmount1);
                this.ColumnAmount2 = new global::System.Data.DataColumn((string)GetLocalizedText(69834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAmount2);
                this.ColumnAmount3 = new global::System.Data.DataColumn((string)GetLocalizedText(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAmount3);
                this.ColumnText9 = new global::System.Data.DataColumn((string)GetLocalizedText(177576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText9);
                this.ColumnDate2 = new global::System.Data.DataColumn((string)GetLocalizedText(177594), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDate2);
                this.ColumnText10 = new global::System.Data.DataColumn((string)GetLocalizedText(23630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText10);
                this.ColumnText11 = new global::System.Data.DataColumn((string)GetLocalizedText(23656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText11);
                this.ColumnText12 = new global::System.Data.DataColumn((string)GetLocalizedText(23676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText12);
                this.ColumnText13 = new global::System.Data.DataColumn((string)GetLocalizedText(55404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText13);
                this.ColumnText14 = new global::System.Data.DataColumn((string)GetLocalizedText(55420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText14);
                this.ColumnText15 = new global::System.Data.DataColumn((string)GetLocalizedText(69848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText15);
                this.ColumnText16 = new global::System.Data.DataColumn((string)GetLocalizedText(69876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText16);
                this.ColumnText17 = new global::System.Data.DataColumn((string)GetLocalizedText(69898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText17);
                this.ColumnAmount4 = new global::System.Data.DataColumn((string)GetLocalizedText(177612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAmount4);
                this.ColumnAmount5 = new global::System.Data.DataColumn((string)GetLocalizedText(177634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAmount5);
                this.ColumnAmount6 = new global::System.Data.DataColumn((string)GetLocalizedText(177654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAmount6);
                this.ColumnText18 = new global::System.Data.DataColumn((string)GetLocalizedText(177678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText18);
                this.ColumnText19 = new global::System.Data.DataColumn((string)GetLocalizedText(177696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText19);
                this.ColumnText20 = new global::System.Data.DataColumn((string)GetLocalizedText(177714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText20);
                this.ColumnText21 = new global::System.Data.DataColumn((string)GetLocalizedText(177736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText21);
                this.ColumnText22 = new global::System.Data.DataColumn((string)GetLocalizedText(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText22);
                this.ColumnText23 = new global::System.Data.DataColumn((string)GetLocalizedText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText23);
                this.ColumnText24 = new global::System.Data.DataColumn((string)GetLocalizedText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText24);
                this.ColumnText25 = new global::System.Data.DataColumn((string)GetLocalizedText(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText25);
                this.ColumnText26 = new global::System.Data.DataColumn((string)GetLocalizedText(70064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText26);
                this.ColumnText27 = new global::System.Data.DataColumn((string)GetLocalizedText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText27);
                this.ColumnText28 = new global::System.Data.DataColumn((string)GetLocalizedText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText28);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedText(502), new global::System.Data.DataColumn[] {
                                this.ColumnKey}, true));
                this.ColumnKey.AllowDBNull = false;
                this.ColumnKey.Unique = true;
                this.ColumnKey.Caption = (string)GetLocalizedText(313904);
                this.ColumnKey.MaxLength = int.MaxValue;
                this.ColumnText1.Caption = (string)GetLocalizedText(16264);
                this.ColumnText1.MaxLength = 6;
                this.ColumnText2.Caption = (string)GetLocalizedText(18160);
                this.ColumnText2.MaxLength = 2;
                this.ColumnText3.Caption = (string)GetLocalizedText(70130);
                this.ColumnText3.MaxLength = 4;
                this.ColumnText4.Caption = (string)GetLocalizedText(58246);
                this.ColumnText4.MaxLength = 21;
                this.ColumnText5.Caption = (string)GetLocalizedText(127542);
                this.ColumnText5.MaxLength = 30;
                this.ColumnDate1.Caption = (string)GetLocalizedText(70146);
                this.ColumnText6.Caption = (string)GetLocalizedText(70160);
                this.ColumnText6.MaxLength = 50;
                this.ColumnText7.Caption = (string)GetLocalizedText(177778);
                this.ColumnText7.MaxLength = 3;
                this.ColumnText8.Caption = (string)GetLocalizedText(70200);
                this.ColumnAmount1.Caption = (string)GetLocalizedText(70216);
                this.ColumnAmount2.Caption = (string)GetLocalizedText(70244);
                this.ColumnAmount3.Caption = (string)GetLocalizedText(70272);
                this.ColumnText9.Caption = (string)GetLocalizedText(177800);
                this.ColumnText9.MaxLength = 30;
                this.ColumnDate2.Caption = (string)GetLocalizedText(177818);
                this.ColumnText10.Caption = (string)GetLocalizedText(177832);
                this.ColumnText10.MaxLength = 50;
                this.ColumnText11.Caption = (string)GetLocalizedText(177850);
                this.ColumnText11.MaxLength = 8;
                this.ColumnText12.Caption = (string)GetLocalizedText(177870);
                this.ColumnText13.Caption = (string)GetLocalizedText(55520);
                this.ColumnText13.MaxLength = 4;
                this.ColumnText14.Caption = (string)GetLocalizedText(55538);
                this.ColumnText14.MaxLength = 22;
                this.ColumnText15.Caption = (string)GetLocalizedText(70300);
                this.ColumnText15.MaxLength = 50;
                this.ColumnText16.Caption = (string)GetLocalizedText(177886);
                this.ColumnText16.MaxLength = 3;
                this.ColumnText17.Caption = (string)GetLocalizedText(70340);
                this.ColumnAmount4.Caption = (string)GetLocalizedText(177908);
                this.ColumnAmount5.Caption = (string)GetLocalizedText(177932);
                this.ColumnAmount6.Caption = (string)GetLocalizedText(177960);
                this.ColumnText18.Caption = (string)GetLocalizedText(177988);
                this.ColumnText18.MaxLength = 20;
                this.ColumnText19.Caption = (string)GetLocalizedText(178000);
                this.ColumnText19.MaxLength = 30;
                this.ColumnText20.Caption = (string)GetLocalizedText(178018);
                this.ColumnText20.MaxLength = 50;
                this.ColumnText21.Caption = (string)GetLocalizedText(178036);
                this.ColumnText21.MaxLength = 50;
                this.ColumnText22.Caption = (string)GetLocalizedText(178054);
                this.ColumnText22.MaxLength = 200;
                this.ColumnText23.Caption = (string)GetLocalizedText(5424);
                this.ColumnText23.MaxLength = 1;
                this.ColumnText24.Caption = (string)GetLocalizedText(5438);
                this.ColumnText24.MaxLength = 1;
                this.ColumnText25.Caption = (string)GetLocalizedText(16432);
                this.ColumnText25.MaxLength = 75;
                this.ColumnText26.Caption = (string)GetLocalizedText(178064);
                this.ColumnText26.MaxLength = 10;
                this.ColumnText27.Caption = (string)GetLocalizedText(5452);
                this.ColumnText27.MaxLength = 1;
                this.ColumnText28.Caption = (string)GetLocalizedText(24674);
                this.ColumnText28.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
