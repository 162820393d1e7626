namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngysxh = new global::System.Data.DataColumn("gysxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysxh);
                this.columngysbm = new global::System.Data.DataColumn("gysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbm);
                this.columnclid = new global::System.Data.DataColumn("clid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclid);
                this.columnhth = new global::System.Data.DataColumn("hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhth);
                this.columnthsl = new global::System.Data.DataColumn("thsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsl);
                this.columnshbl = new global::System.Data.DataColumn("shbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnskl = new global::System.Data.DataColumn("skl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskl);
                this.columnht = new global::System.Data.DataColumn("ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht);
                this.columnwhrbm = new global::System.Data.DataColumn("whrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhrbm);
                this.columnwhsj = new global::System.Data.DataColumn("whsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnj1 = new global::System.Data.DataColumn("j1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj1);
                this.columnj2 = new global::System.Data.DataColumn("j2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj2);
                this.columnj3 = new global::System.Data.DataColumn("j3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj3);
                this.columnj4 = new global::System.Data.DataColumn("j4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj4);
                this.columnwlbm = new global::System.Data.DataColumn("wlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlbm);
                this.columngysmc = new global::System.Data.DataColumn("gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysmc);
                this.columnclmc = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclmc);
                this.columnclbx = new global::System.Data.DataColumn("clbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbx);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnwbclbk = new global::System.Data.DataColumn("wbclbk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbclbk);
                this.columngg1 = new global::System.Data.DataColumn("gg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg1);
                this.columnscph = new global::System.Data.DataColumn("scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscph);
                this.columngstm = new global::System.Data.DataColumn("gstm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngstm);
                this.columnhz = new global::System.Data.DataColumn("hz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz);
                this.columngsbm = new global::System.Data.DataColumn("gsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsbm);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnthrq = new global::System.Data.DataColumn("thrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthrq);
                this.columnthjh = new global::System.Data.DataColumn("thjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthjh);
                this.columnthwd = new global::System.Data.DataColumn("thwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthwd);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnkcbm = new global::System.Data.DataColumn("kcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbm);
                this.columnphzl = new global::System.Data.DataColumn("phzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphzl);
                this.columnrkyt = new global::System.Data.DataColumn("rkyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkyt);
                this.columnyxbm = new global::System.Data.DataColumn("yxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxbm);
                this.columncpzt = new global::System.Data.DataColumn("cpzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzt);
                this.columnsfrk = new global::System.Data.DataColumn("sfrk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfrk);
                this.columnrksl = new global::System.Data.DataColumn("rksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksl);
                this.columnsfhs = new global::System.Data.DataColumn("sfhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhs);
                this.columnthsjbm = new global::System.Data.DataColumn("thsjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsjbm);
                this.columntssb = new global::System.Data.DataColumn("ixtatix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb);
                this.columninn_dj = new global::System.Data.DataColumn("inn_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninn_dj);
            }
        }
    }
}
#pragma warning restore 1591
