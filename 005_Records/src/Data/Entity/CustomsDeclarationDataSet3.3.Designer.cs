namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnyczl = new global::System.Data.DataColumn("yczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyczl);
                this.columncphm = new global::System.Data.DataColumn("cphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncphm);
                this.columndzbm = new global::System.Data.DataColumn("dzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbm);
                this.columndzmc = new global::System.Data.DataColumn("dzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzmc);
                this.columncw = new global::System.Data.DataColumn("cw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncw);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columntmh = new global::System.Data.DataColumn("tmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntmh);
                this.columndcmc = new global::System.Data.DataColumn("dcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcmc);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnjh = new global::System.Data.DataColumn("jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnrkrq = new global::System.Data.DataColumn("rkrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkrq);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnbch = new global::System.Data.DataColumn("bch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbch);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnhgzmscbm = new global::System.Data.DataColumn("hgzmscbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgzmscbm);
                this.columncrkbz = new global::System.Data.DataColumn("crkbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrkbz);
                this.columndcbh = new global::System.Data.DataColumn("dcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcbh);
                this.columndcsj = new global::System.Data.DataColumn("dcsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcsj);
                this.columnsb359 = new global::System.Data.DataColumn("sb359", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb359);
                this.columnsb361 = new global::System.Data.DataColumn("sb361", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb361);
                this.columnsb367 = new global::System.Data.DataColumn("sb367", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb367);
                this.columnsb363 = new global::System.Data.DataColumn("sb363", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb363);
                this.columnsb365 = new global::System.Data.DataColumn("sb365", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb365);
                this.columnqc = new global::System.Data.DataColumn("qc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqc);
                this.columnhz = new global::System.Data.DataColumn("hz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz);
                this.columnwlid = new global::System.Data.DataColumn("wlid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlid);
                this.columnfactid = new global::System.Data.DataColumn("factid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactid);
                this.columnthdz = new global::System.Data.DataColumn("thdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthdz);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncreateuser = new global::System.Data.DataColumn("createuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateuser);
                this.columnupdatedate = new global::System.Data.DataColumn("updatedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatedate);
                this.columnupdateuser = new global::System.Data.DataColumn("updateuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdateuser);
                this.columnkgrq = new global::System.Data.DataColumn("kgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgrq);
                this.columngdbah = new global::System.Data.DataColumn("gdbah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdbah);
                this.columnxgf = new global::System.Data.DataColumn("xgf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgf);
                this.columnzbgs = new global::System.Data.DataColumn("zbgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbgs);
                this.columnirkdh = new global::System.Data.DataColumn("irkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnirkdh);
                this.columnidh = new global::System.Data.DataColumn("idh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidh);
                this.columnkz1 = new global::System.Data.DataColumn("kz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz1);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnsbpihao = new global::System.Data.DataColumn("sbpihao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbpihao);
            }
        }
    }
}

#pragma warning restore 1591
