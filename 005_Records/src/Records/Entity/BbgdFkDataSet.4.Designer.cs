namespace Records.Entity {
    
    
    /// <summary>
    ///表示 bbgd_fk 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BbgdFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示表 "t_bbgd_fk" 的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columngsgszj = new global::System.Data.DataColumn("gsgszj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsgszj);
                this.columngcxmjl = new global::System.Data.DataColumn("gcxmjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxmjl);
                this.columngcxmjldh = new global::System.Data.DataColumn("gcxmjldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxmjldh);
                this.columnzgjz = new global::System.Data.DataColumn("zgjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgjz);
                this.columnzgjzdh = new global::System.Data.DataColumn("zgjzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgjzdh);
                this.columnsbwxj = new global::System.Data.DataColumn("sbwxj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbwxj);
                this.columnlzhtfs = new global::System.Data.DataColumn("lzhtfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzhtfs);
                this.columngysfzsfz = new global::System.Data.DataColumn("gysfzsfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysfzsfz);
                this.columngysfzsfzdh = new global::System.Data.DataColumn("gysfzsfzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysfzsfzdh);
                this.columngysazbz = new global::System.Data.DataColumn("gysazbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysazbz);
                this.columngysazbzdh = new global::System.Data.DataColumn("gysazbzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysazbzdh);
                this.columngysaqbz = new global::System.Data.DataColumn("gysaqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysaqbz);
                this.columngysaqbzdh = new global::System.Data.DataColumn("gysaqbzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysaqbzdh);
                this.columnzyl1 = new global::System.Data.DataColumn("zyl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl1);
                this.columnzyl1h = new global::System.Data.DataColumn("zyl1h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl1h);
                this.columnjczyf1 = new global::System.Data.DataColumn("jczyf1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyf1);
                this.columnjcczbh = new global::System.Data.DataColumn("jcczbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh);
                this.columntzl1 = new global::System.Data.DataColumn("tzl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl1);
                this.columntzl1h = new global::System.Data.DataColumn("tzl1h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl1h);
                this.columnjctzf1 = new global::System.Data.DataColumn("jctzf1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzf1);
                this.columnjctzbh = new global::System.Data.DataColumn("jctzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzbh);
                this.columnzyl2 = new global::System.Data.DataColumn("zyl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl2);
                this.columnzyl2h = new global::System.Data.DataColumn("zyl2h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl2h);
                this.columnjczyf2 = new global::System.Data.DataColumn("jczyf2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyf2);
                this.columnjczyff2 = new global::System.Data.DataColumn("jczyff2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyff2);
                this.columntzl2 = new global::System.Data.DataColumn("tzl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl2);
                this.columntzl2h = new global::System.Data.DataColumn("tzl2h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl2h);
                this.columnjctzf2 = new global::System.Data.DataColumn("jctzf2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzf2);
                this.columnjctzff2 = new global::System.Data.DataColumn("jctzff2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff2);
                this.columnzyl3 = new global::System.Data.DataColumn("zyl3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl3);
                this.columnzyl3h = new global::System.Data.DataColumn("zyl3h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl3h);
                this.columnjczyf3 = new global::System.Data.DataColumn("jczyf3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyf3);
                this.columnjczyff3 = new global::System.Data.DataColumn("jczyff3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyff3);
                this.columnjcczbh3 = new global::System.Data.DataColumn("jcczbh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh3);
                this.columntzl3 = new global::System.Data.DataColumn("tzl3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl3);
                this.columntzl3h = new global::System.Data.DataColumn("tzl3h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl3h);
                this.columnjctzf3 = new global::System.Data.DataColumn("jctzf3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzf3);
                this.columnjctzff3 = new global::System.Data.DataColumn("jctzff3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff3);
                this.columnjcczbh32 = new global::System.Data.DataColumn("jcczbh32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh32);
                this.columnjcczbh33 = new global::System.Data.DataColumn("jcczbh33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh33);
                this.columnjcczbh34 = new global::System.Data.DataColumn("jcczbh34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh34);
                this.columnjcczbh35 = new global::System.Data.DataColumn("jcczbh35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh35);
                this.columnjctzff31 = new global::System.Data.DataColumn("jctzff31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff31);
                this.columnjctzff32 = new global::System.Data.DataColumn("jctzff32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff32);
                this.columnjctzff33 = new global::System.Data.DataColumn("jctzff33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff33);
                this.columnjctzff34 = new global::System.Data.DataColumn("jctzff34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff34);
                this.columnjctzff35 = new global::System.Data.DataColumn("jctzff35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff35);
                this.columnzyl4 = new global::System.Data.DataColumn("zyl4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl4);
                this.columnzyl4h = new global::System.Data.DataColumn("zyl4h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl4h);
                this.columnjczyf4 = new global::System.Data.DataColumn("jczyf4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyf4);
                this.columnjczyff4 = new global::System.Data.DataColumn("jczyff4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyff4);
                this.columnjcczbh4 = new global::System.Data.DataColumn("jcczbh4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh4);
                this.columntzl4 = new global::System.Data.DataColumn("tzl4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl4);
                this.columntzl4h = new global::System.Data.DataColumn("tzl4h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl4h);
                this.columnjctzf4 = new global::System.Data.DataColumn("jctzf4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzf4);
                this.columnjctzff4 = new global::System.Data.DataColumn("jctzff4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff4);
                this.columnzyl5 = new global::System.Data.DataColumn("zyl5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl5);
                this.columnzyl5h = new global::System.Data.DataColumn("zyl5h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl5h);
                this.columnjczyf5 = new global::System.Data.DataColumn("jczyf5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyf5);
                this.columnjczyff5 = new global::System.Data.DataColumn("jczyff5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczyff5);
                this.columnjcczbh5 = new global::System.Data.DataColumn("jcczbh5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcczbh5);
                this.columntzl5 = new global::System.Data.DataColumn("tzl5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl5);
                this.columntzl5h = new global::System.Data.DataColumn("tzl5h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl5h);
                this.columnjctzf5 = new global::System.Data.DataColumn("jctzf5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzf5);
                this.columnjctzff5 = new global::System.Data.DataColumn("jctzff5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjctzff5);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnaliasname = new global::System.Data.DataColumn("aliasname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliasname);
                this.columnisAlert = new global::System.Data.DataColumn("isAlert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisAlert);
                this.columnisSqr = new global::System.Data.DataColumn("isSqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisSqr);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.ReadOnly = true;
                this.columnid.MaxLength = 20;
                this.columngsgszj.MaxLength = 50;
                this.columngcxmjl.MaxLength = 4;
                this.columngcxmjldh.MaxLength = 20;
                this.columnzgjz.MaxLength = 4;
                this.columnzgjzdh.MaxLength = 20;
                this.columnlzhtfs.ReadOnly = true;
                this.columnlzhtfs.MaxLength = 1;
                this.columngysfzsfz.MaxLength = 200;
                this.columngysfzsfzdh.MaxLength = 20;
                this.columngysazbz.MaxLength = 100;
                this.columngysazbzdh.MaxLength = 20;
                this.columngysaqbz.MaxLength = 100;
                this.columngysaqbzdh.MaxLength = 20;
                this.columnzyl1.MaxLength = 20;
                this.columnzyl1h.MaxLength = 20;
                this.columnjczyf1.MaxLength = 4;
                this.columnjcczbh.MaxLength = 10;
                this.columntzl1.MaxLength = 20;
                this.columntzl1h.MaxLength = 20;
                this.columnjctzf1.MaxLength = 10;
                this.columnjctzbh.MaxLength = 10;
                this.columnzyl2.MaxLength = 20;
                this.columnzyl2h.MaxLength = 20;
                this.columnjczyf2.MaxLength = 4;
                this.columnjczyff2.MaxLength = 10;
                this.columntzl2.MaxLength = 20;
                this.columntzl2h.MaxLength = 20;
                this.columnjctzf2.MaxLength = 10;
                this.columnjctzff2.MaxLength = 10;
                this.columnzyl3.MaxLength = 20;
                this.columnzyl3h.MaxLength = 20;
                this.columnjczyf3.MaxLength = 4;
                this.columnjczyff3.MaxLength = 10;
                this.columnjcczbh3.MaxLength = 10;
                this.columntzl3.MaxLength = 20;
                this.columntzl3h.MaxLength = 20;
                this.columnjctzf3.MaxLength = 10;
                this.columnjctzff3.MaxLength = 10;
                this.columnjcczbh32.MaxLength = 20;
                this.columnjcczbh33.MaxLength = 20;
                this.columnjcczbh34.MaxLength = 20;
                this.columnjcczbh35.MaxLength = 20;
                this.columnjctzff31.MaxLength = 20;
                this.columnjctzff32.MaxLength = 20;
                this.columnjctzff33.MaxLength = 20;
                this.columnjctzff34.MaxLength = 20;
                this.columnjctzff35.MaxLength = 20;
                this.columnzyl4.MaxLength = 20;
                this.columnzyl4h.MaxLength = 20;
                this.columnjczyf4.MaxLength = 4;
                this.columnjczyff4.MaxLength = 10;
                this.columnjcczbh4.MaxLength = 10;
                this.columntzl4.MaxLength = 20;
                this.columntzl4h.MaxLength = 20;
                this.columnjctzf4.MaxLength = 10;
                this.columnjctzff4.MaxLength = 10;
                this.columnzyl5.MaxLength = 20;
                this.columnzyl5h.MaxLength = 20;
                this.columnjczyf5.MaxLength = 4;
                this.columnjczyff5.MaxLength = 10;
                this.columnjcczbh5.MaxLength = 10;
                this.columntzl5.MaxLength = 20;
                this.columntzl5h.MaxLength = 20;
                this.columnjctzf5.MaxLength = 10;
                this.columnjctzff5.MaxLength = 10;
                this.columnbz.MaxLength = 50;
                this.columnbz1.MaxLength = 50;
                this.columnaliasname.MaxLength = 20;
                this.columnisAlert.MaxLength = 1;
                this.columnisSqr.MaxLength = 4;
                this.columntjsj.ReadOnly = true;
                this.columntjsj.MaxLength = 20;
            }
        }
    }
}
