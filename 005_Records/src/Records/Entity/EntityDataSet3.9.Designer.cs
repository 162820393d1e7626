#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columndjbm = new global::System.Data.DataColumn("djbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbm);
                this.columnccxkbh = new global::System.Data.DataColumn("ccxkbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccxkbh);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnxkspdw = new global::System.Data.DataColumn("xkspdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkspdw);
                this.columnxkspfw = new global::System.Data.DataColumn("xkspfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkspfw);
                this.columnspbm = new global::System.Data.DataColumn("spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.columnbdfj = new global::System.Data.DataColumn("bdfj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdfj);
                this.columnspxh = new global::System.Data.DataColumn("spxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspxh);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnsspmj = new global::System.Data.DataColumn("sspmj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsspmj);
                this.columnsspzl = new global::System.Data.DataColumn("sspzl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsspzl);
                this.columnjyzl = new global::System.Data.DataColumn("jyzl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzl);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnbdj = new global::System.Data.DataColumn("bdj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdj);
                this.columnjhj = new global::System.Data.DataColumn("jhj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhj);
                this.columnsl1 = new global::System.Data.DataColumn("sl1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl1);
                this.columnzfbl = new global::System.Data.DataColumn("zfbl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfbl);
                this.columnjxse = new global::System.Data.DataColumn("jxse", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxse);
                this.columnse = new global::System.Data.DataColumn("se", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnjshj = new global::System.Data.DataColumn("jshj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjshj);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columndlr = new global::System.Data.DataColumn("dlr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlr);
                this.columntzfwc = new global::System.Data.DataColumn("tzfwc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzfwc);
                this.columncjhsl = new global::System.Data.DataColumn("cjhsl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjhsl);
                this.columnhystc = new global::System.Data.DataColumn("hystc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhystc);
                this.columnxzjc = new global::System.Data.DataColumn("xzjc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzjc);
                this.columnhysl = new global::System.Data.DataColumn("hysl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhysl);
                this.columnhyssl = new global::System.Data.DataColumn("hyssl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhyssl);
                this.columnxmhsl = new global::System.Data.DataColumn("xmhsl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmhsl);
                this.columnhsl = new global::System.Data.DataColumn("hsl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsl);
                this.columntzfhsl = new global::System.Data.DataColumn("tzfhsl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzfhsl);
                this.columnwcfbl = new global::System.Data.DataColumn("wcfbl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcfbl);
                this.columnkyzll = new global::System.Data.DataColumn("kyzll", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyzll);
                this.columnsfjxse = new global::System.Data.DataColumn("sfjxse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjxse);
                this.columndjzh = new global::System.Data.DataColumn("djzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzh);
                this.columnspdm = new global::System.Data.DataColumn("spdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdm);
                this.columnsph = new global::System.Data.DataColumn("sph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsph);
                this.columnwgpz = new global::System.Data.DataColumn("wgpz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgpz);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnspfcj = new global::System.Data.DataColumn("spfcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspfcj);
                this.columnxkdh = new global::System.Data.DataColumn("xkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkdh);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnsjlrr = new global::System.Data.DataColumn("sjlrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlrr);
                this.columncziq = new global::System.Data.DataColumn("cziq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncziq);
                this.columnczsm = new global::System.Data.DataColumn("czsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsm);
                this.columndczxbh = new global::System.Data.DataColumn("dczxbh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndczxbh);
                this.columnbbbz = new global::System.Data.DataColumn("bbbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbbz);
                this.columnysblxe = new global::System.Data.DataColumn("ysblxe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysblxe);
                this.columnspjslsl = new global::System.Data.DataColumn("spjslsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjslsl);
                this.columnspjsdj = new global::System.Data.DataColumn("spjsdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjsdj);
                this.columnspjsje = new global::System.Data.DataColumn("spjsje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjsje);
                this.columnsptype = new global::System.Data.DataColumn("sptype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsptype);
                this.columnspzhfl = new global::System.Data.DataColumn("spzhfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspzhfl);
                this.columnspkhfl = new global::System.Data.DataColumn("spkhfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspkhfl);
                this.columnspbcjghfl = new global::System.Data.DataColumn("spbcjghfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbcjghfl);
                this.columngdslbz = new global::System.Data.DataColumn("gdslbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdslbz);
                this.columnchbcybz = new global::System.Data.DataColumn("chbcybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchbcybz);
                this.columnsfwsdjg = new global::System.Data.DataColumn("sfwsdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfwsdjg);
                this.columnsl2 = new global::System.Data.DataColumn("sl2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl2);
                this.columnokxh = new global::System.Data.DataColumn("okxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnokxh);
            }
        }
    }
}
