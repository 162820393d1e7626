#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnLsh = new global::System.Data.DataColumn("Lsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsh);
                this.columnjyxkzbm = new global::System.Data.DataColumn("jyxkzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxkzbm);
                this.columnzwzfzqbm = new global::System.Data.DataColumn("zwzfzqbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwzfzqbm);
                this.columnzfzqsbm = new global::System.Data.DataColumn("zfzqsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfzqsbm);
                this.columnjycskh = new global::System.Data.DataColumn("jycskh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjycskh);
                this.columnjycbh = new global::System.Data.DataColumn("jycbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjycbh);
                this.columnjysjgkh = new global::System.Data.DataColumn("jysjgkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjysjgkh);
                this.columnjyssj = new global::System.Data.DataColumn("jyssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyssj);
                this.columnjycddm = new global::System.Data.DataColumn("jycddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjycddm);
                this.columnjyqsbh = new global::System.Data.DataColumn("jyqsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyqsbh);
                this.columnjyjsbh = new global::System.Data.DataColumn("jyjsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjsbh);
                this.columngplb = new global::System.Data.DataColumn("gplb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngplb);
                this.columngddm = new global::System.Data.DataColumn("gddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngddm);
                this.columngdxm = new global::System.Data.DataColumn("gdxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdxm);
                this.columngdxxdz = new global::System.Data.DataColumn("gdxxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdxxdz);
                this.columnzjlb = new global::System.Data.DataColumn("zjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjlb);
                this.columnzjhm = new global::System.Data.DataColumn("zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjhm);
                this.columnkhrq = new global::System.Data.DataColumn("khrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhrq);
                this.columnjylb = new global::System.Data.DataColumn("jylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylb);
                this.columngppch = new global::System.Data.DataColumn("gppch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngppch);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columnjgfs = new global::System.Data.DataColumn("jgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgfs);
                this.columnjgsj = new global::System.Data.DataColumn("jgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsj);
                this.columngfxz = new global::System.Data.DataColumn("gfxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfxz);
                this.columngfdjdm = new global::System.Data.DataColumn("gfdjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfdjdm);
                this.columnjyy = new global::System.Data.DataColumn("jyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyy);
                this.columnljsccjgl = new global::System.Data.DataColumn("ljsccjgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljsccjgl);
                this.columnljscccjjg = new global::System.Data.DataColumn("ljscccjjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljscccjjg);
                this.columnyhydm = new global::System.Data.DataColumn("yhydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhydm);
                this.columnyhdm = new global::System.Data.DataColumn("yhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhdm);
                this.columnkyje = new global::System.Data.DataColumn("kyje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyje);
                this.columnbcrc = new global::System.Data.DataColumn("bcrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcrc);
                this.columncjbs = new global::System.Data.DataColumn("cjbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbs);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columncjsl = new global::System.Data.DataColumn("cjsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsl);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columncjje = new global::System.Data.DataColumn("cjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjje);
                this.columnyhs = new global::System.Data.DataColumn("yhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhs);
                this.columnghf = new global::System.Data.DataColumn("ghf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf);
                this.columnjygf = new global::System.Data.DataColumn("jygf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjygf);
                this.columnjsf = new global::System.Data.DataColumn("jsf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsf);
                this.columnzgf = new global::System.Data.DataColumn("zgf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgf);
                this.columnqsje = new global::System.Data.DataColumn("qsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsje);
                this.columnlxsr = new global::System.Data.DataColumn("lxsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxsr);
                this.columnjsje = new global::System.Data.DataColumn("jsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsje);
                this.columnghje = new global::System.Data.DataColumn("ghje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghje);
                this.columnczje = new global::System.Data.DataColumn("czje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczje);
                this.columncsbs = new global::System.Data.DataColumn("csbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsbs);
                this.columnywbm = new global::System.Data.DataColumn("ywbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywbm);
                this.columnpldm = new global::System.Data.DataColumn("pldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpldm);
                this.columnbjbs = new global::System.Data.DataColumn("bjbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjbs);
                this.columnybs = new global::System.Data.DataColumn("ybs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybs);
                this.columndhbs = new global::System.Data.DataColumn("dhbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhbs);
                this.columnptdzgddm = new global::System.Data.DataColumn("ptdzgddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptdzgddm);
                this.columndzjybz = new global::System.Data.DataColumn("dzjybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzjybz);
                this.columnjyczlb = new global::System.Data.DataColumn("jyczlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyczlb);
                this.columnjylx = new global::System.Data.DataColumn("jylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylx);
                this.columnzzmch = new global::System.Data.DataColumn("zzmch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzmch);
                this.columnz1 = new global::System.Data.DataColumn("z1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz1);
                this.columnz2 = new global::System.Data.DataColumn("z2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz2);
                this.columnz3 = new global::System.Data.DataColumn("z3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz3);
                this.columnz4 = new global::System.Data.DataColumn("z4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz4);
                this.columnz5 = new global::System.Data.DataColumn("z5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLsh}, true));
            }
        }
    }
}

#pragma warning restore 1591
