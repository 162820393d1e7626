#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb_fk : global::System.Data.DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columngang = new global::System.Data.DataColumn("gang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngang);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowType);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columnsbxyqx = new global::System.Data.DataColumn("sbxyqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxyqx);
                this.columnsbbftzfzr = new global::System.Data.DataColumn("sbbftzfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbftzfzr);
                this.columnbggzr = new global::System.Data.DataColumn("bggzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbggzr);
                this.columnSfyxgbs = new global::System.Data.DataColumn("Sfyxgbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfyxgbs);
                this.columntszt = new global::System.Data.DataColumn("tszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszt);
                this.columnbggdwmc = new global::System.Data.DataColumn("bggdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbggdwmc);
                this.columnbggdnr = new global::System.Data.DataColumn("bggdnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbggdnr);
                this.columnysqz = new global::System.Data.DataColumn("ysqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqz);
                this.columnbhtgqsmbb = new global::System.Data.DataColumn("bhtgqsmbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhtgqsmbb);
                this.columnbhlybz = new global::System.Data.DataColumn("bhlybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhlybz);
                this.columndsfydwmc = new global::System.Data.DataColumn("dsfydwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfydwmc);
                this.columndsfydszw = new global::System.Data.DataColumn("dsfydszw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfydszw);
                this.columndsfydblyj = new global::System.Data.DataColumn("dsfydblyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfydblyj);
                this.columnysqdwmc = new global::System.Data.DataColumn("ysqdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqdwmc);
                this.columnysqdwfzr = new global::System.Data.DataColumn("ysqdwfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqdwfzr);
                this.columnysqdcyr = new global::System.Data.DataColumn("ysqdcyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqdcyr);
                this.columncyshr = new global::System.Data.DataColumn("cyshr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyshr);
                this.columncyshrshtg_ = new global::System.Data.DataColumn("cyshrshtg?", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyshrshtg_);
                this.columncyzngr = new global::System.Data.DataColumn("cyzngr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzngr);
                this.columncyzngrshtg_ = new global::System.Data.DataColumn("cyzngrshtg?", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzngrshtg_);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columngszt = new global::System.Data.DataColumn("gszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngszt);
                this.columngsfbsj = new global::System.Data.DataColumn("gsfbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsfbsj);
                this.columngsqxzcl = new global::System.Data.DataColumn("gsqxzcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsqxzcl);
                this.columngsxyqxscsj = new global::System.Data.DataColumn("gsxyqxscsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsxyqxscsj);
                this.columngsbgdwcyry = new global::System.Data.DataColumn("gsbgdwcyry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsbgdwcyry);
                this.columnbgwclwcqk = new global::System.Data.DataColumn("bgwclwcqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgwclwcqk);
                this.columndwqzrw = new global::System.Data.DataColumn("dwqzrw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwqzrw);
                this.columnsgsj = new global::System.Data.DataColumn("sgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgsj);
                this.columnShr = new global::System.Data.DataColumn("Shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShr);
                this.columnsbzgbltnr = new global::System.Data.DataColumn("sbzgbltnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzgbltnr);
                this.columnsbbftzfzrqm = new global::System.Data.DataColumn("sbbftzfzrqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbftzfzrqm);
                this.columnqxzcrqm = new global::System.Data.DataColumn("qxzcrqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxzcrqm);
                this.columnScqy_sb_zdgcxm_fk_Id = new global::System.Data.DataColumn("Scqy_sb_zdgcxm_fk_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScqy_sb_zdgcxm_fk_Id);
                this.columnScqy_sb_scqyckywzcb_Id = new global::System.Data.DataColumn("Scqy_sb_scqyckywzcb_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScqy_sb_scqyckywzcb_Id);
                this.columnWgs_bhlx = new global::System.Data.DataColumn("Wgs_bhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_bhlx);
                this.columnWgs_zrfzr = new global::System.Data.DataColumn("Wgs_zrfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_zrfzr);
                this.columnWgs_spr = new global::System.Data.DataColumn("Wgs_spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_spr);
                this.columnWgs_shzt = new global::System.Data.DataColumn("Wgs_shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_shzt);
                this.columnWgs_Zt = new global::System.Data.DataColumn("Wgs_Zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_Zt);
                this.columnWgs_jtsj = new global::System.Data.DataColumn("Wgs_jtsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_jtsj);
                this.columnWgs_jtdd = new global::System.Data.DataColumn("Wgs_jtdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_jtdd);
                this.columnWgs_cyr = new global::System.Data.DataColumn("Wgs_cyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_cyr);
                this.columnWgs_jlr = new global::System.Data.DataColumn("Wgs_jlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_jlr);
                this.columnWgs_shf = new global::System.Data.DataColumn("Wgs_shf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_shf);
                this.columnWgs_cfcs = new global::System.Data.DataColumn("Wgs_cfcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_cfcs);
                this.columnWgs_jxcf = new global::System.Data.DataColumn("Wgs_jxcf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_jxcf);
                this.columnWgs_zrfzrqm = new global::System.Data.DataColumn("Wgs_zrfzrqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_zrfzrqm);
                this.columnWgs_sprqm = new global::System.Data.DataColumn("Wgs_sprqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_sprqm);
                this.columnWgs_shfqm = new global::System.Data.DataColumn("Wgs_shfqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_shfqm);
                this.columnWgs_Id = new global::System.Data.DataColumn("Wgs_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgs_Id);
                this.columnSpr = new global::System.Data.DataColumn("Spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpr);
            }
        }
    }
}

#pragma warning restore 1591
