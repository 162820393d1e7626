namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_kjdl_info DataTable 的类型化表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnBZCSD = new global::System.Data.DataColumn("BZCSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCSD);
                this.columnBZYSD = new global::System.Data.DataColumn("BZYSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZYSD);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnJS = new global::System.Data.DataColumn("JS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJS);
                this.columnKSZW = new global::System.Data.DataColumn("KSZW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSZW);
                this.columnJSZW = new global::System.Data.DataColumn("JSZW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSZW);
                this.columnZB = new global::System.Data.DataColumn("ZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZB);
                this.columnXB = new global::System.Data.DataColumn("XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXB);
                this.columnDYMingE = new global::System.Data.DataColumn("DYMingE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYMingE);
                this.columnLouCheng = new global::System.Data.DataColumn("LouCheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLouCheng);
                this.columnBZSMC = new global::System.Data.DataColumn("BZSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZSMC);
                this.columnYSDW = new global::System.Data.DataColumn("YSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSDW);
                this.columnCSDW = new global::System.Data.DataColumn("CSDW", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSDW);
                this.columnYSRYDM = new global::System.Data.DataColumn("YSRYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRYDM);
                this.columnCSRYDM = new global::System.Data.DataColumn("CSRYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSRYDM);
                this.columnYSRYMZ = new global::System.Data.DataColumn("YSRYMZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRYMZ);
                this.columnCSRYMZ = new global::System.Data.DataColumn("CSRYMZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSRYMZ);
                this.columnBZYMC = new global::System.Data.DataColumn("BZYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZYMC);
                this.columnBZCMC = new global::System.Data.DataColumn("BZCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCMC);
                this.columnBZDW = new global::System.Data.DataColumn("BZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZDW);
                this.columnYSFF = new global::System.Data.DataColumn("YSFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSFF);
                this.columnCSFF = new global::System.Data.DataColumn("CSFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSFF);
                this.columnYSZB = new global::System.Data.DataColumn("YSZB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZB);
                this.columnYSXB = new global::System.Data.DataColumn("YSXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSXB);
                this.columnCSZB = new global::System.Data.DataColumn("CSZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSZB);
                this.columnCSXB = new global::System.Data.DataColumn("CSXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSXB);
                this.columnYSTMJXH = new global::System.Data.DataColumn("YSTMJXH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSTMJXH);
                this.columnCSTMJXH = new global::System.Data.DataColumn("CSTMJXH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTMJXH);
                this.columnLZCGCLMC = new global::System.Data.DataColumn("LZCGCLMC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZCGCLMC);
                this.columnLZJSFSMC = new global::System.Data.DataColumn("LZJSFSMC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZJSFSMC);
                this.columnBZCLX = new global::System.Data.DataColumn("BZCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCLX);
                this.columnBHCGJCLM = new global::System.Data.DataColumn("BHCGJCLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHCGJCLM);
                this.columnBHJSFSM = new global::System.Data.DataColumn("BHJSFSM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHJSFSM);
                this.columnBZKQDM = new global::System.Data.DataColumn("BZKQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZKQDM);
                this.columnColumn37 = new global::System.Data.DataColumn("Column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn37);
                this.columnColumn38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn38);
                this.columnColumn39 = new global::System.Data.DataColumn("Column39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn39);
                this.columnColumn40 = new global::System.Data.DataColumn("Column40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn40);
                this.columnColumn41 = new global::System.Data.DataColumn("Column41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn41);
                this.columnColumn42 = new global::System.Data.DataColumn("Column42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn42);
                this.columnColumn43 = new global::System.Data.DataColumn("Column43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn43);
                this.columnColumn44 = new global::System.Data.DataColumn("Column44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn44);
                this.columnColumn45 = new global::System.Data.DataColumn("Column45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "ID";
                this.columnMC.Caption = "MC";
                this.columnMC.MaxLength = 6;
                this.columnBZCSD.Caption = "BZCSD";
                this.columnBZCSD.MaxLength = 3;
                this.columnBZYSD.Caption = "BZYSD";
                this.columnBZYSD.MaxLength = 8;
                this.columnTS.Caption = "TS";
                this.columnTS.MaxLength = 10;
                this.columnJS.Caption = "JS";
                this.columnJS.MaxLength = 2;
                this.columnKSZW.Caption = "KSZW";
                this.columnKSZW.MaxLength = 30;
                this.columnJSZW.Caption = "JSZW";
                this.columnJSZW.MaxLength = 20;
                this.columnZB.Caption = "ZB";
                this.columnZB.MaxLength = 18;
                this.columnXB.Caption = "XB";
                this.columnXB.MaxLength = 80;
                this.columnDYMingE.Caption = "DYMingE";
                this.columnDYMingE.MaxLength = 30;
                this.columnLouCheng.Caption = "LouCheng";
                this.columnLouCheng.MaxLength = 30;
                this.columnBZSMC.Caption = "BZSMC";
                this.columnBZSMC.MaxLength = 20;
                this.columnYSDW.Caption = "YSDW";
                this.columnYSDW.MaxLength = 21;
                this.columnCSDW.Caption = "CSDW";
                this.columnYSRYDM.Caption = "YSRYDM";
                this.columnYSRYDM.MaxLength = 10;
                this.columnCSRYDM.Caption = "CSRYDM";
                this.columnCSRYDM.MaxLength = 4;
                this.columnYSRYMZ.Caption = "YSRYMZ";
                this.columnYSRYMZ.MaxLength = 50;
                this.columnCSRYMZ.Caption = "CSRYMZ";
                this.columnCSRYMZ.MaxLength = 4;
                this.columnBZYMC.Caption = "BZYMC";
                this.columnBZYMC.MaxLength = 26;
                this.columnBZCMC.Caption = "BZCMC";
                this.columnBZCMC.MaxLength = 12;
                this.columnBZDW.Caption = "BZDW";
                this.columnBZDW.MaxLength = 20;
                this.columnYSFF.Caption = "YSFF";
                this.columnYSFF.MaxLength = 50;
                this.columnCSFF.Caption = "CSFF";
                this.columnCSFF.MaxLength = 8;
                this.columnYSZB.Caption = "YSZB";
                this.columnYSXB.Caption = "YSXB";
                this.columnYSXB.MaxLength = 50;
                this.columnCSZB.Caption = "CSZB";
                this.columnCSZB.MaxLength = 3;
                this.columnCSXB.Caption = "CSXB";
                this.columnCSXB.MaxLength = 20;
                this.columnYSTMJXH.Caption = "YSTMJXH";
                this.columnCSTMJXH.Caption = "CSTMJXH";
                this.columnLZCGCLMC.Caption = "LZCGCLMC";
                this.columnLZJSFSMC.Caption = "LZJSFSMC";
                this.columnBZCLX.Caption = "BZCLX";
                this.columnBZCLX.MaxLength = 200;
                this.columnBHCGJCLM.Caption = "BHCGJCLM";
                this.columnBHCGJCLM.MaxLength = 200;
                this.columnBHJSFSM.Caption = "BHJSFSM";
                this.columnBZKQDM.Caption = "BZKQDM";
                this.columnBZKQDM.MaxLength = 20;
                this.columnColumn37.Caption = "Column37";
                this.columnColumn37.MaxLength = 1;
                this.columnColumn38.Caption = "Column38";
                this.columnColumn38.MaxLength = 1;
                this.columnColumn39.Caption = "Column39";
                this.columnColumn39.MaxLength = 1;
                this.columnColumn40.Caption = "Column40";
                this.columnColumn40.MaxLength = 1;
                this.columnColumn41.Caption = "Column41";
                this.columnColumn41.MaxLength = 4;
                this.columnColumn42.Caption = "Column42";
                this.columnColumn42.MaxLength = 10;
                this.columnColumn43.Caption = "Column43";
                this.columnColumn43.MaxLength = 20;
                this.columnColumn44.Caption = "Column44";
                this.columnColumn44.MaxLength = 75;
                this.columnColumn45.Caption = "Column45";
                this.columnColumn45.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
