namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnrdxxh = new global::System.Data.DataColumn("rdxxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdxxh);
                this.columnrdxxr = new global::System.Data.DataColumn("rdxxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdxxr);
                this.columnrdxxrr = new global::System.Data.DataColumn("rdxxrr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdxxrr);
                this.columndwm = new global::System.Data.DataColumn("dwm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsc = new global::System.Data.DataColumn("sc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc);
                this.columncjry = new global::System.Data.DataColumn("cjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjry);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columncjz = new global::System.Data.DataColumn("cjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjz);
                this.columnzhsj = new global::System.Data.DataColumn("zhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhsj);
                this.columnzhz = new global::System.Data.DataColumn("zhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhz);
                this.columntjry = new global::System.Data.DataColumn("tjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjry);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columnscry = new global::System.Data.DataColumn("scry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscry);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columnbam = new global::System.Data.DataColumn("bam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbam);
                this.columnbrxm = new global::System.Data.DataColumn("brxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrxm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnnl = new global::System.Data.DataColumn("nl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnl);
                this.columnnldw = new global::System.Data.DataColumn("nldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnldw);
                this.columnnlsj = new global::System.Data.DataColumn("nlsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnlsj);
                this.columnzjlx = new global::System.Data.DataColumn("zjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjlx);
                this.columnzjmc = new global::System.Data.DataColumn("zjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjmc);
                this.columnzjhm = new global::System.Data.DataColumn("zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjhm);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnwxh = new global::System.Data.DataColumn("wxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxh);
                this.columnwxys = new global::System.Data.DataColumn("wxys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxys);
                this.columnsg = new global::System.Data.DataColumn("sg", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsg);
                this.columnsgsj = new global::System.Data.DataColumn("sgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgsj);
                this.columntz = new global::System.Data.DataColumn("tz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz);
                this.columntzsj = new global::System.Data.DataColumn("tzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsj);
                this.columntztz = new global::System.Data.DataColumn("tztz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntztz);
                this.columnsglx = new global::System.Data.DataColumn("sglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsglx);
                this.columnxz = new global::System.Data.DataColumn("xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnxb_bbh = new global::System.Data.DataColumn("xb_bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_bbh);
                this.columnxb_bam = new global::System.Data.DataColumn("xb_bam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_bam);
                this.columnxb_brxm = new global::System.Data.DataColumn("xb_brxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_brxm);
                this.columnxb_xb = new global::System.Data.DataColumn("xb_xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_xb);
                this.columnxb_nl = new global::System.Data.DataColumn("xb_nl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_nl);
                this.columnxb_nldw = new global::System.Data.DataColumn("xb_nldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_nldw);
                this.columnxb_nlsj = new global::System.Data.DataColumn("xb_nlsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_nlsj);
                this.columnxb_zjlx = new global::System.Data.DataColumn("xb_zjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_zjlx);
                this.columnxb_zjmc = new global::System.Data.DataColumn("xb_zjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_zjmc);
                this.columnxb_zjhm = new global::System.Data.DataColumn("xb_zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_zjhm);
                this.columnxb_lxdh = new global::System.Data.DataColumn("xb_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_lxdh);
                this.columnxb_wxh = new global::System.Data.DataColumn("xb_wxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_wxh);
                this.columnxb_wxys = new global::System.Data.DataColumn("xb_wxys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_wxys);
                this.columnxb_sg = new global::System.Data.DataColumn("xb_sg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_sg);
                this.columnxb_sgsj = new global::System.Data.DataColumn("xb_sgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_sgsj);
                this.columnxb_tz = new global::System.Data.DataColumn("xb_tz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_tz);
                this.columnxb_tzsj = new global::System.Data.DataColumn("xb_tzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_tzsj);
                this.columnxb_tztz = new global::System.Data.DataColumn("xb_tztz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_tztz);
                this.columnxb_sglx = new global::System.Data.DataColumn("xb_sglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_sglx);
                this.columnxb_xz = new global::System.Data.DataColumn("xb_xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_xz);
                this.columnxb_cz = new global::System.Data.DataColumn("xb_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb_cz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrdxxh}, true));
                this.columnrdxxh.AllowDBNull = false;
                this.columnrdxxh.Unique = true;
                this.columnrdxxh.MaxLength = 2147483647;
                this.columnrdxxr.MaxLength = 6;
                this.columndwm.MaxLength = 80;
                this.columnbz.MaxLength = 50;
                this.columnsc.MaxLength = 10;
                this.columncjry.MaxLength = 16;
                this.columncjsj.MaxLength = 16;
                this.columncjz.MaxLength = 6;
                this.columnzhsj.MaxLength = 50;
                this.columnzhz.MaxLength = 60;
                this.columntjry.MaxLength = 60;
                this.columntjsj.MaxLength = 20;
                this.columnscry.MaxLength = 20;
                this.columnscsj.MaxLength = 1;
                this.columnbbh.MaxLength = 11;
                this.columnbam.MaxLength = 30;
                this.columnbrxm.MaxLength = 20;
                this.columnxb.MaxLength = 3;
                this.columnnl.MaxLength = 2;
                this.columnnldw.MaxLength = 2;
                this.columnnlsj.MaxLength = 1;
                this.columnzjlx.MaxLength = 30;
                this.columnzjmc.MaxLength = 1;
                this.columnzjhm.MaxLength = 30;
                this.columnlxdh.MaxLength = 50;
                this.columnwxh.MaxLength = 50;
                this.columnwxys.MaxLength = 30;
                this.columntz.MaxLength = 20;
                this.columntzsj.MaxLength = 30;
                this.columntztz.MaxLength = 20;
                this.columnsglx.MaxLength = 20;
                this.columnxz.MaxLength = 80;
                this.columncz.MaxLength = 30;
                this.columnxb_bbh.MaxLength = 30;
                this.columnxb_bam.MaxLength = 20;
                this.columnxb_brxm.MaxLength = 20;
                this.columnxb_xb.MaxLength = 30;
                this.columnxb_nl.MaxLength = 20;
                this.columnxb_nldw.MaxLength = 20;
                this.columnxb_nlsj.MaxLength = 30;
                this.columnxb_zjlx.MaxLength = 30;
                this.columnxb_zjmc.MaxLength = 240;
                this.columnxb_zjhm.MaxLength = 2;
                this.columnxb_lxdh.MaxLength = 1;
                this.columnxb_wxh.MaxLength = 20;
                this.columnxb_wxys.MaxLength = 20;
                this.columnxb_sg.MaxLength = 1;
                this.columnxb_sgsj.MaxLength = 100;
                this.columnxb_tz.MaxLength = 1;
                this.columnxb_tzsj.MaxLength = 1;
                this.columnxb_tztz.MaxLength = 20;
                this.columnxb_sglx.MaxLength = 1;
                this.columnxb_xz.MaxLength = 20;
                this.columnxb_cz.MaxLength = 32;
            }
        }
    }
}
#pragma warning restore 1591
