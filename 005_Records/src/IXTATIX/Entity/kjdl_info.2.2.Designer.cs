namespace IXTATIX.Entity {
    
    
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
            private void InitClass() {
                this.columnKJDL = new global::System.Data.DataColumn("KJDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDL);
                this.columnKJDLMC = new global::System.Data.DataColumn("KJDLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLMC);
                this.columnSSKJC = new global::System.Data.DataColumn("SSKJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSKJC);
                this.columnXTC = new global::System.Data.DataColumn("XTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTC);
                this.columnYWC = new global::System.Data.DataColumn("YWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWC);
                this.columnJDFXBZ = new global::System.Data.DataColumn("JDFXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFXBZ);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnDZYX = new global::System.Data.DataColumn("DZYX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZYX);
                this.columnQYG = new global::System.Data.DataColumn("QYG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYG);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnSFZ = new global::System.Data.DataColumn("SFZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZ);
                this.columnZYR = new global::System.Data.DataColumn("ZYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYR);
                this.columnCZRQ = new global::System.Data.DataColumn("CZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRQ);
                this.columnSCBZ = new global::System.Data.DataColumn("SCBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBZ);
                this.columnCRFS = new global::System.Data.DataColumn("CRFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRFS);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnYHZH = new global::System.Data.DataColumn("YHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHZH);
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnDWKHYH = new global::System.Data.DataColumn("DWKHYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWKHYH);
                this.columnJDFXSM = new global::System.Data.DataColumn("JDFXSM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFXSM);
                this.columnHC2 = new global::System.Data.DataColumn("HC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC2);
                this.columnZYJGDM = new global::System.Data.DataColumn("ZYJGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYJGDM);
                this.columnSGFX = new global::System.Data.DataColumn("SGFX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGFX);
                this.columnJDFXMS = new global::System.Data.DataColumn("JDFXMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFXMS);
                this.columnJDFXMH = new global::System.Data.DataColumn("JDFXMH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFXMH);
                this.columnJDFXTD = new global::System.Data.DataColumn("JDFXTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFXTD);
                this.columnJDFXJD = new global::System.Data.DataColumn("JDFXJD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFXJD);
                this.columnCOL29 = new global::System.Data.DataColumn("COL29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL29);
                this.columnCOL30 = new global::System.Data.DataColumn("COL30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL30);
                this.columnCOL31 = new global::System.Data.DataColumn("COL31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL31);
                this.columnCOL32 = new global::System.Data.DataColumn("COL32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL32);
                this.columnCOL33 = new global::System.Data.DataColumn("COL33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL33);
                this.columnCOL34 = new global::System.Data.DataColumn("COL34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL34);
                this.columnCOL35 = new global::System.Data.DataColumn("COL35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL35);
                this.columnCOL36 = new global::System.Data.DataColumn("COL36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL36);
                this.columnCOL37 = new global::System.Data.DataColumn("COL37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL37);
                this.columnCOL38 = new global::System.Data.DataColumn("COL38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL38);
                this.columnCOL39 = new global::System.Data.DataColumn("COL39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL39);
                this.columnCOL40 = new global::System.Data.DataColumn("COL40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL40);
                this.columnCOL41 = new global::System.Data.DataColumn("COL41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DF_KJDL_KJDL", new global::System.Data.DataColumn[] {
                                this.columnKJDL}, true));
                this.columnKJDL.AutoIncrementSeed = -1;
                this.columnKJDL.AutoIncrementStep = -1;
                this.columnKJDL.AllowDBNull = false;
                this.columnKJDL.Unique = true;
                this.columnKJDL.Caption = "KJDL";
                this.columnKJDLMC.Caption = "KJDLMC";
                this.columnKJDLMC.MaxLength = 6;
                this.columnSSKJC.Caption = "SSKJC";
                this.columnSSKJC.MaxLength = 6;
                this.columnXTC.Caption = "XTC";
                this.columnXTC.MaxLength = 10;
                this.columnYWC.Caption = "YWC";
                this.columnYWC.MaxLength = 30;
                this.columnJDFXBZ.Caption = "JDFXBZ";
                this.columnJDFXBZ.MaxLength = 20;
                this.columnLXDH.Caption = "LXDH";
                this.columnLXDH.MaxLength = 18;
                this.columnDZYX.Caption = "DZYX";
                this.columnDZYX.MaxLength = 80;
                this.columnQYG.Caption = "QYG";
                this.columnQYG.MaxLength = 2;
                this.columnCJRQ.Caption = "CJRQ";
                this.columnSFZ.Caption = "SFZ";
                this.columnSFZ.MaxLength = 21;
                this.columnZYR.Caption = "ZYR";
                this.columnZYR.MaxLength = 10;
                this.columnCZRQ.Caption = "CZRQ";
                this.columnCZRQ.MaxLength = 4;
                this.columnSCBZ.Caption = "SCBZ";
                this.columnSCBZ.MaxLength = 50;
                this.columnCRFS.Caption = "CRFS";
                this.columnCRFS.MaxLength = 4;
                this.columnBZ.Caption = "BZ";
                this.columnBZ.MaxLength = 26;
                this.columnYHZH.Caption = "YHZH";
                this.columnYHZH.MaxLength = 12;
                this.columnLX.Caption = "LX";
                this.columnLX.MaxLength = 20;
                this.columnZT.Caption = "ZT";
                this.columnZT.MaxLength = 50;
                this.columnDWKHYH.Caption = "DWKHYH";
                this.columnDWKHYH.MaxLength = 8;
                this.columnJDFXSM.Caption = "JDFXSM";
                this.columnHC2.Caption = "HC2";
                this.columnHC2.MaxLength = 50;
                this.columnZYJGDM.Caption = "ZYJGDM";
                this.columnZYJGDM.MaxLength = 3;
                this.columnSGFX.Caption = "SGFX";
                this.columnSGFX.MaxLength = 20;
                this.columnJDFXMS.Caption = "JDFXMS";
                this.columnJDFXMH.Caption = "JDFXMH";
                this.columnJDFXTD.Caption = "JDFXTD";
                this.columnJDFXJD.Caption = "JDFXJD";
                this.columnCOL29.Caption = "COL29";
                this.columnCOL29.MaxLength = 30;
                this.columnCOL30.Caption = "COL30";
                this.columnCOL30.MaxLength = 200;
                this.columnCOL31.Caption = "COL31";
                this.columnCOL31.MaxLength = 200;
                this.columnCOL32.Caption = "COL32";
                this.columnCOL32.MaxLength = 20;
                this.columnCOL33.Caption = "COL33";
                this.columnCOL33.MaxLength = 1;
                this.columnCOL34.Caption = "COL34";
                this.columnCOL34.MaxLength = 1;
                this.columnCOL35.Caption = "COL35";
                this.columnCOL35.MaxLength = 1;
                this.columnCOL36.Caption = "COL36";
                this.columnCOL36.MaxLength = 1;
                this.columnCOL37.Caption = "COL37";
                this.columnCOL37.MaxLength = 4;
                this.columnCOL38.Caption = "COL38";
                this.columnCOL38.MaxLength = 10;
                this.columnCOL39.Caption = "COL39";
                this.columnCOL39.MaxLength = 20;
                this.columnCOL40.Caption = "COL40";
                this.columnCOL40.MaxLength = 75;
                this.columnCOL41.Caption = "COL41";
                this.columnCOL41.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
