#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columngid = new global::System.Data.DataColumn("gid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngid);
                this.columnskbgid = new global::System.Data.DataColumn("skbgid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskbgid);
                this.columndbr = new global::System.Data.DataColumn("dbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbr);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnkhcs = new global::System.Data.DataColumn("khcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhcs);
                this.columngxdt = new global::System.Data.DataColumn("gxdt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxdt);
                this.columngxr = new global::System.Data.DataColumn("gxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxr);
                this.columnsjbfw = new global::System.Data.DataColumn("sjbfw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbfw);
                this.columnsbsw = new global::System.Data.DataColumn("sbsw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsw);
                this.columnfgcs = new global::System.Data.DataColumn("fgcs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgcs);
                this.columngdfs = new global::System.Data.DataColumn("gdfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfs);
                this.columngdzt = new global::System.Data.DataColumn("gdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzt);
                this.columngdlxdh = new global::System.Data.DataColumn("gdlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdlxdh);
                this.columnlxmc = new global::System.Data.DataColumn("lxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxmc);
                this.columnsecsj = new global::System.Data.DataColumn("secsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecsj);
                this.columnsesl = new global::System.Data.DataColumn("sesl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsesl);
                this.columnsefy = new global::System.Data.DataColumn("sefy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsefy);
                this.columnnsdw = new global::System.Data.DataColumn("nsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsdw);
                this.columnnsryDm = new global::System.Data.DataColumn("nsryDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsryDm);
                this.columnnsrysjhm = new global::System.Data.DataColumn("nsrysjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrysjhm);
                this.columndlr = new global::System.Data.DataColumn("dlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnlxdz = new global::System.Data.DataColumn("lxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdz);
                this.columnljbz = new global::System.Data.DataColumn("ljbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljbz);
                this.columnwtsbngssw = new global::System.Data.DataColumn("wtsbngssw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtsbngssw);
                this.columnsjlysx = new global::System.Data.DataColumn("sjlysx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlysx);
                this.columnzclx = new global::System.Data.DataColumn("zclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclx);
                this.columnjsdwmc = new global::System.Data.DataColumn("jsdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdwmc);
                this.columnjsdwxp = new global::System.Data.DataColumn("jsdwxp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdwxp);
                this.columnjsdlr = new global::System.Data.DataColumn("jsdlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdlr);
                this.columnjsdsjhm = new global::System.Data.DataColumn("jsdsjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdsjhm);
                this.columnjsdzh = new global::System.Data.DataColumn("jsdzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdzh);
                this.columnjsdkhh = new global::System.Data.DataColumn("jsdkhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdkhh);
                this.columnjsdsjh = new global::System.Data.DataColumn("jsdsjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdsjh);
                this.columnslzxh = new global::System.Data.DataColumn("slzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzxh);
                this.columnssjwdm = new global::System.Data.DataColumn("ssjwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjwdm);
                this.columnblrxm = new global::System.Data.DataColumn("blrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrxm);
                this.columnblrsfzhm = new global::System.Data.DataColumn("blrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrsfzhm);
                this.columnbldwmc = new global::System.Data.DataColumn("bldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbldwmc);
                this.columnsefs = new global::System.Data.DataColumn("sefs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsefs);
                this.columnrkdjzh = new global::System.Data.DataColumn("rkdjzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdjzh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("daltatra_sb_wtjgqkdcmxbKey", new global::System.Data.DataColumn[] {
                                this.columngid}, true));
                this.columngid.AllowDBNull = false;
                this.columngid.Unique = true;
                this.columngid.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
