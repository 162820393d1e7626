namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columngjjh = new global::System.Data.DataColumn("gjjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjjh);
                this.columnzzjgdm = new global::System.Data.DataColumn("zzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjgdm);
                this.columnckbh = new global::System.Data.DataColumn("ckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbh);
                this.columncw = new global::System.Data.DataColumn("cw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncw);
                this.columnyfbh = new global::System.Data.DataColumn("yfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfbh);
                this.columncp = new global::System.Data.DataColumn("cp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnslxz = new global::System.Data.DataColumn("slxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslxz);
                this.columnslys = new global::System.Data.DataColumn("slys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslys);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnycsl = new global::System.Data.DataColumn("ycsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycsl);
                this.columndxzbc = new global::System.Data.DataColumn("dxzbc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxzbc);
                this.columndysjd = new global::System.Data.DataColumn("dysjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndysjd);
                this.columnsjrq = new global::System.Data.DataColumn("sjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjrq);
                this.columnysjcks = new global::System.Data.DataColumn("ysjcks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysjcks);
                this.columnyfid = new global::System.Data.DataColumn("yfid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfid);
                this.columnyyskbj = new global::System.Data.DataColumn("yyskbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyyskbj);
                this.columnscdj = new global::System.Data.DataColumn("scdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdj);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnmj = new global::System.Data.DataColumn("mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnjzw = new global::System.Data.DataColumn("jzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzw);
                this.columnqzsj = new global::System.Data.DataColumn("qzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzsj);
                this.columnwjz = new global::System.Data.DataColumn("wjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjz);
                this.columnglf = new global::System.Data.DataColumn("glf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglf);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnczry = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczry);
                this.columnczsc = new global::System.Data.DataColumn("czsc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsc);
                this.columnrec_id = new global::System.Data.DataColumn("rec_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrec_id);
                this.columnoptime = new global::System.Data.DataColumn("optime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptime);
                this.columnlddm = new global::System.Data.DataColumn("lddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlddm);
                this.columnzzjgmc = new global::System.Data.DataColumn("zzjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjgmc);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columndxzms = new global::System.Data.DataColumn("dxzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxzms);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columncpms = new global::System.Data.DataColumn("cpms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpms);
                this.columnjzwbh = new global::System.Data.DataColumn("jzwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzwbh);
                this.columnjzwms = new global::System.Data.DataColumn("jzwms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzwms);
                this.columncpzw = new global::System.Data.DataColumn("cpzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzw);
                this.columnsfdr = new global::System.Data.DataColumn("sfdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdr);
                this.columncgywm = new global::System.Data.DataColumn("cgywm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgywm);
                this.columnbak1 = new global::System.Data.DataColumn("bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak1);
                this.columncflsbh = new global::System.Data.DataColumn("cflsbh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncflsbh);
                this.columncfwchm = new global::System.Data.DataColumn("cfwchm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfwchm);
                this.columncchzt = new global::System.Data.DataColumn("cchzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncchzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrec_id}, true));
                this.gjjhColumn.AllowDBNull = false;
                this.gjjhColumn.MaxLength = 50;
                this.zzjgdmColumn.AllowDBNull = false;
                this.zzjgdmColumn.MaxLength = 10;
                this.ckbhColumn.AllowDBNull = false;
                this.ckbhColumn.MaxLength = 2;
                this.cwColumn.AllowDBNull = false;
                this.cwColumn.MaxLength = 30;
                this.yfbhColumn.AllowDBNull = false;
                this.yfbhColumn.MaxLength = 30;
                this.cpColumn.AllowDBNull = false;
                this.cpColumn.MaxLength = 30;
                this.pchColumn.AllowDBNull = false;
                this.pchColumn.MaxLength = 254;
                this.scdjColumn.AllowDBNull = false;
                this.scdjColumn.MaxLength = 200;
                this.ggColumn.MaxLength = 50;
                this.jzwColumn.MaxLength = 20;
                this.qzsjColumn.MaxLength = 50;
                this.bzColumn.AllowDBNull = false;
                this.bzColumn.MaxLength = 1;
                this.ztColumn.AllowDBNull = false;
                this.ztColumn.MaxLength = 6;
                this.czryColumn.AllowDBNull = false;
                this.czryColumn.MaxLength = 20;
                this.ysjcksColumn.AllowDBNull = false;
                this.ysjcksColumn.MaxLength = 4;
                this.rec_idColumn.AllowDBNull = false;
                this.lddmColumn.MaxLength = 6;
                this.zzjgmcColumn.MaxLength = 60;
                this.ckmcColumn.MaxLength = 20;
                this.cpmcColumn.MaxLength = 100;
                this.dxzmsColumn.MaxLength = 200;
                this.dwbhColumn.MaxLength = 10;
                this.cpmsColumn.MaxLength = 200;
                this.jzwmsColumn.MaxLength = 200;
                this.cpzwColumn.MaxLength = 6;
                this.sfdrColumn.AllowDBNull = false;
                this.sfdrColumn.MaxLength = 1;
                this.cgywmColumn.MaxLength = 255;
                this.bak1Column.MaxLength = 255;
            }
        }
    }
}
#pragma warning restore 1591
