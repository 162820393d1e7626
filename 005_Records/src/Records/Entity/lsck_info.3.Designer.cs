namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<lsck_info.t_lsck_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn((string)this.GetResourceString(44454), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)this.GetResourceString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)this.GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)this.GetResourceString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)this.GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)this.GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)this.GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)this.GetResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)this.GetResourceString(44472), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)this.GetResourceString(44494), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)this.GetResourceString(44516), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)this.GetResourceString(44532), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)this.GetResourceString(44548), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)this.GetResourceString(44570), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)this.GetResourceString(44592), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)this.GetResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)this.GetResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)this.GetResourceString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)this.GetResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)this.GetResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)this.GetResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)this.GetResourceString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)this.GetResourceString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)this.GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)this.GetResourceString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)this.GetResourceString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)this.GetResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)this.GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)this.GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)this.GetResourceString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)this.GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)this.GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)this.GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)this.GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)this.GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)this.GetResourceString(256254);
                this.column2.Caption = (string)this.GetResourceString(18064);
                this.column2.MaxLength = 10;
                this.column3.Caption = (string)this.GetResourceString(21106);
                this.column3.MaxLength = 6;
                this.column4.Caption = (string)this.GetResourceString(18160);
                this.column4.MaxLength = 2;
                this.column5.Caption = (string)this.GetResourceString(21120);
                this.column5.MaxLength = 4;
                this.column6.Caption = (string)this.GetResourceString(21156);
                this.column6.MaxLength = 12;
                this.column7.Caption = (string)this.GetResourceString(44612);
                this.column7.MaxLength = 20;
                this.column8.Caption = (string)this.GetResourceString(44632);
                this.column8.MaxLength = 30;
                this.column9.Caption = (string)this.GetResourceString(44644);
                this.column9.MaxLength = 40;
                this.column10.Caption = (string)this.GetResourceString(44660);
                this.column10.MaxLength = int.MaxValue;
                this.column11.Caption = (string)this.GetResourceString(44678);
                this.column11.MaxLength = 3;
                this.column12.Caption = (string)this.GetResourceString(44698);
                this.column12.MaxLength = 20;
                this.column13.Caption = (string)this.GetResourceString(44718);
                this.column14.Caption = (string)this.GetResourceString(44746);
                this.column15.Caption = (string)this.GetResourceString(44772);
                this.column16.Caption = (string)this.GetResourceString(44798);
                this.column17.Caption = (string)this.GetResourceString(44826);
                this.column18.Caption = (string)this.GetResourceString(44854);
                this.column19.Caption = (string)this.GetResourceString(256278);
                this.column20.Caption = (string)this.GetResourceString(256302);
                this.column21.Caption = (string)this.GetResourceString(44932);
                this.column21.MaxLength = 4;
                this.column22.Caption = (string)this.GetResourceString(44954);
                this.column22.MaxLength = 30;
                this.column23.Caption = (string)this.GetResourceString(44980);
                this.column23.MaxLength = 50;
                this.column24.Caption = (string)this.GetResourceString(18524);
                this.column24.MaxLength = 200;
                this.column25.Caption = (string)this.GetResourceString(18534);
                this.column25.MaxLength = 1;
                this.column26.Caption = (string)this.GetResourceString(18548);
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)this.GetResourceString(5462);
                this.column27.MaxLength = 1;
                this.column28.Caption = (string)this.GetResourceString(45000);
                this.column28.MaxLength = 1;
                this.column29.Caption = (string)this.GetResourceString(5424);
                this.column29.MaxLength = 1;
                this.column30.Caption = (string)this.GetResourceString(18596);
                this.column30.MaxLength = 2;
                this.column31.Caption = (string)this.GetResourceString(18624);
                this.column31.MaxLength = 1;
                this.column32.Caption = (string)this.GetResourceString(18638);
                this.column33.Caption = (string)this.GetResourceString(5480);
                this.column33.MaxLength = 75;
                this.column34.Caption = (string)this.GetResourceString(866);
                this.column34.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
