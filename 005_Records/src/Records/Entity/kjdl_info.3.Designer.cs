namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnkjdl_id = new global::System.Data.DataColumn("KJDL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_id);
                this.columnfield02 = new global::System.Data.DataColumn("FIELD02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield02);
                this.columnfield03 = new global::System.Data.DataColumn("FIELD03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield03);
                this.columnfield04 = new global::System.Data.DataColumn("FIELD04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield04);
                this.columnfield05 = new global::System.Data.DataColumn("FIELD05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield05);
                this.columnfield06 = new global::System.Data.DataColumn("FIELD06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield06);
                this.columnfield07 = new global::System.Data.DataColumn("FIELD07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield07);
                this.columnfield08 = new global::System.Data.DataColumn("FIELD08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield08);
                this.columnfield09 = new global::System.Data.DataColumn("FIELD09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield09);
                this.columnfield10 = new global::System.Data.DataColumn("FIELD10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnfield11 = new global::System.Data.DataColumn("FIELD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield11);
                this.columnfield12 = new global::System.Data.DataColumn("FIELD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn("FIELD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("FIELD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn("FIELD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn("FIELD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn("FIELD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("FIELD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("FIELD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("FIELD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("FIELD21", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn("FIELD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("FIELD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("FIELD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("FIELD25", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("FIELD26", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("FIELD27", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("FIELD28", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("FIELD29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("FIELD30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("FIELD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("FIELD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("FIELD33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("FIELD34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("FIELD35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("FIELD36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn("FIELD37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn("FIELD38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn("FIELD39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                this.columnfield40 = new global::System.Data.DataColumn("FIELD40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield40);
                this.columnfield41 = new global::System.Data.DataColumn("FIELD41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield41);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("kjdl_info_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkjdl_id}, true));
                this.columnkjdl_id.AutoIncrementSeed = -1;
                this.columnkjdl_id.AutoIncrementStep = -1;
                this.columnkjdl_id.AllowDBNull = false;
                this.columnkjdl_id.Unique = true;
                this.columnkjdl_id.Caption = "Caption01";
                this.columnfield02.Caption = "Caption02";
                this.columnfield02.MaxLength = 6;
                this.columnfield03.Caption = "Caption03";
                this.columnfield03.MaxLength = 6;
                this.columnfield04.Caption = "Caption04";
                this.columnfield04.MaxLength = 10;
                this.columnfield05.Caption = "Caption05";
                this.columnfield05.MaxLength = 30;
                this.columnfield06.Caption = "Caption06";
                this.columnfield06.MaxLength = 20;
                this.columnfield07.Caption = "Caption07";
                this.columnfield07.MaxLength = 18;
                this.columnfield08.Caption = "Caption08";
                this.columnfield08.MaxLength = 80;
                this.columnfield09.Caption = "Caption09";
                this.columnfield09.MaxLength = 2;
                this.columnfield10.Caption = "Caption10";
                this.columnfield11.Caption = "Caption11";
                this.columnfield11.MaxLength = 21;
                this.columnfield12.Caption = "Caption12";
                this.columnfield12.MaxLength = 10;
                this.columnfield13.Caption = "Caption13";
                this.columnfield13.MaxLength = 4;
                this.columnfield14.Caption = "Caption14";
                this.columnfield14.MaxLength = 50;
                this.columnfield15.Caption = "Caption15";
                this.columnfield15.MaxLength = 4;
                this.columnfield16.Caption = "Caption16";
                this.columnfield16.MaxLength = 26;
                this.columnfield17.Caption = "Caption17";
                this.columnfield17.MaxLength = 12;
                this.columnfield18.Caption = "Caption18";
                this.columnfield18.MaxLength = 20;
                this.columnfield19.Caption = "Caption19";
                this.columnfield19.MaxLength = 50;
                this.columnfield20.Caption = "Caption20";
                this.columnfield20.MaxLength = 8;
                this.columnfield21.Caption = "Caption21";
                this.columnfield22.Caption = "Caption22";
                this.columnfield22.MaxLength = 50;
                this.columnfield23.Caption = "Caption23";
                this.columnfield23.MaxLength = 3;
                this.columnfield24.Caption = "Caption24";
                this.columnfield24.MaxLength = 20;
                this.columnfield25.Caption = "Caption25";
                this.columnfield26.Caption = "Caption26";
                this.columnfield27.Caption = "Caption27";
                this.columnfield28.Caption = "Caption28";
                this.columnfield29.Caption = "Caption29";
                this.columnfield29.MaxLength = 30;
                this.columnfield30.Caption = "Caption30";
                this.columnfield30.MaxLength = 200;
                this.columnfield31.Caption = "Caption31";
                this.columnfield31.MaxLength = 200;
                this.columnfield32.Caption = "Caption32";
                this.columnfield32.MaxLength = 20;
                this.columnfield33.Caption = "Caption33";
                this.columnfield33.MaxLength = 1;
                this.columnfield34.Caption = "Caption34";
                this.columnfield34.MaxLength = 1;
                this.columnfield35.Caption = "Caption35";
                this.columnfield35.MaxLength = 1;
                this.columnfield36.Caption = "Caption36";
                this.columnfield36.MaxLength = 1;
                this.columnfield37.Caption = "Caption37";
                this.columnfield37.MaxLength = 4;
                this.columnfield38.Caption = "Caption38";
                this.columnfield38.MaxLength = 10;
                this.columnfield39.Caption = "Caption39";
                this.columnfield39.MaxLength = 20;
                this.columnfield40.Caption = "Caption40";
                this.columnfield40.MaxLength = 75;
                this.columnfield41.Caption = "Caption41";
                this.columnfield41.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
