namespace Records.Entity {
    [global::System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnjyje = new global::System.Data.DataColumn("jyje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyje);
                this.columnxj = new global::System.Data.DataColumn("xj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxj);
                this.columnjyqf = new global::System.Data.DataColumn("jyqf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyqf);
                this.columnjylx = new global::System.Data.DataColumn("jylx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylx);
                this.columnqfyy = new global::System.Data.DataColumn("qfyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfyy);
                this.columndel = new global::System.Data.DataColumn("del", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel);
                this.columnff_id = new global::System.Data.DataColumn("ff_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnff_id);
                this.columnfssl = new global::System.Data.DataColumn("fssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfssl);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnbbbq = new global::System.Data.DataColumn("bbbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbbq);
                this.columndata_type = new global::System.Data.DataColumn("data_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_type);
                this.columnbbadbl = new global::System.Data.DataColumn("bbadbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbadbl);
                this.columnfsfje = new global::System.Data.DataColumn("fsfje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsfje);
                this.columnfs_abyqfje = new global::System.Data.DataColumn("fs_abyqfje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfs_abyqfje);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columninput_name = new global::System.Data.DataColumn("input_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_name);
                this.columninput_date = new global::System.Data.DataColumn("input_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_date);
                this.columnwlxbh = new global::System.Data.DataColumn("wlxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlxbh);
                this.columnjyjgbh = new global::System.Data.DataColumn("jyjgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjgbh);
                this.columnhbfs = new global::System.Data.DataColumn("hbfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbfs);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnmain_id = new global::System.Data.DataColumn("main_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmain_id);
                this.columnsfzz = new global::System.Data.DataColumn("sfzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzz);
                this.columnzzfs = new global::System.Data.DataColumn("zzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzfs);
                this.columnd_id = new global::System.Data.DataColumn("d_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_id);
                this.columnsfqf = new global::System.Data.DataColumn("sfqf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqf);
                this.columnss_mxlx = new global::System.Data.DataColumn("ss_mxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_mxlx);
                this.columnqfjy_id = new global::System.Data.DataColumn("qfjy_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfjy_id);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columndqr = new global::System.Data.DataColumn("dqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnd_id}, true));
                this.columnd_id.AllowDBNull = false;
                this.columnd_id.Unique = true;
                this.columnjyje.Caption = "crQfje";
                this.columnxj.Caption = "xj";
                this.columnjyqf.Caption = "crQf";
                this.columnjylx.Caption = "crLx";
                this.columnqfyy.Caption = "deQfyy";
                this.columndel.Caption = "deDl";
                this.columnff_id.Caption = "deffId";
                this.columnfssl.Caption = "crVarchar2";
                this.columngxsj.Caption = "deDate";
                this.columnbbbq.Caption = "deBbbq";
                this.columndata_type.Caption = "deGrdlx";
                this.columnbbadbl.Caption = "deVarchar2";
                this.columnfsfje.Caption = "deFsfje";
                this.columnfs_abyqfje.Caption = "deAbyqfje";
                this.columndh.Caption = "dh";
                this.columninput_name.Caption = "deInput_name";
                this.columninput_date.Caption = "deDate";
                this.columnwlxbh.Caption = "deKhbh";
                this.columnjyjgbh.Caption = "jyjg";
                this.columnhbfs.Caption = "deHbfs";
                this.columnbz.Caption = "deBz";
                this.columnmain_id.Caption = "deJymainId";
                this.columnsfzz.Caption = "crVarchar21";
                this.columnzzfs.Caption = "zzfs";
            }
        }
    }
}
#pragma warning restore 1591
