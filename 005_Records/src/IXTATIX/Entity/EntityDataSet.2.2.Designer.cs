#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsblmc = new global::System.Data.DataColumn("sblmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblmc);
                this.columnsbdwmc = new global::System.Data.DataColumn("sbdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdwmc);
                this.columnsblmc_hb = new global::System.Data.DataColumn("sblmc_hb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblmc_hb);
                this.columnsbdwmc_hb = new global::System.Data.DataColumn("sbdwmc_hb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdwmc_hb);
                this.columnslrrmc_hb = new global::System.Data.DataColumn("lrrmc_hb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslrrmc_hb);
                this.columndjh_zs = new global::System.Data.DataColumn("djh_zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh_zs);
                this.columnlrrmc_zs = new global::System.Data.DataColumn("lrrmc_zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrmc_zs);
                this.columnblmc_gddj = new global::System.Data.DataColumn("blmc_gddj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblmc_gddj);
                this.columnbdwmc_gddj = new global::System.Data.DataColumn("bdwmc_gddj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdwmc_gddj);
                this.columnlrrmc_gddj = new global::System.Data.DataColumn("lrrmc_gddj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrmc_gddj);
                this.columnblmc_qc = new global::System.Data.DataColumn("blmc_qc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblmc_qc);
                this.columnbdwmc_qc = new global::System.Data.DataColumn("bdwmc_qc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdwmc_qc);
                this.columnlrrmc_qc = new global::System.Data.DataColumn("lrrmc_qc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrmc_qc);
                this.columnspbh = new global::System.Data.DataColumn("spbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbh);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnpp = new global::System.Data.DataColumn("pp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpp);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columncgjg = new global::System.Data.DataColumn("cgjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgjg);
                this.columncgje = new global::System.Data.DataColumn("cgje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgje);
                this.columnzdj = new global::System.Data.DataColumn("zdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdj);
                this.columnzdje = new global::System.Data.DataColumn("zdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdje);
                this.columnzzjgyt = new global::System.Data.DataColumn("zzjgyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjgyt);
                this.columnghqyyt = new global::System.Data.DataColumn("ghqyyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghqyyt);
                this.columnzzjggj = new global::System.Data.DataColumn("zzjggj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjggj);
                this.columnjsxz = new global::System.Data.DataColumn("jsxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsxz);
                this.columnysly = new global::System.Data.DataColumn("ysly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysly);
                this.columnysxwtbtd = new global::System.Data.DataColumn("ysxwtbtd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysxwtbtd);
                this.columnzcsj = new global::System.Data.DataColumn("zcsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcsj);
                this.columnsydz = new global::System.Data.DataColumn("sydz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydz);
                this.columngqshj = new global::System.Data.DataColumn("gqshj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqshj);
                this.columnyxqz = new global::System.Data.DataColumn("yxqz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxqz);
                this.columnhjbh = new global::System.Data.DataColumn("hjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjbh);
                this.columngdzx = new global::System.Data.DataColumn("gdzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzx);
                this.columndzwjh = new global::System.Data.DataColumn("dzwjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzwjh);
                this.columnjcslmj = new global::System.Data.DataColumn("jcslmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcslmj);
                this.columncgsj = new global::System.Data.DataColumn("cgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgsj);
                this.columncgdd = new global::System.Data.DataColumn("cgdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdd);
                this.columnysry = new global::System.Data.DataColumn("ysry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysry);
                this.columnmj = new global::System.Data.DataColumn("mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columngrhtkind = new global::System.Data.DataColumn("grhtkind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrhtkind);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnkid = new global::System.Data.DataColumn("kid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkid);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnjbrq = new global::System.Data.DataColumn("jbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrq);
                this.columnjbsj = new global::System.Data.DataColumn("jbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbsj);
                this.columngdjgmc = new global::System.Data.DataColumn("gdjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdjgmc);
                this.columnzdj_hk = new global::System.Data.DataColumn("zdj_hk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdj_hk);
                this.columnzdje_hk = new global::System.Data.DataColumn("zdje_hk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdje_hk);
                this.columndqzd = new global::System.Data.DataColumn("dqzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqzd);
                this.columnzdbbh = new global::System.Data.DataColumn("zdbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbbh);
                this.columnzddw = new global::System.Data.DataColumn("zddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddw);
                this.columnzddw_hk = new global::System.Data.DataColumn("zddw_hk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddw_hk);
                this.columnsydw = new global::System.Data.DataColumn("sydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydw);
                this.columnzgbm = new global::System.Data.DataColumn("zgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgbm);
                this.columncgbm = new global::System.Data.DataColumn("cgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgbm);
                this.columnlojuid = new global::System.Data.DataColumn("lojuid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlojuid);
                this.columnfromid = new global::System.Data.DataColumn("fromid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromid);
                this.columnsource = new global::System.Data.DataColumn("source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource);
                this.columnzdyt = new global::System.Data.DataColumn("zdyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdyt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
