namespace IXTATIX.Entity {
    
    [System.Serializable]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ixtatix_bb : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnText01;
            private global::System.Data.DataColumn columnText02;
            private global::System.Data.DataColumn columnText03;
            private global::System.Data.DataColumn columnText04;
            private global::System.Data.DataColumn columnText05;
            private global::System.Data.DataColumn columnText06;
            private global::System.Data.DataColumn columnText07;
            private global::System.Data.DataColumn columnText08;
            private global::System.Data.DataColumn columnText09;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnText10;
            private global::System.Data.DataColumn columnValue01;
            private global::System.Data.DataColumn columnText11;
            private global::System.Data.DataColumn columnText12;
            private global::System.Data.DataColumn columnText13;
            private global::System.Data.DataColumn columnText14;
            private global::System.Data.DataColumn columnText15;
            private global::System.Data.DataColumn columnValue02;
            private global::System.Data.DataColumn columnValue03;
            private global::System.Data.DataColumn columnValue04;
            private global::System.Data.DataColumn columnValue05;
            private global::System.Data.DataColumn columnValue06;
            private global::System.Data.DataColumn columnValue07;
            private global::System.Data.DataColumn columnValue08;
            private global::System.Data.DataColumn columnText16;
            private global::System.Data.DataColumn columnText17;
            private global::System.Data.DataColumn columnText18;
            private global::System.Data.DataColumn columnText19;
            private global::System.Data.DataColumn columnText20;
            private global::System.Data.DataColumn columnText21;
            private global::System.Data.DataColumn columnText22;
            private global::System.Data.DataColumn columnText23;
            private global::System.Data.DataColumn columnText24;
            private global::System.Data.DataColumn columnText25;
            private global::System.Data.DataColumn columnText26;
            private global::System.Data.DataColumn columnText27;
            private global::System.Data.DataColumn columnText28;
            private global::System.Data.DataColumn columnText29;
            private global::System.Data.DataColumn columnText30;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
				this.columnId = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13708), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText01 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText02 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText03 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText04 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText05 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText06 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText07 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText08 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText09 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnDate = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8540), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this.columnText10 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnValue01 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnText11 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText12 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText13 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText14 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText15 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnValue02 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnValue03 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13924), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnValue04 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13940), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnValue05 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnValue06 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnValue07 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13986), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnValue08 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14010), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnText16 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14034), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText17 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText18 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText19 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText20 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText21 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText22 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText23 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14056), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText24 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText25 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText26 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText27 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14074), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText28 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText29 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnText30 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnId);
				base.Columns.Add(this.columnText01);
				base.Columns.Add(this.columnText02);
				base.Columns.Add(this.columnText03);
				base.Columns.Add(this.columnText04);
				base.Columns.Add(this.columnText05);
				base.Columns.Add(this.columnText06);
				base.Columns.Add(this.columnText07);
				base.Columns.Add(this.columnText08);
				base.Columns.Add(this.columnText09);
				base.Columns.Add(this.columnDate);
				base.Columns.Add(this.columnText10);
				base.Columns.Add(this.columnValue01);
				base.Columns.Add(this.columnText11);
				base.Columns.Add(this.columnText12);
				base.Columns.Add(this.columnText13);
				base.Columns.Add(this.columnText14);
				base.Columns.Add(this.columnText15);
				base.Columns.Add(this.columnValue02);
				base.Columns.Add(this.columnValue03);
				base.Columns.Add(this.columnValue04);
				base.Columns.Add(this.columnValue05);
				base.Columns.Add(this.columnValue06);
				base.Columns.Add(this.columnValue07);
				base.Columns.Add(this.columnValue08);
				base.Columns.Add(this.columnText16);
				base.Columns.Add(this.columnText17);
				base.Columns.Add(this.columnText18);
				base.Columns.Add(this.columnText19);
				base.Columns.Add(this.columnText20);
				base.Columns.Add(this.columnText21);
				base.Columns.Add(this.columnText22);
				base.Columns.Add(this.columnText23);
				base.Columns.Add(this.columnText24);
				base.Columns.Add(this.columnText25);
				base.Columns.Add(this.columnText26);
				base.Columns.Add(this.columnText27);
				base.Columns.Add(this.columnText28);
				base.Columns.Add(this.columnText29);
				base.Columns.Add(this.columnText30);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47774), new global::System.Data.DataColumn[] {
                            this.columnId}, false));
				this.columnId.AutoIncrementSeed = -1;
				this.columnId.AutoIncrementStep = -1;
				this.columnId.AllowDBNull = false;
				this.columnId.Unique = true;
				this.columnId.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14088);
				this.columnText01.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297532);
				this.columnText01.MaxLength = 10;
				this.columnText02.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14120);
				this.columnText02.MaxLength = 50;
				this.columnText03.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297546);
				this.columnText03.MaxLength = 2;
				this.columnText04.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297564);
				this.columnText04.MaxLength = 20;
				this.columnText05.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297582);
				this.columnText05.MaxLength = 6;
				this.columnText06.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297596);
				this.columnText06.MaxLength = 2;
				this.columnText07.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297610);
				this.columnText07.MaxLength = 4;
				this.columnText08.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297624);
				this.columnText08.MaxLength = 20;
				this.columnText09.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297642);
				this.columnText09.MaxLength = 30;
				this.columnDate.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(116156);
				this.columnText10.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297658);
				this.columnText10.MaxLength = 21;
				this.columnValue01.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297674);
				this.columnText11.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297702);
				this.columnText11.MaxLength = 10;
				this.columnText12.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297716);
				this.columnText12.MaxLength = 20;
				this.columnText13.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297732);
				this.columnText13.MaxLength = 12;
				this.columnText14.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(130056);
				this.columnText14.MaxLength = 20;
				this.columnText15.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14374);
				this.columnText15.MaxLength = 8;
				this.columnValue02.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297750);
				this.columnValue03.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297776);
				this.columnValue04.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297804);
				this.columnValue05.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297830);
				this.columnValue06.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14506);
				this.columnValue07.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297860);
				this.columnValue08.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297890);
				this.columnText16.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297920);
				this.columnText16.MaxLength = 12;
				this.columnText17.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(18398);
				this.columnText17.MaxLength = 4;
				this.columnText18.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14640);
				this.columnText18.MaxLength = 4;
				this.columnText19.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297938);
				this.columnText19.MaxLength = 200;
				this.columnText20.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14674);
				this.columnText20.MaxLength = 1;
				this.columnText21.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14692);
				this.columnText21.MaxLength = 1;
				this.columnText22.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2868);
				this.columnText22.MaxLength = 1;
				this.columnText23.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14702);
				this.columnText23.MaxLength = 2;
				this.columnText24.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14716);
				this.columnText24.MaxLength = 1;
				this.columnText25.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(107964);
				this.columnText25.MaxLength = 30;
				this.columnText26.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(149954);
				this.columnText26.MaxLength = 2;
				this.columnText27.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14766);
				this.columnText27.MaxLength = 1;
				this.columnText28.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(6080);
				this.columnText28.MaxLength = 75;
				this.columnText29.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(6092);
				this.columnText29.MaxLength = 20;
				this.columnText30.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2966);
				this.columnText30.MaxLength = 20;
            }
        }
    }
}
