namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn((string)GetResourceString(69780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetResourceString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetResourceString(69798), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceString(69818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceString(69834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceString(69848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceString(69876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceString(69898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceString(69920), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceString(69944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceString(69968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceString(69984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceString(70006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceString(70024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceString(70042), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceString(70064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(70082), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)GetResourceString(70110);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = (string)GetResourceString(16264);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)GetResourceString(18160);
                this.column3.MaxLength = 2;
                this.column4.Caption = (string)GetResourceString(70130);
                this.column4.MaxLength = 4;
                this.column5.Caption = (string)GetResourceString(58246);
                this.column5.MaxLength = 21;
                this.column6.Caption = (string)GetResourceString(4848);
                this.column6.MaxLength = 30;
                this.column7.Caption = (string)GetResourceString(70146);
                this.column8.Caption = (string)GetResourceString(70160);
                this.column8.MaxLength = 50;
                this.column9.Caption = (string)GetResourceString(70178);
                this.column9.MaxLength = 3;
                this.column10.Caption = (string)GetResourceString(70200);
                this.column11.Caption = (string)GetResourceString(70216);
                this.column12.Caption = (string)GetResourceString(70244);
                this.column13.Caption = (string)GetResourceString(70272);
                this.column14.Caption = (string)GetResourceString(70300);
                this.column14.MaxLength = 50;
                this.column15.Caption = (string)GetResourceString(70318);
                this.column15.MaxLength = 3;
                this.column16.Caption = (string)GetResourceString(70340);
                this.column17.Caption = (string)GetResourceString(70356);
                this.column18.Caption = (string)GetResourceString(70382);
                this.column19.Caption = (string)GetResourceString(70408);
                this.column20.Caption = (string)GetResourceString(70432);
                this.column20.MaxLength = 2;
                this.column21.Caption = (string)GetResourceString(70452);
                this.column21.MaxLength = 100;
                this.column22.Caption = (string)GetResourceString(70472);
                this.column22.MaxLength = 200;
                this.column23.Caption = (string)GetResourceString(70494);
                this.column24.Caption = (string)GetResourceString(58230);
                this.column24.MaxLength = 30;
                this.column25.Caption = (string)GetResourceString(5396);
                this.column25.MaxLength = 200;
                this.column26.Caption = (string)GetResourceString(16380);
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)GetResourceString(5438);
                this.column27.MaxLength = 1;
                this.column28.Caption = (string)GetResourceString(5480);
                this.column28.MaxLength = 75;
                this.column29.Caption = (string)GetResourceString(70512);
                this.column29.MaxLength = 10;
                this.column30.Caption = (string)GetResourceString(5452);
                this.column30.MaxLength = 1;
                this.column31.Caption = (string)GetResourceString(866);
                this.column31.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
