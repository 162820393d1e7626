namespace Records.Entity {
    using System;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_fk : System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : System.Data.TypedTableBase<t_jyzm_fkRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new System.Data.DataColumn("id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbs = new System.Data.DataColumn("bs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columndwbs = new System.Data.DataColumn("dwbs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbs);
                this.columnexcel_id = new System.Data.DataColumn("excel_id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnexcel_id);
                this.columntdqk = new System.Data.DataColumn("tdqk", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntdqk);
                this.columnlxdm = new System.Data.DataColumn("lxdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdm);
                this.columntdlxdm = new System.Data.DataColumn("tdlxdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntdlxdm);
                this.columnsjyxdm = new System.Data.DataColumn("sjyxdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjyxdm);
                this.columnhjdw = new System.Data.DataColumn("hjdw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjdw);
                this.columnmjdw = new System.Data.DataColumn("mjdw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjdw);
                this.columncbfdw = new System.Data.DataColumn("cbfdw", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncbfdw);
                this.columnbz = new System.Data.DataColumn("bz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzmxh = new System.Data.DataColumn("zmxh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmxh);
                this.columnpx = new System.Data.DataColumn("px", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpx);
                this.columnbbyj = new System.Data.DataColumn("bbyj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbyj);
                this.columnhj = new System.Data.DataColumn("hj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnmj = new System.Data.DataColumn("mj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columncbl = new System.Data.DataColumn("cbl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncbl);
                this.columncbf = new System.Data.DataColumn("cbf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncbf);
                this.columncjf_lxr = new System.Data.DataColumn("cjf_lxr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncjf_lxr);
                this.columncjf_lxrdh = new System.Data.DataColumn("cjf_lxrdh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncjf_lxrdh);
                this.columncbf_lxr = new System.Data.DataColumn("cbf_lxr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncbf_lxr);
                this.columncbf_lxrdh = new System.Data.DataColumn("cbf_lxrdh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncbf_lxrdh);
                this.columndc_zj = new System.Data.DataColumn("dc_zj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndc_zj);
                this.columndc_lxrq = new System.Data.DataColumn("dc_lxrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndc_lxrq);
                this.columndc_jssj = new System.Data.DataColumn("dc_jssj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndc_jssj);
                this.columndc_zt = new System.Data.DataColumn("dc_zt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndc_zt);
                this.columntir_lxr = new System.Data.DataColumn("tir_lxr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntir_lxr);
                this.columntir_lxrdh = new System.Data.DataColumn("tir_lxrdh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntir_lxrdh);
                this.columntzs = new System.Data.DataColumn("tzs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntzs);
                this.columnjbegates = new System.Data.DataColumn("jbegates", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbegates);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnbs.MaxLength = 6;
                this.columndwbs.MaxLength = 4;
                this.columnexcel_id.Caption = "32";
                this.columnexcel_id.MaxLength = 10;
                this.columntdqk.MaxLength = 20;
                this.columnlxdm.MaxLength = 10;
                this.columntdlxdm.MaxLength = 80;
                this.columnsjyxdm.MaxLength = 2;
                this.columnhjdw.MaxLength = 12;
                this.columnmjdw.MaxLength = 20;
                this.columncbfdw.MaxLength = 8;
                this.columnbz.MaxLength = 10;
                this.columncjf_lxr.MaxLength = 20;
                this.columncjf_lxrdh.MaxLength = 30;
                this.columncbf_lxr.MaxLength = 30;
                this.columncbf_lxrdh.MaxLength = 200;
                this.columndc_zj.MaxLength = 20;
                this.columndc_lxrq.MaxLength = 1;
                this.columndc_jssj.MaxLength = 1;
                this.columndc_zt.MaxLength = 1;
                this.columntir_lxr.MaxLength = 1;
                this.columntir_lxrdh.MaxLength = 20;
                this.columntzs.MaxLength = 75;
                this.columnjbegates.MaxLength = 20;
            }
        }
    }
}
