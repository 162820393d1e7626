namespace Data.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlljldm = new global::System.Data.DataColumn("lljldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljldm);
                this.columnlxfsdh = new global::System.Data.DataColumn("lxfsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxfsdh);
                this.columnlrrydm = new global::System.Data.DataColumn("lrrydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrydm);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columngxry = new global::System.Data.DataColumn("gxry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxry);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnjlzt = new global::System.Data.DataColumn("jlzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlzt);
                this.columnzkckphwlj = new global::System.Data.DataColumn("zkckphwlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkckphwlj);
                this.columnzkckdjczwcrq = new global::System.Data.DataColumn("zkckdjczwcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkckdjczwcrq);
                this.columns1 = new global::System.Data.DataColumn("s1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns1);
                this.columns2 = new global::System.Data.DataColumn("s2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns2);
                this.columns3 = new global::System.Data.DataColumn("s3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns3);
                this.columns4 = new global::System.Data.DataColumn("s4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns4);
                this.columns5 = new global::System.Data.DataColumn("s5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns5);
                this.columndsfsqr_mc = new global::System.Data.DataColumn("dsfsqr_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_mc);
                this.columndsfsqr_zzjgdm = new global::System.Data.DataColumn("dsfsqr_zzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_zzjgdm);
                this.columndsfsqr_zjlb = new global::System.Data.DataColumn("dsfsqr_zjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_zjlb);
                this.columndsfsqr_zjhm = new global::System.Data.DataColumn("dsfsqr_zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_zjhm);
                this.columndsfsqr_lxr = new global::System.Data.DataColumn("dsfsqr_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_lxr);
                this.columndsfsqr_lxdh = new global::System.Data.DataColumn("dsfsqr_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_lxdh);
                this.columndsfsqr_dz = new global::System.Data.DataColumn("dsfsqr_dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsfsqr_dz);
                this.columnjyxy_gysl = new global::System.Data.DataColumn("jyxy_gysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_gysl);
                this.columnjyxy_zysl = new global::System.Data.DataColumn("jyxy_zysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_zysl);
                this.columnjyxy_mcmj_hj = new global::System.Data.DataColumn("jyxy_mcmj_hj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_mcmj_hj);
                this.columnjyxy_xmmc = new global::System.Data.DataColumn("jyxy_xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_xmmc);
                this.columnjyxy_dxdm = new global::System.Data.DataColumn("jyxy_dxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_dxdm);
                this.columnjyxy_bywzt = new global::System.Data.DataColumn("jyxy_bywzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_bywzt);
                this.columns6 = new global::System.Data.DataColumn("s6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns6);
                this.columnjyxy_tdwzt = new global::System.Data.DataColumn("jyxy_tdwzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_tdwzt);
                this.columnjyxy_htqdrq = new global::System.Data.DataColumn("jyxy_htqdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_htqdrq);
                this.columnjyxy_dy_hdbj = new global::System.Data.DataColumn("jyxy_dy_hdbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_dy_hdbj);
                this.columnjyxy_dy_wjxdyhqrq = new global::System.Data.DataColumn("jyxy_dy_wjxdyhqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_dy_wjxdyhqrq);
                this.columnjyxy_dy_bgsj = new global::System.Data.DataColumn("jyxy_dy_bgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_dy_bgsj);
                this.columnjyxy_dy_dyhdssqr = new global::System.Data.DataColumn("jyxy_dy_dyhdssqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxy_dy_dyhdssqr);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnlljldm.MaxLength = 36;
                this.columnlxfsdh.MaxLength = 20;
                this.columnlrrydm.MaxLength = 20;
                this.columnlrrq.MaxLength = 20;
                this.columngxsj.MaxLength = 20;
                this.columngxry.MaxLength = 20;
                this.columnzt.MaxLength = 20;
                this.columnjlzt.MaxLength = 30;
                this.columnzkckphwlj.MaxLength = 1000;
                this.columnzkckdjczwcrq.MaxLength = 21;
                this.columns1.MaxLength = 2000;
                this.columns2.MaxLength = 30;
                this.columns3.MaxLength = 30;
                this.columns4.MaxLength = 20;
                this.columns5.MaxLength = 10;
                this.columndsfsqr_mc.MaxLength = 100;
                this.columndsfsqr_zzjgdm.MaxLength = 20;
                this.columndsfsqr_zjlb.MaxLength = 2;
                this.columndsfsqr_zjhm.MaxLength = 20;
                this.columndsfsqr_lxr.MaxLength = 20;
                this.columndsfsqr_lxdh.MaxLength = 20;
                this.columndsfsqr_dz.MaxLength = 100;
                this.columnjyxy_zysl.MaxLength = 20;
                this.columnjyxy_mcmj_hj.MaxLength = 20;
                this.columnjyxy_xmmc.MaxLength = 100;
                this.columnjyxy_dxdm.MaxLength = 16;
                this.columnjyxy_bywzt.MaxLength = 1;
                this.columns6.MaxLength = 10;
                this.columnjyxy_tdwzt.MaxLength = 2000;
                this.columnjyxy_htqdrq.MaxLength = 20;
                this.columnjyxy_dy_hdbj.MaxLength = 1;
                this.columnjyxy_dy_wjxdyhqrq.MaxLength = 20;
                this.columnjyxy_dy_bgsj.MaxLength = 20;
                this.columnjyxy_dy_dyhdssqr.MaxLength = 100;
                this.columnId.AllowDBNull = false;
                this.columnId.MaxLength = 50;
            }
        }
    }
}
