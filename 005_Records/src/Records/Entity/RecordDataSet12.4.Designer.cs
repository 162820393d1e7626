namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///表示“t_hwck_bb”表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnfangan = new global::System.Data.DataColumn("fangan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfangan);
                this.columnxsh = new global::System.Data.DataColumn("xsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsh);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnnj = new global::System.Data.DataColumn("nj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnj);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.columnzy = new global::System.Data.DataColumn("zy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy);
                this.columnxybx = new global::System.Data.DataColumn("xybx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxybx);
                this.columnbbzw = new global::System.Data.DataColumn("bbzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbzw);
                this.columnhwsl = new global::System.Data.DataColumn("hwsl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwsl);
                this.columnhwmx = new global::System.Data.DataColumn("hwmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwmx);
                this.columnhwMZ = new global::System.Data.DataColumn("hwMZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwMZ);
                this.columnhwBM = new global::System.Data.DataColumn("hwBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwBM);
                this.columnhwGG = new global::System.Data.DataColumn("hwGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwGG);
                this.columnhwCC = new global::System.Data.DataColumn("hwCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwCC);
                this.columnhwdw = new global::System.Data.DataColumn("hwdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdw);
                this.columnhwdj = new global::System.Data.DataColumn("hwdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdj);
                this.columnhwsz = new global::System.Data.DataColumn("hwsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwsz);
                this.columnhwje = new global::System.Data.DataColumn("hwje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwje);
                this.columnhwPH = new global::System.Data.DataColumn("hwPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwPH);
                this.columnyhlbm = new global::System.Data.DataColumn("yhlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhlbm);
                this.columnybm = new global::System.Data.DataColumn("ybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybm);
                this.columnpeifb = new global::System.Data.DataColumn("peifb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeifb);
                this.columnpeifrq = new global::System.Data.DataColumn("peifrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeifrq);
                this.columnpeifczydm = new global::System.Data.DataColumn("peifczydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeifczydm);
                this.columnbbthwid = new global::System.Data.DataColumn("bbthwid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbthwid);
                this.columnghdj = new global::System.Data.DataColumn("ghdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghdj);
                this.columnghzj = new global::System.Data.DataColumn("ghzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghzj);
                this.columnzx = new global::System.Data.DataColumn("zx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzx);
                this.columnhstate = new global::System.Data.DataColumn("hstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhstate);
                this.columnJtzn = new global::System.Data.DataColumn("Jtzn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJtzn);
                this.columnTxxh = new global::System.Data.DataColumn("Txxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxxh);
                this.columnJjzj = new global::System.Data.DataColumn("Jjzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJjzj);
                this.columnshengao = new global::System.Data.DataColumn("shengao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshengao);
                this.columntizhong = new global::System.Data.DataColumn("tizhong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntizhong);
                this.columntxbh = new global::System.Data.DataColumn("txbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxbh);
                this.columnghjg = new global::System.Data.DataColumn("ghjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghjg);
                this.columnxsxj = new global::System.Data.DataColumn("xsxj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsxj);
                this.columnshifoutxfp = new global::System.Data.DataColumn("shifoutxfp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshifoutxfp);
                this.columnsfwth = new global::System.Data.DataColumn("sfwth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfwth);
                this.columnsfjcwth = new global::System.Data.DataColumn("sfjcwth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjcwth);
                this.columnqtsfxx = new global::System.Data.DataColumn("qtsfxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtsfxx);
                this.columnthddh = new global::System.Data.DataColumn("thddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthddh);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnfangan.MaxLength = 1;
                this.columnxsh.MaxLength = 30;
                this.columnxm.MaxLength = 10;
                this.columnxb.MaxLength = 2;
                this.columnbj.MaxLength = 4;
                this.columnzy.MaxLength = 50;
                this.columnxybx.MaxLength = 30;
                this.columnbbzw.MaxLength = 10;
                this.columnhwmx.MaxLength = 6;
                this.columnhwPH.MaxLength = 40;
                this.columnyhlbm.MaxLength = 50;
                this.columnybm.MaxLength = 10;
                this.columnpeifb.MaxLength = 100;
                this.columnpeifrq.MaxLength = 50;
                this.columnpeifczydm.MaxLength = 10;
                this.columnghdj.MaxLength = 30;
                this.columnghzj.MaxLength = 30;
                this.columnzx.MaxLength = 30;
                this.columnJtzn.MaxLength = 20;
                this.columnTxxh.MaxLength = 20;
                this.columnJjzj.MaxLength = 20;
                this.columnshengao.MaxLength = 20;
                this.columntizhong.MaxLength = 20;
                this.columntxbh.MaxLength = 20;
                this.columnghjg.MaxLength = 20;
                this.columnxsxj.MaxLength = 20;
                this.columnshifoutxfp.MaxLength = 2;
                this.columnsfwth.MaxLength = 2;
                this.columnsfjcwth.MaxLength = 2;
                this.columnqtsfxx.MaxLength = 50;
                this.columnthddh.MaxLength = 255;
                this.columnbeizhu.MaxLength = 255;
            }
        }
    }
}
#pragma warning restore 1591
