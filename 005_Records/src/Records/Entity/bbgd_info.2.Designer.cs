namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(187860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(124654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(187878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(187894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(61628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(61650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(61666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(61740);
                this.column2.Caption = ResourceStrings.StringTable.GetString(11034);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(124688);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringTable.GetString(91996);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringTable.GetString(35340);
                this.column6.Caption = ResourceStrings.StringTable.GetString(187908);
                this.column7.Caption = ResourceStrings.StringTable.GetString(187926);
                this.column7.MaxLength = 4;
                this.column8.Caption = ResourceStrings.StringTable.GetString(187946);
                this.column8.MaxLength = 4;
                this.column9.Caption = ResourceStrings.StringTable.GetString(187966);
                this.column10.Caption = ResourceStrings.StringTable.GetString(124796);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.StringTable.GetString(187988);
                this.column11.MaxLength = 18;
                this.column12.Caption = ResourceStrings.StringTable.GetString(51636);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.StringTable.GetString(188006);
                this.column13.MaxLength = 32;
                this.column14.Caption = ResourceStrings.StringTable.GetString(35550);
                this.column14.MaxLength = 30;
                this.column15.Caption = ResourceStrings.StringTable.GetString(188026);
                this.column16.Caption = ResourceStrings.StringTable.GetString(188042);
                this.column16.MaxLength = 4;
                this.column17.Caption = ResourceStrings.StringTable.GetString(188060);
                this.column17.MaxLength = 26;
                this.column18.Caption = ResourceStrings.StringTable.GetString(47994);
                this.column18.MaxLength = 2;
                this.column19.Caption = ResourceStrings.StringTable.GetString(122268);
                this.column19.MaxLength = 12;
                this.column20.Caption = ResourceStrings.StringTable.GetString(48156);
                this.column20.MaxLength = 20;
                this.column21.Caption = ResourceStrings.StringTable.GetString(11248);
                this.column21.MaxLength = 50;
                this.column22.Caption = ResourceStrings.StringTable.GetString(89480);
                this.column22.MaxLength = 8;
                this.column23.Caption = ResourceStrings.StringTable.GetString(8508);
                this.column24.Caption = ResourceStrings.StringTable.GetString(11460);
                this.column25.Caption = ResourceStrings.StringTable.GetString(706);
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.StringTable.GetString(41200);
                this.column26.MaxLength = 20;
                this.column27.Caption = ResourceStrings.StringTable.GetString(2948);
                this.column27.MaxLength = 1;
                this.column28.Caption = ResourceStrings.StringTable.GetString(17436);
                this.column28.MaxLength = 1;
                this.column29.Caption = ResourceStrings.StringTable.GetString(41220);
                this.column29.MaxLength = 1;
                this.column30.Caption = ResourceStrings.StringTable.GetString(48214);
                this.column30.MaxLength = 10;
                this.column31.Caption = ResourceStrings.StringTable.GetString(48230);
                this.column31.MaxLength = 20;
                this.column32.Caption = ResourceStrings.StringTable.GetString(750);
                this.column32.MaxLength = 75;
                this.column33.Caption = ResourceStrings.StringTable.GetString(39238);
                this.column33.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
