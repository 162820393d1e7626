namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columnjylsh = new global::System.Data.DataColumn("jylsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylsh);
                this.columnslpl = new global::System.Data.DataColumn("slpl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslpl);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnqrjg = new global::System.Data.DataColumn("qrjg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrjg);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnypzl = new global::System.Data.DataColumn("ypzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypzl);
                this.columnypsll = new global::System.Data.DataColumn("ypsll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypsll);
                this.columnjllb = new global::System.Data.DataColumn("jllb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjllb);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columnldr = new global::System.Data.DataColumn("ldr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldr);
                this.columnjlrksj = new global::System.Data.DataColumn("jlrksj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlrksj);
                this.columnyjcs = new global::System.Data.DataColumn("yjcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjcs);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn("Value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnclbs = new global::System.Data.DataColumn("clbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbs);
                this.columntzsj = new global::System.Data.DataColumn("tzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsj);
                this.columncysj = new global::System.Data.DataColumn("cysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysj);
                this.columnyzms = new global::System.Data.DataColumn("yzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzms);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnsdks = new global::System.Data.DataColumn("sdks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdks);
                this.columnydks = new global::System.Data.DataColumn("ydks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydks);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnPFID = new global::System.Data.DataColumn("PFID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFID);
                this.columnPFRY = new global::System.Data.DataColumn("PFRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjylsh}, true));
                this.columnjylsh.AutoIncrementSeed = -1;
                this.columnjylsh.AutoIncrementStep = -1;
                this.columnjylsh.AllowDBNull = false;
                this.columnjylsh.Unique = true;
                this.columnjylsh.Caption = "jylsh";
                this.columnjylsh.MaxLength = 50;
                this.columnslpl.Caption = "slpl";
                this.columnslpl.MaxLength = 6;
                this.columndwmc.Caption = "dwmc";
                this.columndwmc.MaxLength = 4;
                this.columndwdm.Caption = "dwdm";
                this.columndwdm.MaxLength = 20;
                this.columnqrjg.Caption = "qrjg";
                this.columnlrsj.Caption = "lrsj";
                this.columnypzl.Caption = "ypzl";
                this.columnypzl.MaxLength = 21;
                this.columnypsll.Caption = "ypsll";
                this.columnypsll.MaxLength = 20;
                this.columnjllb.Caption = "jllb";
                this.columnjllb.MaxLength = 12;
                this.columncjr.Caption = "cjr";
                this.columncjr.MaxLength = 20;
                this.columnldr.Caption = "ldr";
                this.columnldr.MaxLength = 8;
                this.columnjlrksj.Caption = "jlrksj";
                this.columnyjcs.Caption = "yjcs";
                this.columnValue1.Caption = "Value1";
                this.columnValue2.Caption = "Value2";
                this.columnValue3.Caption = "Value3";
                this.columndz.Caption = "dz";
                this.columndz.MaxLength = 50;
                this.columnczsj.Caption = "czsj";
                this.columnczsj.MaxLength = 4;
                this.columncjsj.Caption = "cjsj";
                this.columncjsj.MaxLength = 26;
                this.columnclbs.Caption = "clbs";
                this.columnclbs.MaxLength = 50;
                this.columntzsj.Caption = "tzsj";
                this.columntzsj.MaxLength = 4;
                this.columncysj.Caption = "cysj";
                this.columnyzms.Caption = "yzms";
                this.columnyzms.MaxLength = 12;
                this.columnywlx.Caption = "ywlx";
                this.columnywlx.MaxLength = 200;
                this.columnsdks.Caption = "sdks";
                this.columnsdks.MaxLength = 1;
                this.columnydks.Caption = "ydks";
                this.columnydks.MaxLength = 1;
                this.columnDataType.Caption = "DataType";
                this.columnDataType.MaxLength = 75;
                this.columnPFID.Caption = "PFID";
                this.columnPFID.MaxLength = 1;
                this.columnPFRY.Caption = "PFRY";
                this.columnPFRY.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
