namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_lljgmymshxzmsqb_fk : System.Data.DataSet {
        
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnsqrzjlx = new global::System.Data.DataColumn("sqrzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrzjlx);
                this.columnsqrzjhm = new global::System.Data.DataColumn("sqrzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrzjhm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndwzzlx = new global::System.Data.DataColumn("dwzzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwzzlx);
                this.columndwzzjgdm = new global::System.Data.DataColumn("dwzzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwzzjgdm);
                this.columnfr = new global::System.Data.DataColumn("fr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfr);
                this.columnfrzjlx = new global::System.Data.DataColumn("frzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrzjlx);
                this.columnfrzjhm = new global::System.Data.DataColumn("frzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrzjhm);
                this.columnfrlxdh = new global::System.Data.DataColumn("frlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrlxdh);
                this.columnsqrlxdh = new global::System.Data.DataColumn("sqrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrlxdh);
                this.columnfddbrq = new global::System.Data.DataColumn("fddbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbrq);
                this.columnsfdj = new global::System.Data.DataColumn("sfdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdj);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columndjsc = new global::System.Data.DataColumn("djsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsc);
                this.columnzcdjhm = new global::System.Data.DataColumn("zcdjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcdjhm);
                this.columnzcdjrq = new global::System.Data.DataColumn("zcdjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcdjrq);
                this.columnbdjg = new global::System.Data.DataColumn("bdjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdjg);
                this.columnmzbcdw = new global::System.Data.DataColumn("mzbcdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzbcdw);
                this.columnbcrq = new global::System.Data.DataColumn("bcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcrq);
                this.columnzczj = new global::System.Data.DataColumn("zczj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczj);
                this.columnzcrq = new global::System.Data.DataColumn("zcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcrq);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columngdzbl = new global::System.Data.DataColumn("gdzbl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzbl);
                this.columndyhth = new global::System.Data.DataColumn("dyhth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyhth);
                this.columndylx = new global::System.Data.DataColumn("dylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndylx);
                this.columndyyxq = new global::System.Data.DataColumn("dyyxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyyxq);
                this.columndyqshbj = new global::System.Data.DataColumn("dyqshbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyqshbj);
                this.columndyzwlxqshbj = new global::System.Data.DataColumn("dyzwlxqshbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyzwlxqshbj);
                this.columnzwr = new global::System.Data.DataColumn("zwr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwr);
                this.columndyr = new global::System.Data.DataColumn("dyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyr);
                this.columndyqr = new global::System.Data.DataColumn("dyqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyqr);
                this.columnzgzqssj = new global::System.Data.DataColumn("zgzqssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzqssj);
                this.columnzgzqjssj = new global::System.Data.DataColumn("zgzqjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzqjssj);
                this.columnzgzqdsj = new global::System.Data.DataColumn("zgzqdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzqdsj);
                this.columnzgzqdedsf = new global::System.Data.DataColumn("zgzqdedsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzqdedsf);
                this.columndyse = new global::System.Data.DataColumn("dyse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyse);
                this.columndydsf = new global::System.Data.DataColumn("dydsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndydsf);
                this.columnbdbcdszdcfsfzqdy = new global::System.Data.DataColumn("bdbcdszdcfsfzqdy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdbcdszdcfsfzqdy);
                this.columndydy = new global::System.Data.DataColumn("dydy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndydy);
                this.columnqshbj = new global::System.Data.DataColumn("qshbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqshbj);
                this.columnzwlxqshbj = new global::System.Data.DataColumn("zwlxqshbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwlxqshbj);
                this.columnzgzqje = new global::System.Data.DataColumn("zgzqje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzqje);
                this.columnzgzqjedsf = new global::System.Data.DataColumn("zgzqjedsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzqjedsf);
                this.columnqsdycsjssfbsxzqqxx = new global::System.Data.DataColumn("qsdycsjssfbsxzqqxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsdycsjssfbsxzqqxx);
                this.columnzxqssj = new global::System.Data.DataColumn("zxqssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxqssj);
                this.columnzxqjssj = new global::System.Data.DataColumn("zxqjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxqjssj);
                this.columncfjzrq = new global::System.Data.DataColumn("cfjzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfjzrq);
                this.columncfjzfj = new global::System.Data.DataColumn("cfjzfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfjzfj);
                this.columnsfdsrld = new global::System.Data.DataColumn("sfdsrld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdsrld);
                this.columntsc = new global::System.Data.DataColumn("tsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsc);
                this.columnqlqssj = new global::System.Data.DataColumn("qlqssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlqssj);
                this.columnqlqjssj = new global::System.Data.DataColumn("qlqjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlqjssj);
                this.columnsyqx = new global::System.Data.DataColumn("syqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyqx);
                this.columnjjffs = new global::System.Data.DataColumn("jjffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjffs);
                this.columncfjgh = new global::System.Data.DataColumn("cfjgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfjgh);
                this.columncfjz = new global::System.Data.DataColumn("cfjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfjz);
                this.columndjztjc = new global::System.Data.DataColumn("djztjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjztjc);
                this.columnjid = new global::System.Data.DataColumn("jid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
