namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncjjhl = new global::System.Data.DataColumn("cjjhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjhl);
                this.columncjbdgph = new global::System.Data.DataColumn("cjbdgph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbdgph);
                this.columngdfs = new global::System.Data.DataColumn("gdfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfs);
                this.columngdfsr = new global::System.Data.DataColumn("gdfsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdfsr);
                this.columnzqgdr = new global::System.Data.DataColumn("zqgdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqgdr);
                this.columnjyhqmc = new global::System.Data.DataColumn("jyhqmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyhqmc);
                this.columnfssj = new global::System.Data.DataColumn("fssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfssj);
                this.columnsxrq = new global::System.Data.DataColumn("sxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxrq);
                this.columnsxsj = new global::System.Data.DataColumn("sxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxsj);
                this.columnsxjs = new global::System.Data.DataColumn("sxjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxjs);
                this.columnFkqxfs = new global::System.Data.DataColumn("Fkqxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkqxfs);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columndate = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnyzmbh = new global::System.Data.DataColumn("yzmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzmbh);
                this.columnqsrq = new global::System.Data.DataColumn("qsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrq);
                this.columnqsrqsj = new global::System.Data.DataColumn("qsrqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrqsj);
                this.columnqsrqjs = new global::System.Data.DataColumn("qsrqjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrqjs);
                this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrq);
                this.columnjsrqsj = new global::System.Data.DataColumn("jsrqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrqsj);
                this.columnjsrqjs = new global::System.Data.DataColumn("jsrqjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrqjs);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnrqsj = new global::System.Data.DataColumn("rqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqsj);
                this.columnrqjs = new global::System.Data.DataColumn("rqjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqjs);
                this.columnhqybm = new global::System.Data.DataColumn("hqybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhqybm);
                this.columngdqh = new global::System.Data.DataColumn("gdqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdqh);
                this.columngdlb = new global::System.Data.DataColumn("gdlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdlb);
                this.columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmc);
                this.columnzjlb = new global::System.Data.DataColumn("zjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjlb);
                this.columngddm = new global::System.Data.DataColumn("gddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngddm);
                this.columnzjhm = new global::System.Data.DataColumn("zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjhm);
                this.columngdzh = new global::System.Data.DataColumn("gdzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzh);
                this.columnlxfs = new global::System.Data.DataColumn("lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxfs);
                this.columnzyzh = new global::System.Data.DataColumn("zyzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzh);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columnjyfxts = new global::System.Data.DataColumn("jyfxts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfxts);
                this.columngdxm = new global::System.Data.DataColumn("gdxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdxm);
                this.columnzjzh = new global::System.Data.DataColumn("zjzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjzh);
                this.columnfxybm = new global::System.Data.DataColumn("fxybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxybm);
                this.columndsffb = new global::System.Data.DataColumn("dsffb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsffb);
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrq);
                this.columnzqzl = new global::System.Data.DataColumn("zqzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqzl);
                this.columnzqbz = new global::System.Data.DataColumn("zqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqbz);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columncjl = new global::System.Data.DataColumn("cjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjl);
                this.columncjj = new global::System.Data.DataColumn("cjj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjj);
                this.columncjlb = new global::System.Data.DataColumn("cjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjlb);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnhcje = new global::System.Data.DataColumn("hcje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcje);
                this.columnghje = new global::System.Data.DataColumn("ghje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghje);
                this.columnyhs = new global::System.Data.DataColumn("yhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhs);
                this.columnghf = new global::System.Data.DataColumn("ghf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf);
                this.columnjsf = new global::System.Data.DataColumn("jsf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsf);
                this.columnjgf = new global::System.Data.DataColumn("jgf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgf);
                this.columnzgf = new global::System.Data.DataColumn("zgf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgf);
                this.columnghfbz = new global::System.Data.DataColumn("ghfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfbz);
                this.columngmf = new global::System.Data.DataColumn("gmf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmf);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnqszl = new global::System.Data.DataColumn("qszl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqszl);
                this.columnqsye = new global::System.Data.DataColumn("qsye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsye);
                this.columnjglsh = new global::System.Data.DataColumn("jglsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjglsh);
                this.columnZrnbbh = new global::System.Data.DataColumn("Zrnbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZrnbbh);
                this.columnfwlx = new global::System.Data.DataColumn("fwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwlx);
                this.columnboc = new global::System.Data.DataColumn("boc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboc);
                this.columnmkone = new global::System.Data.DataColumn("mkone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmkone);
                this.columnkhh = new global::System.Data.DataColumn("khh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhh);
                this.columnzjye = new global::System.Data.DataColumn("zjye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjye);
                this.columnzcxh = new global::System.Data.DataColumn("zcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcxh);
                this.columnqrrq = new global::System.Data.DataColumn("qrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrrq);
                this.columnmktwo = new global::System.Data.DataColumn("mktwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmktwo);
                this.columnmkthree = new global::System.Data.DataColumn("mkthree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmkthree);
                this.columntnbbid = new global::System.Data.DataColumn("tnbbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnbbid);
                this.columnjyfs = new global::System.Data.DataColumn("jyfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfs);
                this.columnt0qsye = new global::System.Data.DataColumn("t0qsye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt0qsye);
                this.columnbzgymk = new global::System.Data.DataColumn("bzgymk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgymk);
                this.columncflj = new global::System.Data.DataColumn("cflj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncflj);
                this.columnsgry = new global::System.Data.DataColumn("sgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgry);
                this.columnzqfz = new global::System.Data.DataColumn("zqfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqfz);
                this.columnggyy = new global::System.Data.DataColumn("ggyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggyy);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnhblx = new global::System.Data.DataColumn("hblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhblx);
                this.columnhbdm = new global::System.Data.DataColumn("hbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbdm);
                this.columntzgb = new global::System.Data.DataColumn("tzgb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzgb);
                this.columnfkbj = new global::System.Data.DataColumn("fkbj", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkbj);
                this.columntab = new global::System.Data.DataColumn("tab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntab);
                this.columngdmc = new global::System.Data.DataColumn("gdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdmc);
                this.columnZqName = new global::System.Data.DataColumn("ZqName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZqName);
                this.columnxmzl = new global::System.Data.DataColumn("xmzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmzl);
                this.columnxmdm = new global::System.Data.DataColumn("xmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdm);
                this.columncjsl = new global::System.Data.DataColumn("cjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsl);
                this.columngfhy = new global::System.Data.DataColumn("gfhy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfhy);
                this.columnqtsl = new global::System.Data.DataColumn("qtsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtsl);
                this.columnbxjj = new global::System.Data.DataColumn("bxjj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxjj);
                this.columntdsj = new global::System.Data.DataColumn("tdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdsj);
                this.columnzycs = new global::System.Data.DataColumn("zycs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzycs);
                this.columnLsh = new global::System.Data.DataColumn("Lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsh);
            }
        }
    }
}

#pragma warning restore 1591
