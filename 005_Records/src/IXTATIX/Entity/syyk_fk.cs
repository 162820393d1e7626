namespace IXTATIX.Entity {
    using System.Data;
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_fk : DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : TypedTableBase<t_syyk_fkRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnfkzgxm = new DataColumn("fkzgxm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzgxm);
                this.columnfkjldm = new DataColumn("fkjldm", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkjldm);
                this.columnfkrq = new DataColumn("fkrq", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrq);
                this.columnfkrybh = new DataColumn("fkrybh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrybh);
                this.columnfkry = new DataColumn("fkry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkry);
                this.columnfkzgdm = new DataColumn("fkzgdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzgdm);
                this.columnfknr = new DataColumn("fknr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfknr);
                this.columnfklxdm = new DataColumn("fklxdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfklxdm);
                this.columnfklxmc = new DataColumn("fklxmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfklxmc);
                this.columnfkxc = new DataColumn("fkxc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkxc);
                this.columnfkr = new DataColumn("fkr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkr);
                this.columnfkrbh = new DataColumn("fkrbh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrbh);
                this.columnfkrdw = new DataColumn("fkrdw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrdw);
                this.columnzhxgsj = new DataColumn("zhxgsj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgsj);
                this.columnzhxgrdm = new DataColumn("zhxgrdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgrdm);
                this.columntxdz = new DataColumn("txdz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdz);
                this.columnbzdw = new DataColumn("bzdw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdw);
                this.columnfksj = new DataColumn("fksj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksj);
                this.columnfkfs = new DataColumn("fkfs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfs);
                this.columnfkdd = new DataColumn("fkdd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdd);
                this.columnsfdd = new DataColumn("sfdd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdd);
                this.columnbbh = new DataColumn("bbh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columnbz = new DataColumn("bz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnisValid = new DataColumn("isValid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnisValid);
                this.columnshbz = new DataColumn("shbz", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnshr = new DataColumn("shr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new DataColumn("shsj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnfkrzzfjg = new DataColumn("fkrzzfjg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrzzfjg);
                this.columnfkrzzfjgmc = new DataColumn("fkrzzfjgmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkrzzfjgmc);
                this.columnzhgxsj = new DataColumn("zhgxsj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhgxsj);
                this.columnsycj_bm = new DataColumn("sycj_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsycj_bm);
                this.columncjshjg_bm = new DataColumn("cjshjg_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncjshjg_bm);
                this.columnxgsj = new DataColumn("xgsj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnxgr_bm = new DataColumn("xgr_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr_bm);
                this.columnzzbm = new DataColumn("zzbm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzbm);
                this.columnjlbm = new DataColumn("jlbm", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbm);
                this.columnzzfjg = new DataColumn("zzfjg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzfjg);
                this.columnshzt_bm = new DataColumn("shzt_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt_bm);
                this.columnsqzt = new DataColumn("sqzt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqzt);
                this.columnsqdate = new DataColumn("sqdate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdate);
                this.columnblzt = new DataColumn("blzt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt);
                this.columnqzdate = new DataColumn("qzdate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzdate);
                this.columnqzyj_qzdate = new DataColumn("qzyj_qzdate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzyj_qzdate);
                this.columnblzt_qzyj = new DataColumn("blzt_qzyj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt_qzyj);
                this.columnqzdate_qzyj = new DataColumn("qzdate_qzyj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzdate_qzyj);
                this.columndealContent = new DataColumn("dealContent", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndealContent);
                this.columnattachFiles = new DataColumn("attachFiles", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnattachFiles);
                this.columnmyplcj = new DataColumn("myplcj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmyplcj);
                this.columnplkcly = new DataColumn("plkcly", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnplkcly);
                this.columnmanyi_bm = new DataColumn("manyi_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanyi_bm);
                this.columnmanyi_xm = new DataColumn("manyi_xm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanyi_xm);
                this.columncstz = new DataColumn("cstz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncstz);
                this.columnzhgxr = new DataColumn("zhgxr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhgxr);
                this.columnzzjg_bm = new DataColumn("zzjg_bm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjg_bm);
                this.columnscrybm = new DataColumn("scrybm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrybm);
                this.columnscsj = new DataColumn("scsj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnscrysj = new DataColumn("scrysj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrysj);
                this.columnckzycs = new DataColumn("ckzycs", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzycs);
                this.columnblr = new DataColumn("blr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnblr);
                this.columnblzt1 = new DataColumn("blzt1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt1);
                this.columnshbz1 = new DataColumn("shbz1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz1);
                this.columncszt = new DataColumn("cszt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncszt);
                this.columnid = new DataColumn("id", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnid}, true));
                this.columnfkzgxm.ReadOnly = true;
                this.columnfkjldm.ReadOnly = true;
                this.columnfkry.ReadOnly = true;
                this.columnfknr.ReadOnly = true;
                this.columnfklxdm.ReadOnly = true;
                this.columnfklxmc.ReadOnly = true;
                this.columnsfdd.ReadOnly = true;
                this.columnisValid.ReadOnly = true;
                this.columnshr.ReadOnly = true;
                this.columnblzt.ReadOnly = true;
                this.columnqzdate.ReadOnly = true;
                this.columnblzt_qzyj.ReadOnly = true;
                this.columnqzdate_qzyj.ReadOnly = true;
                this.columnattachFiles.ReadOnly = true;
                this.columnplkcly.ReadOnly = true;
                this.columnmanyi_xm.ReadOnly = true;
                this.columncstz.ReadOnly = true;
                this.columnblr.ReadOnly = true;
                this.columnblzt1.ReadOnly = true;
                this.columnshbz1.ReadOnly = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_fkRow Newt_syyk_fkRow() {
                return ((t_syyk_fkRow)(this.NewRow()));
            }
        }
    }
}
