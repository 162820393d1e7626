#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnbxscmlshbh = new global::System.Data.DataColumn("bxscmlshbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxscmlshbh);
                this.columnxmzbbm = new global::System.Data.DataColumn("xmzbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmzbbm);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columnscy = new global::System.Data.DataColumn("scy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscy);
                this.columnscbm = new global::System.Data.DataColumn("scbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbm);
                this.columnjgdwbm = new global::System.Data.DataColumn("jgdwbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgdwbm);
                this.columnjgdwmc = new global::System.Data.DataColumn("jgdwmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgdwmc);
                this.columngyzt = new global::System.Data.DataColumn("gyzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyzt);
                this.columnydrq = new global::System.Data.DataColumn("ydrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydrq);
                this.columnydfa = new global::System.Data.DataColumn("ydfa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydfa);
                this.columnydfj = new global::System.Data.DataColumn("ydfj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydfj);
                this.columntzqwsbh = new global::System.Data.DataColumn("tzqwsbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzqwsbh);
                this.columntzqwshj = new global::System.Data.DataColumn("tzqwshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzqwshj);
                this.columnsbry = new global::System.Data.DataColumn("sbry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbry);
                this.columnshry = new global::System.Data.DataColumn("shry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshry);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnbsbm = new global::System.Data.DataColumn("bsbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsbm);
                this.columnbsry = new global::System.Data.DataColumn("bsry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsry);
                this.columnbssj = new global::System.Data.DataColumn("bssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbssj);
                this.columnbsyj = new global::System.Data.DataColumn("bsyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsyj);
                this.columnzgbk = new global::System.Data.DataColumn("zgbk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgbk);
                this.columnzgbkqm = new global::System.Data.DataColumn("zgbkqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgbkqm);
                this.columnzgbkrq = new global::System.Data.DataColumn("zgbkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgbkrq);
                this.columnjlbm = new global::System.Data.DataColumn("jlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbm);
                this.columnjlbmqm = new global::System.Data.DataColumn("jlbmqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbmqm);
                this.columnjlbmrq = new global::System.Data.DataColumn("jlbmrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbmrq);
                this.columnjlbmjgqr = new global::System.Data.DataColumn("jlbmjgqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbmjgqr);
                this.columnlsgs = new global::System.Data.DataColumn("lsgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsgs);
                this.columnykhbz = new global::System.Data.DataColumn("ykhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnykhbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.columnbxscmlshbh}, true));
                this.columnbxscmlshbh.AllowDBNull = false;
                this.columnbxscmlshbh.Unique = true;
                this.columnbxscmlshbh.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4844);
                this.columnbxscmlshbh.MaxLength = 2147483647;
                this.columnxmzbbm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23612);
                this.columnxmzbbm.MaxLength = 6;
                this.columnsbsj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23630);
                this.columnsbsj.MaxLength = 6;
                this.columnscy.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23648);
                this.columnscy.MaxLength = 20;
                this.columnscbm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23668);
                this.columnjgdwbm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23692);
                this.columnjgdwmc.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23716);
                this.columngyzt.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23746);
                this.columnydrq.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23774);
                this.columnydfa.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23802);
                this.columnydfj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23826);
                this.columntzqwsbh.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23854);
                this.columntzqwshj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23880);
                this.columnsbry.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23904);
                this.columnshry.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23932);
                this.columnshsj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23960);
                this.columnshyj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(23988);
                this.columnbsbm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24012);
                this.columnbsry.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24042);
                this.columnbssj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24074);
                this.columnbsyj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24100);
                this.columnzgbk.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24130);
                this.columnzgbkqm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14712);
                this.columnzgbkqm.MaxLength = 1;
                this.columnzgbkrq.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.columnzgbkrq.MaxLength = 1;
                this.columnjlbm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24158);
                this.columnjlbm.MaxLength = 1;
                this.columnjlbmqm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1582);
                this.columnjlbmqm.MaxLength = 200;
                this.columnjlbmrq.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                this.columnjlbmrq.MaxLength = 75;
                this.columnjlbmjgqr.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24186);
                this.columnjlbmjgqr.MaxLength = 20;
                this.columnlsgs.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.columnlsgs.MaxLength = 1;
                this.columnykhbz.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.Strings.CWxVEOWkYuJ(24200), ResourceStrings.Strings.CWxVEOWkYuJ(421672));
                this.ExtendedProperties.Add(ResourceStrings.Strings.CWxVEOWkYuJ(24298), ResourceStrings.Strings.CWxVEOWkYuJ(421522));
            }
        }
    }
}

#pragma warning restore 1591
