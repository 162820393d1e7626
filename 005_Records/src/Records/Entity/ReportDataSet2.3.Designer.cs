namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnzst = ((global::System.Data.DataColumn)(this.Columns["zst"]));
                this.columngwth = ((global::System.Data.DataColumn)(this.Columns["gwth"]));
                this.columnjsbbscgb = ((global::System.Data.DataColumn)(this.Columns["jsbbscgb"]));
                this.columndjjymssj = ((global::System.Data.DataColumn)(this.Columns["djjymssj"]));
                this.columndjjymsdd = ((global::System.Data.DataColumn)(this.Columns["djjymsdd"]));
                this.columndbbsgb = ((global::System.Data.DataColumn)(this.Columns["dbbsgb"]));
                this.columnclrgid = ((global::System.Data.DataColumn)(this.Columns["clrgid"]));
                this.columnckjyms = ((global::System.Data.DataColumn)(this.Columns["ckjyms"]));
                this.columngnzbse = ((global::System.Data.DataColumn)(this.Columns["gnzbse"]));
                this.columnhzwth = ((global::System.Data.DataColumn)(this.Columns["hzwth"]));
                this.columnzbjyms = ((global::System.Data.DataColumn)(this.Columns["zbjyms"]));
                this.columnckspce = ((global::System.Data.DataColumn)(this.Columns["ckspce"]));
                this.columnxqjyms = ((global::System.Data.DataColumn)(this.Columns["xqjyms"]));
                this.columnlqxwth = ((global::System.Data.DataColumn)(this.Columns["lqxwth"]));
                this.columndate = ((global::System.Data.DataColumn)(this.Columns["date"]));
                this.columnxsjsbb = ((global::System.Data.DataColumn)(this.Columns["xsjsbb"]));
                this.columngnse = ((global::System.Data.DataColumn)(this.Columns["gnse"]));
                this.columnxssb = ((global::System.Data.DataColumn)(this.Columns["xssb"]));
                this.columnckce = ((global::System.Data.DataColumn)(this.Columns["ckce"]));
                this.columnzbyh = ((global::System.Data.DataColumn)(this.Columns["zbyh"]));
                this.columngnzbjyms = ((global::System.Data.DataColumn)(this.Columns["gnzbjyms"]));
                this.columnlqzce = ((global::System.Data.DataColumn)(this.Columns["lqzce"]));
                this.columndlook = ((global::System.Data.DataColumn)(this.Columns["dlook"]));
                this.columnclriedid = ((global::System.Data.DataColumn)(this.Columns["clriedid"]));
                this.columngnhsb = ((global::System.Data.DataColumn)(this.Columns["gnhsb"]));
                this.columngnsj = ((global::System.Data.DataColumn)(this.Columns["gnsj"]));
                this.columngnspce = ((global::System.Data.DataColumn)(this.Columns["gnspce"]));
                this.columnckzqzblv = ((global::System.Data.DataColumn)(this.Columns["ckzqzblv"]));
                this.columnckylzbblv = ((global::System.Data.DataColumn)(this.Columns["ckylzbblv"]));
                this.columnhsb = ((global::System.Data.DataColumn)(this.Columns["hsb"]));
                this.columnxsb = ((global::System.Data.DataColumn)(this.Columns["xsb"]));
                this.columnugxssb = ((global::System.Data.DataColumn)(this.Columns["ugxssb"]));
            }
        }
    }
}
#pragma warning restore 1591
