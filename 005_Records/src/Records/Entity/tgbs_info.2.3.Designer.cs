namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columntgbm_id = new global::System.Data.DataColumn("tgbm_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbm_id);
                this.columntgbf_sct_id = new global::System.Data.DataColumn("tgbf_sct_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbf_sct_id);
                this.columntgbc_id = new global::System.Data.DataColumn("tgbc_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbc_id);
                this.columntgbg_id = new global::System.Data.DataColumn("tgbg_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbg_id);
                this.columntgbfb_id = new global::System.Data.DataColumn("tgbfb_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbfb_id);
                this.columnzlh = new global::System.Data.DataColumn("zlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlh);
                this.columnbasq = new global::System.Data.DataColumn("basq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasq);
                this.columnbzrq = new global::System.Data.DataColumn("bzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrq);
                this.columnbrsj = new global::System.Data.DataColumn("brsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrsj);
                this.columnslkh = new global::System.Data.DataColumn("slkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslkh);
                this.columnSFZHM = new global::System.Data.DataColumn("SFZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZHM);
                this.columngrdm = new global::System.Data.DataColumn("grdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrdm);
                this.columnsgys = new global::System.Data.DataColumn("sgys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgys);
                this.columnsgydh = new global::System.Data.DataColumn("sgydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgydh);
                this.columnxslc = new global::System.Data.DataColumn("xslc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxslc);
                this.columnblc = new global::System.Data.DataColumn("blc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblc);
                this.columnsfzt = new global::System.Data.DataColumn("sfzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzt);
                this.columntstatus = new global::System.Data.DataColumn("tstatus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstatus);
                this.columnft_price = new global::System.Data.DataColumn("ft_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_price);
                this.columnzjz = new global::System.Data.DataColumn("zjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjz);
                this.columntsyj = new global::System.Data.DataColumn("tsyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsyj);
                this.columnfseg = new global::System.Data.DataColumn("fseg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfseg);
                this.columnsenddt = new global::System.Data.DataColumn("senddt", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenddt);
                this.columnsender = new global::System.Data.DataColumn("sender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsender);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntgbm_id}, true));
                this.columntgbm_id.AutoIncrementSeed = -1;
                this.columntgbm_id.AutoIncrementStep = -1;
                this.columntgbm_id.AllowDBNull = false;
                this.columntgbm_id.Unique = true;
                this.t_tgbs_infoData = new global::System.Data.DataColumn("t_tgbs_infoData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t_tgbs_infoData);
                this.tstatus_name = new global::System.Data.DataColumn("tstatus_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tstatus_name);
                this.cjdm = new global::System.Data.DataColumn("cjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjdm);
                this.sct_name = new global::System.Data.DataColumn("sct_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sct_name);
                this.coltgbpx = new global::System.Data.DataColumn("coltgbpx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.coltgbpx);
                this.bzxc = new global::System.Data.DataColumn("bzxc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bzxc);
                this.istb = new global::System.Data.DataColumn("istb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.istb);
                this.ictb = new global::System.Data.DataColumn("ictb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ictb);
                this.isgtb = new global::System.Data.DataColumn("isgtb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.isgtb);
                this.iztb = new global::System.Data.DataColumn("iztb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iztb);
                this.ixxtb = new global::System.Data.DataColumn("ixxtb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ixxtb);
                this.tgbf_sch_no = new global::System.Data.DataColumn("tgbf_sch_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tgbf_sch_no);
                this.sch_info = new global::System.Data.DataColumn("sch_info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sch_info);
                this.is_revisit = new global::System.Data.DataColumn("is_revisit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.is_revisit);
                this.revisit_min = new global::System.Data.DataColumn("revisit_min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.revisit_min);
                this.revisit_max = new global::System.Data.DataColumn("revisit_max", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.revisit_max);
                this.dm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dm);
                this.designer = new global::System.Data.DataColumn("designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.designer);
                this.cdName = new global::System.Data.DataColumn("cdName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cdName);
                this.usercode = new global::System.Data.DataColumn("usercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usercode);
                this.colbranch_id = new global::System.Data.DataColumn("colbranch_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colbranch_id);
                this.jcbh = new global::System.Data.DataColumn("jcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jcbh);
                this.zszk = new global::System.Data.DataColumn("zszk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zszk);
                this.ft_photo = new global::System.Data.DataColumn("ft_photo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ft_photo);
            }
        }
    }
}
