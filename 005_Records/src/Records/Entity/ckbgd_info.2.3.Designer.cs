namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnsysqdh = new global::System.Data.DataColumn("sysqdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysqdh);
                this.columnqmqx = new global::System.Data.DataColumn("qmqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqmqx);
                this.columnbgdzt = new global::System.Data.DataColumn("bgdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdzt);
                this.columnbgslbh = new global::System.Data.DataColumn("bgslbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgslbh);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnwkzl = new global::System.Data.DataColumn("wkzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwkzl);
                this.columnKSDM = new global::System.Data.DataColumn("KSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSDM);
                this.columnjylxbm = new global::System.Data.DataColumn("jylxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylxbm);
                this.columnYHDM = new global::System.Data.DataColumn("YHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHDM);
                this.columnnl = new global::System.Data.DataColumn("nl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnl);
                this.columnblh = new global::System.Data.DataColumn("blh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblh);
                this.columnxx = new global::System.Data.DataColumn("xx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxx);
                this.columnbq = new global::System.Data.DataColumn("bq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbq);
                this.columnblxm = new global::System.Data.DataColumn("blxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblxm);
                this.columnchr = new global::System.Data.DataColumn("chr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchr);
                this.columnchdd = new global::System.Data.DataColumn("chdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchdd);
                this.columnzd = new global::System.Data.DataColumn("zd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd);
                this.columnblzh = new global::System.Data.DataColumn("blzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzh);
                this.columnbclbm = new global::System.Data.DataColumn("bclbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbclbm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnjzzh = new global::System.Data.DataColumn("jzzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzh);
                this.columnjzzm = new global::System.Data.DataColumn("jzzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzm);
                this.columnysqm = new global::System.Data.DataColumn("ysqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqm);
                this.columnqmqm = new global::System.Data.DataColumn("qmqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqmqm);
                this.columnCTH = new global::System.Data.DataColumn("CTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTH);
                this.columnKSMC = new global::System.Data.DataColumn("KSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSMC);
                this.columnysqmmc = new global::System.Data.DataColumn("ysqmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqmmc);
            }
        }
    }
}
