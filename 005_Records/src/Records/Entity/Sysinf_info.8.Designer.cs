#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey);
                this.columntext01 = new global::System.Data.DataColumn("text01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext01);
                this.columntext02 = new global::System.Data.DataColumn("text02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext02);
                this.columntext03 = new global::System.Data.DataColumn("text03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext03);
                this.columntext04 = new global::System.Data.DataColumn("text04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext04);
                this.columntext05 = new global::System.Data.DataColumn("text05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext05);
                this.columntext06 = new global::System.Data.DataColumn("text06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext06);
                this.columntext07 = new global::System.Data.DataColumn("text07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext07);
                this.columntext08 = new global::System.Data.DataColumn("text08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext08);
                this.columntext09 = new global::System.Data.DataColumn("text09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext09);
                this.columntext10 = new global::System.Data.DataColumn("text10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext10);
                this.columntext11 = new global::System.Data.DataColumn("text11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext11);
                this.columntext12 = new global::System.Data.DataColumn("text12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext12);
                this.columntext13 = new global::System.Data.DataColumn("text13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext13);
                this.columntext14 = new global::System.Data.DataColumn("text14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext14);
                this.columndate01 = new global::System.Data.DataColumn("date01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate01);
                this.columnnumber01 = new global::System.Data.DataColumn("number01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber01);
                this.columnnumber02 = new global::System.Data.DataColumn("number02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber02);
                this.columntext15 = new global::System.Data.DataColumn("text15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext15);
                this.columntext16 = new global::System.Data.DataColumn("text16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext16);
                this.columntext17 = new global::System.Data.DataColumn("text17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext17);
                this.columntext18 = new global::System.Data.DataColumn("text18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext18);
                this.columntext19 = new global::System.Data.DataColumn("text19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext19);
                this.columntext20 = new global::System.Data.DataColumn("text20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext20);
                this.columntext21 = new global::System.Data.DataColumn("text21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext21);
                this.columnflag01 = new global::System.Data.DataColumn("flag01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag01);
                this.columntext22 = new global::System.Data.DataColumn("text22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext22);
                this.columnflag02 = new global::System.Data.DataColumn("flag02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag02);
                this.columndate02 = new global::System.Data.DataColumn("date02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate02);
                this.columndate03 = new global::System.Data.DataColumn("date03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate03);
                this.columnflag03 = new global::System.Data.DataColumn("flag03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag03);
                this.columndate04 = new global::System.Data.DataColumn("date04", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate04);
                this.columndate05 = new global::System.Data.DataColumn("date05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate05);
                this.columntext23 = new global::System.Data.DataColumn("text23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext23);
                this.columntext24 = new global::System.Data.DataColumn("text24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext24);
                this.columntext25 = new global::System.Data.DataColumn("text25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext25);
                this.columntext26 = new global::System.Data.DataColumn("text26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext26);
                this.columnflag04 = new global::System.Data.DataColumn("flag04", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag04);
                this.columnflag05 = new global::System.Data.DataColumn("flag05", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag05);
                this.columntext27 = new global::System.Data.DataColumn("text27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext27);
                this.columntext28 = new global::System.Data.DataColumn("text28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext28);
                this.columntext29 = new global::System.Data.DataColumn("text29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext29);
                this.columntext30 = new global::System.Data.DataColumn("text30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext30);
                this.columntext31 = new global::System.Data.DataColumn("text31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext31);
                this.columnamount01 = new global::System.Data.DataColumn("amount01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount01);
                this.columndate06 = new global::System.Data.DataColumn("date06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate06);
                this.columntext32 = new global::System.Data.DataColumn("text32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext32);
                this.columntext33 = new global::System.Data.DataColumn("text33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext33);
                this.columntext34 = new global::System.Data.DataColumn("text34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext34);
                this.columnflag06 = new global::System.Data.DataColumn("flag06", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag06);
                this.columntext35 = new global::System.Data.DataColumn("text35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext35);
                this.columntext36 = new global::System.Data.DataColumn("text36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext36);
                this.columntext37 = new global::System.Data.DataColumn("text37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext37);
                this.columntext38 = new global::System.Data.DataColumn("text38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("KeyConstraint", new global::System.Data.DataColumn[] {
                                this.columnkey}, true));
                this.columnkey.AllowDBNull = false;
                this.columnkey.Unique = true;
                this.columnkey.Caption = "Key";
                this.columnkey.MaxLength = 2147483647;
                this.columntext01.Caption = "Text 01";
                this.columntext01.MaxLength = 1;
                this.columntext02.Caption = "Text 02";
                this.columntext02.MaxLength = 10;
                this.columntext03.Caption = "Text 03";
                this.columntext03.MaxLength = 20;
                this.columntext04.Caption = "Text 04";
                this.columntext04.MaxLength = 20;
                this.columntext05.Caption = "Text 05";
                this.columntext05.MaxLength = 10;
                this.columntext06.Caption = "Text 06";
                this.columntext06.MaxLength = 80;
                this.columntext07.Caption = "Text 07";
                this.columntext07.MaxLength = 60;
                this.columntext08.Caption = "Text 08";
                this.columntext08.MaxLength = 6;
                this.columntext09.Caption = "Text 09";
                this.columntext09.MaxLength = 30;
                this.columntext10.Caption = "Text 10";
                this.columntext10.MaxLength = 8;
                this.columntext11.Caption = "Text 11";
                this.columntext11.MaxLength = 16;
                this.columntext12.Caption = "Text 12";
                this.columntext12.MaxLength = 16;
                this.columntext13.Caption = "Text 13";
                this.columntext13.MaxLength = 50;
                this.columntext14.Caption = "Text 14";
                this.columntext14.MaxLength = 15;
                this.columndate01.Caption = "Date 01";
                this.columnnumber01.Caption = "Number 01";
                this.columnnumber02.Caption = "Number 02";
                this.columntext15.Caption = "Text 15";
                this.columntext15.MaxLength = 1;
                this.columntext16.Caption = "Text 16";
                this.columntext16.MaxLength = 1;
                this.columntext17.Caption = "Text 17";
                this.columntext17.MaxLength = 1;
                this.columntext18.Caption = "Text 18";
                this.columntext18.MaxLength = 1;
                this.columntext19.Caption = "Text 19";
                this.columntext19.MaxLength = 4;
                this.columntext20.Caption = "Text 20";
                this.columntext20.MaxLength = 1;
                this.columntext21.Caption = "Text 21";
                this.columntext21.MaxLength = 1;
                this.columnflag01.Caption = "Flag 01";
                this.columntext22.Caption = "Text 22";
                this.columntext22.MaxLength = 10;
                this.columnflag02.Caption = "Flag 02";
                this.columndate02.Caption = "Date 02";
                this.columndate03.Caption = "Date 03";
                this.columnflag03.Caption = "Flag 03";
                this.columndate04.Caption = "Date 04";
                this.columndate05.Caption = "Date 05";
                this.columntext23.Caption = "Text 23";
                this.columntext23.MaxLength = 20;
                this.columntext24.Caption = "Text 24";
                this.columntext24.MaxLength = 10;
                this.columntext25.Caption = "Text 25";
                this.columntext25.MaxLength = 30;
                this.columntext26.Caption = "Text 26";
                this.columntext26.MaxLength = 20;
                this.columnflag04.Caption = "Flag 04";
                this.columnflag05.Caption = "Flag 05";
                this.columntext27.Caption = "Text 27";
                this.columntext27.MaxLength = 20;
                this.columntext28.Caption = "Text 28";
                this.columntext28.MaxLength = 20;
                this.columntext29.Caption = "Text 29";
                this.columntext29.MaxLength = 11;
                this.columntext30.Caption = "Text 30";
                this.columntext30.MaxLength = 30;
                this.columntext31.Caption = "Text 31";
                this.columntext31.MaxLength = 6;
                this.columnamount01.Caption = "Amount 01";
                this.columndate06.Caption = "Date 06";
                this.columntext32.Caption = "Text 32";
                this.columntext32.MaxLength = 20;
                this.columntext33.Caption = "Text 33";
                this.columntext33.MaxLength = 20;
                this.columntext34.Caption = "Text 34";
                this.columntext34.MaxLength = 20;
                this.columnflag06.Caption = "Flag 06";
                this.columntext35.Caption = "Text 35";
                this.columntext35.MaxLength = 1;
                this.columntext36.Caption = "Text 36";
                this.columntext36.MaxLength = 2;
                this.columntext37.Caption = "Text 37";
                this.columntext37.MaxLength = 20;
                this.columntext38.Caption = "Text 38";
                this.columntext38.MaxLength = 32;
			}
        }
    }
}

#pragma warning restore 1591
