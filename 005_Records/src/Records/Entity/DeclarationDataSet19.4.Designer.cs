#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet19 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnfzjgdm = new global::System.Data.DataColumn("fzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjgdm);
                this.columndwzh = new global::System.Data.DataColumn("dwzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwzh);
                this.columngzrq = new global::System.Data.DataColumn("gzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzrq);
                this.columnbfslh = new global::System.Data.DataColumn("bfslh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfslh);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnjdrq = new global::System.Data.DataColumn("jdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdrq);
                this.columnjdjg = new global::System.Data.DataColumn("jdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdjg);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnjcdd = new global::System.Data.DataColumn("jcdd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcdd);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnkqbbjsy = new global::System.Data.DataColumn("kqbbjsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkqbbjsy);
                this.columnzwqxjsy = new global::System.Data.DataColumn("zwqxjsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwqxjsy);
                this.columnwt = new global::System.Data.DataColumn("wt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt);
                this.columnywzbz = new global::System.Data.DataColumn("ywzbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywzbz);
                this.columnsfzfyk = new global::System.Data.DataColumn("sfzfyk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzfyk);
                this.columnsfzfykdesc = new global::System.Data.DataColumn("sfzfykdesc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzfykdesc);
                this.columnbzfyk = new global::System.Data.DataColumn("bzfyk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzfyk);
                this.columnbzfykdesc = new global::System.Data.DataColumn("bzfykdesc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzfykdesc);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnsfqmjh = new global::System.Data.DataColumn("sfqmjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqmjh);
                this.columndwqmjh = new global::System.Data.DataColumn("dwqmjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwqmjh);
                this.columnfzrqmjh = new global::System.Data.DataColumn("fzrqmjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzrqmjh);
                this.columnlrrybm = new global::System.Data.DataColumn("lrrybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrybm);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnjdmxbh = new global::System.Data.DataColumn("jdmxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdmxbh);
                this.columnshztbz = new global::System.Data.DataColumn("shztbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshztbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // 
                // columnid
                // 
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = int.MaxValue;
                // 
                // columnfzjgdm
                // 
                this.columnfzjgdm.Caption = "fzjgdm";
                this.columnfzjgdm.MaxLength = 6;
                // 
                // columndwzh
                // 
                this.columndwzh.Caption = "dwzh";
                this.columndwzh.MaxLength = 6;
                // 
                // columngzrq
                // 
                this.columngzrq.Caption = "gzrq";
                this.columngzrq.MaxLength = 4;
                // 
                // columnbfslh
                // 
                this.columnbfslh.Caption = "bfslh";
                this.columnbfslh.MaxLength = 20;
                // 
                // columngxsj
                // 
                this.columngxsj.Caption = "gxsj";
                this.columngxsj.MaxLength = 21;
                // 
                // columnjdrq
                // 
                this.columnjdrq.Caption = "jdrq";
                this.columnjdrq.MaxLength = 20;
                // 
                // columnjdjg
                // 
                this.columnjdjg.Caption = "jdjg";
                this.columnjdjg.MaxLength = 12;
                // 
                // columnfzr
                // 
                this.columnfzr.Caption = "fzr";
                this.columnfzr.MaxLength = 20;
                // 
                // columnclr
                // 
                this.columnclr.Caption = "clr";
                this.columnclr.MaxLength = 8;
                // 
                // columnjcdd
                // 
                this.columnjcdd.Caption = "jcdd";
                // 
                // columnbz
                // 
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 50;
                // 
                // columnkqbbjsy
                // 
                this.columnkqbbjsy.Caption = "kqbbjsy";
                this.columnkqbbjsy.MaxLength = 3;
                // 
                // columnzwqxjsy
                // 
                this.columnzwqxjsy.Caption = "zwqxjsy";
                // 
                // columnwt
                // 
                this.columnwt.Caption = "wt";
                // 
                // columnywzbz
                // 
                this.columnywzbz.Caption = "ywzbz";
                // 
                // columnsfzfyk
                // 
                this.columnsfzfyk.Caption = "sfzfyk";
                // 
                // columnsfzfykdesc
                // 
                this.columnsfzfykdesc.Caption = "sfzfykdesc";
                // 
                // columnbzfyk
                // 
                this.columnbzfyk.Caption = "bzfyk";
                // 
                // columnbzfykdesc
                // 
                this.columnbzfykdesc.Caption = "bzfykdesc";
                // 
                // columnkssj
                // 
                this.columnkssj.Caption = "kssj";
                this.columnkssj.MaxLength = 12;
                // 
                // columnjssj
                // 
                this.columnjssj.Caption = "jssj";
                // 
                // columnsfqmjh
                // 
                this.columnsfqmjh.Caption = "sfqmjh";
                this.columnsfqmjh.MaxLength = 1;
                // 
                // columndwqmjh
                // 
                this.columndwqmjh.Caption = "dwqmjh";
                this.columndwqmjh.MaxLength = 1;
                // 
                // columnfzrqmjh
                // 
                this.columnfzrqmjh.Caption = "fzrqmjh";
                this.columnfzrqmjh.MaxLength = 200;
                // 
                // columnlrrybm
                // 
                this.columnlrrybm.Caption = "lrrybm";
                this.columnlrrybm.MaxLength = 75;
                // 
                // columnlrsj
                // 
                this.columnlrsj.Caption = "lrsj";
                this.columnlrsj.MaxLength = 20;
                // 
                // columnjdmxbh
                // 
                this.columnjdmxbh.Caption = "jdmxbh";
                this.columnjdmxbh.MaxLength = 1;
                // 
                // columnshztbz
                // 
                this.columnshztbz.MaxLength = int.MaxValue;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_lsRow Newt_ljjk_lsRow() {
                return ((t_ljjk_lsRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
