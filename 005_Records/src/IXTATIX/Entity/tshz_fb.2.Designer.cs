namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fb : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {

                this.tshz_id = new global::System.Data.DataColumn("tshz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tshz_id);

                this.xl = new global::System.Data.DataColumn("xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xl);

                this.jrxgr = new global::System.Data.DataColumn("jrxgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jrxgr);

                this.czt = new global::System.Data.DataColumn("czt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czt);

                this.ksld = new global::System.Data.DataColumn("ksld", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ksld);

                this.klrs = new global::System.Data.DataColumn("klrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.klrs);

                this.kcrs = new global::System.Data.DataColumn("kcrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kcrs);

                this.nm2 = new global::System.Data.DataColumn("nm2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nm2);

                this.nm3 = new global::System.Data.DataColumn("nm3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nm3);

                this.zyfl = new global::System.Data.DataColumn("zyfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyfl);

                this.dqtszt = new global::System.Data.DataColumn("dqtszt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dqtszt);

                this.dyzd = new global::System.Data.DataColumn("dyzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dyzd);

                this.rzld = new global::System.Data.DataColumn("rzld", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rzld);

                this.sc = new global::System.Data.DataColumn("sc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sc);

                this.sm = new global::System.Data.DataColumn("sm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sm);

                this.xd = new global::System.Data.DataColumn("xd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xd);

                this.zhbxts = new global::System.Data.DataColumn("zhbxts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zhbxts);

                this.zhbxda = new global::System.Data.DataColumn("zhbxda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zhbxda);

                this.zhbxhj = new global::System.Data.DataColumn("zhbxhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zhbxhj);

                this.jzbxhj = new global::System.Data.DataColumn("jzbxhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jzbxhj);

                this.gt = new global::System.Data.DataColumn("gt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gt);

                this.y54 = new global::System.Data.DataColumn("y54", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y54);

                this.y = new global::System.Data.DataColumn("y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y);

                this.pan1 = new global::System.Data.DataColumn("pan1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan1);

                this.pan2 = new global::System.Data.DataColumn("pan2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan2);

                this.pan3 = new global::System.Data.DataColumn("pan3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan3);

                this.pan4 = new global::System.Data.DataColumn("pan4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan4);

                this.pan5 = new global::System.Data.DataColumn("pan5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan5);

                this.pan6 = new global::System.Data.DataColumn("pan6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan6);

                this.pan7 = new global::System.Data.DataColumn("pan7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan7);

                this.pan8 = new global::System.Data.DataColumn("pan8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan8);

                this.pan9 = new global::System.Data.DataColumn("pan9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan9);

                this.pan10 = new global::System.Data.DataColumn("pan10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan10);

                this.pan11 = new global::System.Data.DataColumn("pan11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan11);

                this.pan12 = new global::System.Data.DataColumn("pan12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan12);

                this.pan13 = new global::System.Data.DataColumn("pan13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan13);

                this.pan14 = new global::System.Data.DataColumn("pan14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan14);

                this.pan15 = new global::System.Data.DataColumn("pan15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan15);

                this.pan16 = new global::System.Data.DataColumn("pan16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan16);

                this.pan17 = new global::System.Data.DataColumn("pan17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan17);

                this.pan18 = new global::System.Data.DataColumn("pan18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan18);

                this.pan19 = new global::System.Data.DataColumn("pan19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan19);

                this.pan20 = new global::System.Data.DataColumn("pan20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan20);

                this.pan21 = new global::System.Data.DataColumn("pan21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan21);

                this.pan22 = new global::System.Data.DataColumn("pan22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan22);

                this.pan23 = new global::System.Data.DataColumn("pan23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan23);

                this.pan24 = new global::System.Data.DataColumn("pan24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan24);

                this.pan25 = new global::System.Data.DataColumn("pan25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan25);

                this.pan26 = new global::System.Data.DataColumn("pan26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pan26);

                this.bz1 = new global::System.Data.DataColumn("bz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bz1);

                this.zl1 = new global::System.Data.DataColumn("zl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zl1);

                this.jrsj = new global::System.Data.DataColumn("jrsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jrsj);

                this.xgsj = new global::System.Data.DataColumn("xgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xgsj);

                this.bj1 = new global::System.Data.DataColumn("bj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bj1);

                this.bj2 = new global::System.Data.DataColumn("bj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bj2);

                this.bzxx = new global::System.Data.DataColumn("bzxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bzxx);

                this.mc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mc);

                this.zh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zh);

                this.bj3 = new global::System.Data.DataColumn("bj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bj3);

                this.bh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.tshz_id}, true));
                this.tshz_id.AllowDBNull = false;
                this.tshz_id.Unique = true;
                this.tshz_id.MaxLength = 2147483647;
                this.xl.MaxLength = 6;
                this.jrxgr.MaxLength = 4;
                this.bj1.MaxLength = 1;
                this.bj2.MaxLength = 1;
                this.bzxx.MaxLength = 200;
                this.mc.MaxLength = 75;
                this.zh.MaxLength = 20;
                this.bj3.MaxLength = 1;
                this.bh.MaxLength = 20;
            }
        }
    }
}
