namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class tgbs_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitializeColumns() {
                this.columnCYB = ((global::System.Data.DataColumn)(this.Columns["CYB"]));
                this.columnCHBS = ((global::System.Data.DataColumn)(this.Columns["CHBS"]));
                this.columnCB = ((global::System.Data.DataColumn)(this.Columns["CB"]));
                this.columnCWJZWH = ((global::System.Data.DataColumn)(this.Columns["CWJZWH"]));
                this.columnCSFZH = ((global::System.Data.DataColumn)(this.Columns["CSFZH"]));
                this.columnCWLGZZW = ((global::System.Data.DataColumn)(this.Columns["CWLGZZW"]));
                this.columnCB1 = ((global::System.Data.DataColumn)(this.Columns["CB1"]));
                this.columnCWHZS = ((global::System.Data.DataColumn)(this.Columns["CWHZS"]));
                this.columnCZJJ = ((global::System.Data.DataColumn)(this.Columns["CZJJ"]));
                this.columnCRZZW = ((global::System.Data.DataColumn)(this.Columns["CRZZW"]));
                this.columnCTGXW = ((global::System.Data.DataColumn)(this.Columns["CTGXW"]));
                this.columnCRYSSBM = ((global::System.Data.DataColumn)(this.Columns["CRYSSBM"]));
                this.columnCYS = ((global::System.Data.DataColumn)(this.Columns["CYS"]));
                this.columnCWZW = ((global::System.Data.DataColumn)(this.Columns["CWZW"]));
                this.columnCS = ((global::System.Data.DataColumn)(this.Columns["CS"]));
                this.columnCZHY = ((global::System.Data.DataColumn)(this.Columns["CZHY"]));
                this.columnCRYBZ = ((global::System.Data.DataColumn)(this.Columns["CRYBZ"]));
                this.columnCCurrent = ((global::System.Data.DataColumn)(this.Columns["CCurrent"]));
                this.columnCSJLX = ((global::System.Data.DataColumn)(this.Columns["CSJLX"]));
                this.columnCCSD = ((global::System.Data.DataColumn)(this.Columns["CCSD"]));
                this.columnCWXJTGWZT = ((global::System.Data.DataColumn)(this.Columns["CWXJTGWZT"]));
                this.columnCJSR = ((global::System.Data.DataColumn)(this.Columns["CJSR"]));
                this.columnCZZX = ((global::System.Data.DataColumn)(this.Columns["CZZX"]));
                this.columnCRDH = ((global::System.Data.DataColumn)(this.Columns["CRDH"]));
                this.columnCWLGZRQ = ((global::System.Data.DataColumn)(this.Columns["CWLGZRQ"]));
                this.columnCWDQGWZW = ((global::System.Data.DataColumn)(this.Columns["CWDQGWZW"]));
                this.columnCWDM = ((global::System.Data.DataColumn)(this.Columns["CWDM"]));
                this.columnCWH = ((global::System.Data.DataColumn)(this.Columns["CWH"]));
                this.columnCWRYGW = ((global::System.Data.DataColumn)(this.Columns["CWRYGW"]));
                this.columnCWTC = ((global::System.Data.DataColumn)(this.Columns["CWTC"]));
                this.columnCZM = ((global::System.Data.DataColumn)(this.Columns["CZM"]));
                this.columnCWTZRQ = ((global::System.Data.DataColumn)(this.Columns["CWTZRQ"]));
                this.columnCWQGWZWZT = ((global::System.Data.DataColumn)(this.Columns["CWQGWZWZT"]));
                this.columnCWRYGWZT = ((global::System.Data.DataColumn)(this.Columns["CWRYGWZT"]));
                this.columnCWRZX = ((global::System.Data.DataColumn)(this.Columns["CWRZX"]));
                this.columnCSPM = ((global::System.Data.DataColumn)(this.Columns["CSPM"]));
                this.columnCZGX = ((global::System.Data.DataColumn)(this.Columns["CZGX"]));
                this.columnCRYXZ = ((global::System.Data.DataColumn)(this.Columns["CRYXZ"]));
                this.columnCZFMYZFL = ((global::System.Data.DataColumn)(this.Columns["CZFMYZFL"]));
                this.columnCPX = ((global::System.Data.DataColumn)(this.Columns["CPX"]));
                this.columnCWJZWZT = ((global::System.Data.DataColumn)(this.Columns["CWJZWZT"]));
                this.columnCZYJBZC = ((global::System.Data.DataColumn)(this.Columns["CZYJBZC"]));
                this.columnCWXM = ((global::System.Data.DataColumn)(this.Columns["CWXM"]));
                this.columnCX = ((global::System.Data.DataColumn)(this.Columns["CX"]));
                this.columnCWQGWZW = ((global::System.Data.DataColumn)(this.Columns["CWQGWZW"]));
                this.columnCWYLGZR = ((global::System.Data.DataColumn)(this.Columns["CWYLGZR"]));
                this.columnCW2XM = ((global::System.Data.DataColumn)(this.Columns["CW2XM"]));
                this.columnCXb_ID = ((global::System.Data.DataColumn)(this.Columns["CXb_ID"]));
            }
        }
    }
}
