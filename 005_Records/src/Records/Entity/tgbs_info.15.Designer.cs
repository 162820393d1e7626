namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnTBNO = ((global::System.Data.DataColumn)(base.Columns["TBNO"]));
                this.columnJCSJ = ((global::System.Data.DataColumn)(base.Columns["JCSJ"]));
                this.columnGPSTEL = ((global::System.Data.DataColumn)(base.Columns["GPSTEL"]));
                this.columnTBLX = ((global::System.Data.DataColumn)(base.Columns["TBLX"]));
                this.columnGPSJD = ((global::System.Data.DataColumn)(base.Columns["GPSJD"]));
                this.columnGPSWD = ((global::System.Data.DataColumn)(base.Columns["GPSWD"]));
                this.columnGPSSJ = ((global::System.Data.DataColumn)(base.Columns["GPSSJ"]));
                this.columnZJGJ = ((global::System.Data.DataColumn)(base.Columns["ZJGJ"]));
                this.columnDWBH = ((global::System.Data.DataColumn)(base.Columns["DWBH"]));
                this.columnJD = ((global::System.Data.DataColumn)(base.Columns["JD"]));
                this.columnWD = ((global::System.Data.DataColumn)(base.Columns["WD"]));
                this.columnDH = ((global::System.Data.DataColumn)(base.Columns["DH"]));
                this.columnPAD_TABLE_ID = ((global::System.Data.DataColumn)(base.Columns["PAD_TABLE_ID"]));
                this.columnYYBJ = ((global::System.Data.DataColumn)(base.Columns["YYBJ"]));
                this.columnSCTBSJ = ((global::System.Data.DataColumn)(base.Columns["SCTBSJ"]));
                this.columnHIDDEN_STR = ((global::System.Data.DataColumn)(base.Columns["HIDDEN_STR"]));
                this.columnJYFS = ((global::System.Data.DataColumn)(base.Columns["JYFS"]));
                this.columnCKBJ = ((global::System.Data.DataColumn)(base.Columns["CKBJ"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnYWLX = ((global::System.Data.DataColumn)(base.Columns["YWLX"]));
                this.columnXJFS = ((global::System.Data.DataColumn)(base.Columns["XJFS"]));
                this.columnACCURACY = ((global::System.Data.DataColumn)(base.Columns["ACCURACY"]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(base.Columns["GXSJ"]));
                this.columnQKLX = ((global::System.Data.DataColumn)(base.Columns["QKLX"]));
                this.columnisSame = ((global::System.Data.DataColumn)(base.Columns["isSame"]));
                this.columnGXBZ = ((global::System.Data.DataColumn)(base.Columns["GXBZ"]));
                this.columnCH = ((global::System.Data.DataColumn)(base.Columns["CH"]));
                this.columnLZSD = ((global::System.Data.DataColumn)(base.Columns["LZSD"]));
                this.columnXB = ((global::System.Data.DataColumn)(base.Columns["XB"]));
                this.columnWSID = ((global::System.Data.DataColumn)(base.Columns["WSID"]));
                this.columnWSNAME = ((global::System.Data.DataColumn)(base.Columns["WSNAME"]));
                this.columnUPPER_TBNO = ((global::System.Data.DataColumn)(base.Columns["UPPER_TBNO"]));
                this.columnLOWER_TBNO = ((global::System.Data.DataColumn)(base.Columns["LOWER_TBNO"]));
                this.columnCJR = ((global::System.Data.DataColumn)(base.Columns["CJR"]));
            }
        }
    }
}
