#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnjh = new global::System.Data.DataColumn("jh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh);
                this.columnzhbh = new global::System.Data.DataColumn("zhbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhbh);
                this.columnchzdh = new global::System.Data.DataColumn("chzdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchzdh);
                this.columnskzdh = new global::System.Data.DataColumn("skzdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzdh);
                this.columnzfwdh = new global::System.Data.DataColumn("zfwdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfwdh);
                this.columndtlx = new global::System.Data.DataColumn("dtlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtlx);
                this.columndtbm = new global::System.Data.DataColumn("dtbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtbm);
                this.columndtfh = new global::System.Data.DataColumn("dtfh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtfh);
                this.columndtsl = new global::System.Data.DataColumn("dtsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtsl);
                this.columnhm = new global::System.Data.DataColumn("hm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhm);
                this.columnzdz = new global::System.Data.DataColumn("zdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdz);
                this.columncc = new global::System.Data.DataColumn("cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc);
                this.columnsh1 = new global::System.Data.DataColumn("sh1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh1);
                this.columnsh2 = new global::System.Data.DataColumn("sh2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh2);
                this.columnsh3 = new global::System.Data.DataColumn("sh3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh3);
                this.columnfh = new global::System.Data.DataColumn("fh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh);
                this.columndl = new global::System.Data.DataColumn("dl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl);
                this.columnlch = new global::System.Data.DataColumn("lch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlch);
                this.columnyxq = new global::System.Data.DataColumn("yxq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxq);
                this.columnxlh = new global::System.Data.DataColumn("xlh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlh);
                this.columnxlsl = new global::System.Data.DataColumn("xlsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlsl);
                this.columnsy = new global::System.Data.DataColumn("sy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnsccj = new global::System.Data.DataColumn("sccj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj);
                this.columnhw1 = new global::System.Data.DataColumn("hw1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhw1);
                this.columnhw2 = new global::System.Data.DataColumn("hw2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhw2);
                this.columnhwm = new global::System.Data.DataColumn("hwm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwm);
                this.columnhh = new global::System.Data.DataColumn("hh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhh);
                this.columnth = new global::System.Data.DataColumn("th", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth);
                this.columndw1 = new global::System.Data.DataColumn("dw1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw1);
                this.columndw2 = new global::System.Data.DataColumn("dw2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw2);
                this.columnedw2 = new global::System.Data.DataColumn("edw2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedw2);
                this.columndbwgyy = new global::System.Data.DataColumn("dbwgyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbwgyy);
                this.columndbwgdw = new global::System.Data.DataColumn("dbwgdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbwgdw);
                this.columndbghyy = new global::System.Data.DataColumn("dbghyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbghyy);
                this.columndbghdw = new global::System.Data.DataColumn("dbghdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbghdw);
                this.columndbgbyy = new global::System.Data.DataColumn("dbgbyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbgbyy);
                this.columndbgbdw = new global::System.Data.DataColumn("dbgbdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbgbdw);
                this.columndbsgylpjyy = new global::System.Data.DataColumn("dbsgylpjyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgylpjyy);
                this.columndbsgylpjdw = new global::System.Data.DataColumn("dbsgylpjdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgylpjdw);
                this.columndbsgylmaxyy = new global::System.Data.DataColumn("dbsgylmaxyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgylmaxyy);
                this.columndbsgylmaxdw = new global::System.Data.DataColumn("dbsgylmaxdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgylmaxdw);
                this.columndbsgylminyy = new global::System.Data.DataColumn("dbsgylminyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgylminyy);
                this.columndbsgylmindw = new global::System.Data.DataColumn("dbsgylmindw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgylmindw);
                this.columndbsgztjdyy = new global::System.Data.DataColumn("dbsgztjdyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgztjdyy);
                this.columndbsgztjddw = new global::System.Data.DataColumn("dbsgztjddw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgztjddw);
                this.columndbsghsyy = new global::System.Data.DataColumn("dbsghsyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsghsyy);
                this.columndbsgdwgsyy = new global::System.Data.DataColumn("dbsgdwgsyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsgdwgsyy);
                this.columndbsghsdwgs = new global::System.Data.DataColumn("dbsghsdwgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsghsdwgs);
                this.columndbghgyy = new global::System.Data.DataColumn("dbghgyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbghgyy);
                this.columndbghgdw = new global::System.Data.DataColumn("dbghgdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbghgdw);
                this.columndyltcyy = new global::System.Data.DataColumn("dyltcyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyltcyy);
                this.columndyltcdw = new global::System.Data.DataColumn("dyltcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyltcdw);
                this.columnpsxylczbyy = new global::System.Data.DataColumn("psxylczbyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsxylczbyy);
                this.columnpsxylczbdw = new global::System.Data.DataColumn("psxylczbdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsxylczbdw);
                this.columnpsxylczpyy = new global::System.Data.DataColumn("psxylczpyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsxylczpyy);
                this.columnpsxylczpdw = new global::System.Data.DataColumn("psxylczpdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsxylczpdw);
                this.columnzdghgzylcyy = new global::System.Data.DataColumn("zdghgzylcyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdghgzylcyy);
                this.columnzdghgzylcdw = new global::System.Data.DataColumn("zdghgzylcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdghgzylcdw);
                this.columndwgqgzylcyy = new global::System.Data.DataColumn("dwgqgzylcyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwgqgzylcyy);
                this.columndwgqgzylcdw = new global::System.Data.DataColumn("dwgqgzylcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwgqgzylcdw);
                this.columnbmsddbwgyy = new global::System.Data.DataColumn("bmsddbwgyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsddbwgyy);
                this.columnbmsddbwgdw = new global::System.Data.DataColumn("bmsddbwgdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsddbwgdw);
                this.columnbmsdlbgcyy = new global::System.Data.DataColumn("bmsdlbgcyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsdlbgcyy);
                this.columnbmsdlbgcdw = new global::System.Data.DataColumn("bmsdlbgcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmsdlbgcdw);
                this.columndzslyy = new global::System.Data.DataColumn("dzslyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzslyy);
                this.columndzcsslyy = new global::System.Data.DataColumn("dzcsslyy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzcsslyy);
                this.columntxdistance = new global::System.Data.DataColumn("txdistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdistance);
            }
        }
    }
}

#pragma warning restore 1591
