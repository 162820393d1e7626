namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnTZJEBH = base.Columns["TZJEBH"];
                this.columnTZSLXH = base.Columns["TZSLXH"];
                this.columnTZZJID = base.Columns["TZZJID"];
                this.columnTZQBJE = base.Columns["TZQBJE"];
                this.columnTZQXRQ = base.Columns["TZQXRQ"];
                this.columnTZQXLX = base.Columns["TZQXLX"];
                this.columnTZJE = base.Columns["TZJE"];
                this.columnTZCB_JSCS = base.Columns["TZCB_JSCS"];
                this.columnTZCB_JSZX = base.Columns["TZCB_JSZX"];
                this.columnTZQBCS = base.Columns["TZQBCS"];
                this.columnTZQBZX = base.Columns["TZQBZX"];
                this.columnTZKSPX = base.Columns["TZKSPX"];
                this.columnTZJSPX = base.Columns["TZJSPX"];
                this.columnTZGZLB = base.Columns["TZGZLB"];
                this.columnTZJYCKBZ = base.Columns["TZJYCKBZ"];
                this.columnTZCB_ZX = base.Columns["TZCB_ZX"];
                this.columnTZCB_TZ = base.Columns["TZCB_TZ"];
                this.columnTZSLBH = base.Columns["TZSLBH"];
                this.columnTZSLZX = base.Columns["TZSLZX"];
                this.columnTZLXJE = base.Columns["TZLXJE"];
                this.columnTZZQJE = base.Columns["TZZQJE"];
                this.columnTZXZMS = base.Columns["TZXZMS"];
                this.columnTZSLJE = base.Columns["TZSLJE"];
                this.columnTZLVBH = base.Columns["TZLVBH"];
                this.columnTZKSDBH = base.Columns["TZKSDBH"];
                this.columnTZDDLBH = base.Columns["TZDDLBH"];
                this.columnTZDDLZX = base.Columns["TZDDLZX"];
                this.columnTZDBJE = base.Columns["TZDBJE"];
                this.columnTZZQSX = base.Columns["TZZQSX"];
                this.columnTZZQRQ = base.Columns["TZZQRQ"];
                this.columnTZWJPJL = base.Columns["TZWJPJL"];
                this.columnTZXZCD = base.Columns["TZXZCD"];
                this.columnTZZDBS = base.Columns["TZZDBS"];
            }
        }
    }
}
