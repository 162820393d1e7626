namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnCKBH = ((global::System.Data.DataColumn)(this.Columns["CKBH"]));
                this.columnCKZWMC = ((global::System.Data.DataColumn)(this.Columns["CKZWMC"]));
                this.columnPYJM = ((global::System.Data.DataColumn)(this.Columns["PYJM"]));
                this.columnBHTJ = ((global::System.Data.DataColumn)(this.Columns["BHTJ"]));
                this.columnZT = ((global::System.Data.DataColumn)(this.Columns["ZT"]));
                this.columnBZ = ((global::System.Data.DataColumn)(this.Columns["BZ"]));
                this.columnGXRY = ((global::System.Data.DataColumn)(this.Columns["GXRY"]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(this.Columns["GXSJ"]));
                this.columnLRRY = ((global::System.Data.DataColumn)(this.Columns["LRRY"]));
                this.columnLRSJ = ((global::System.Data.DataColumn)(this.Columns["LRSJ"]));
                this.columnCKZDY1 = ((global::System.Data.DataColumn)(this.Columns["CKZDY1"]));
                this.columnCKZDY2 = ((global::System.Data.DataColumn)(this.Columns["CKZDY2"]));
                this.columnCKBJ = ((global::System.Data.DataColumn)(this.Columns["CKBJ"]));
                this.columnYXBZ = ((global::System.Data.DataColumn)(this.Columns["YXBZ"]));
                this.columnLXR = ((global::System.Data.DataColumn)(this.Columns["LXR"]));
                this.columnKTSJ = ((global::System.Data.DataColumn)(this.Columns["KTSJ"]));
                this.columnIFZD = ((global::System.Data.DataColumn)(this.Columns["IFZD"]));
                this.columnYYLX = ((global::System.Data.DataColumn)(this.Columns["YYLX"]));
                this.columnCKQQL = ((global::System.Data.DataColumn)(this.Columns["CKQQL"]));
                this.columnDZJGBS = ((global::System.Data.DataColumn)(this.Columns["DZJGBS"]));
                this.columnDZJGZJ = ((global::System.Data.DataColumn)(this.Columns["DZJGZJ"]));
                this.columnSQY = ((global::System.Data.DataColumn)(this.Columns["SQY"]));
                this.columnSQSJ = ((global::System.Data.DataColumn)(this.Columns["SQSJ"]));
                this.columnSJSJ = ((global::System.Data.DataColumn)(this.Columns["SJSJ"]));
                this.columnSJR = ((global::System.Data.DataColumn)(this.Columns["SJR"]));
                this.columnKSSJ = ((global::System.Data.DataColumn)(this.Columns["KSSJ"]));
                this.columnGXDJ = ((global::System.Data.DataColumn)(this.Columns["GXDJ"]));
                this.columnGLZZ = ((global::System.Data.DataColumn)(this.Columns["GLZZ"]));
                this.columnDYBZ = ((global::System.Data.DataColumn)(this.Columns["DYBZ"]));
                this.columnKTJG = ((global::System.Data.DataColumn)(this.Columns["KTJG"]));
                this.columnCXRQ = ((global::System.Data.DataColumn)(this.Columns["CXRQ"]));
                this.columnCKZDY3 = ((global::System.Data.DataColumn)(this.Columns["CKZDY3"]));
                this.columnCKZDY4 = ((global::System.Data.DataColumn)(this.Columns["CKZDY4"]));
                this.columnExtra1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(17836))));
                this.columnExtra2 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(466))));
                this.columnExtra3 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(47650))));
                this.columnExtra4 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(4044))));
                this.columnExtra5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(17906))));
                this.columnExtra6 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetLocalizedText(13356))));
            }
        }
    }
}
