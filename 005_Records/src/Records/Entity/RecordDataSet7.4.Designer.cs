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
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnxsid = ((global::System.Data.DataColumn)(base.Columns["xsid"]));
                this.columnxsmc = ((global::System.Data.DataColumn)(base.Columns["xsmc"]));
                this.columnDLRQ = ((global::System.Data.DataColumn)(base.Columns["DLRQ"]));
                this.columnDLCD = ((global::System.Data.DataColumn)(base.Columns["DLCD"]));
                this.columnDLZPLJ = ((global::System.Data.DataColumn)(base.Columns["DLZPLJ"]));
                this.columnSJSHR = ((global::System.Data.DataColumn)(base.Columns["SJSHR"]));
                this.columnSJSHSJ = ((global::System.Data.DataColumn)(base.Columns["SJSHSJ"]));
                this.columnSJSHLJ = ((global::System.Data.DataColumn)(base.Columns["SJSHLJ"]));
                this.columnGDJC = ((global::System.Data.DataColumn)(base.Columns["GDJC"]));
                this.columnGDYJ = ((global::System.Data.DataColumn)(base.Columns["GDYJ"]));
                this.columnGDFS = ((global::System.Data.DataColumn)(base.Columns["GDFS"]));
                this.columnJSPYJ = ((global::System.Data.DataColumn)(base.Columns["JSPYJ"]));
                this.columnFF = ((global::System.Data.DataColumn)(base.Columns["FF"]));
                this.columnPCH = ((global::System.Data.DataColumn)(base.Columns["PCH"]));
                this.columnCJMC = ((global::System.Data.DataColumn)(base.Columns["CJMC"]));
                this.columnSFJY = ((global::System.Data.DataColumn)(base.Columns["SFJY"]));
                this.columnJYDD = ((global::System.Data.DataColumn)(base.Columns["JYDD"]));
                this.columnJYDXR = ((global::System.Data.DataColumn)(base.Columns["JYDXR"]));
                this.columnJYCJR = ((global::System.Data.DataColumn)(base.Columns["JYCJR"]));
                this.columnJYKSSJ = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ"]));
                this.columnJYRQG = ((global::System.Data.DataColumn)(base.Columns["JYRQG"]));
                this.columnJYJSSJ = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ"]));
                this.columnJYRQ1 = ((global::System.Data.DataColumn)(base.Columns["JYRQ1"]));
                this.columnJYKSSJ1 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ1"]));
                this.columnJYJSSJ1 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ1"]));
                this.columnJYRQ2 = ((global::System.Data.DataColumn)(base.Columns["JYRQ2"]));
                this.columnJYKSSJ2 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ2"]));
                this.columnJYJSSJ2 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ2"]));
                this.columnJYRQ3 = ((global::System.Data.DataColumn)(base.Columns["JYRQ3"]));
                this.columnJYKSSJ3 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ3"]));
                this.columnJYJSSJ3 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ3"]));
                this.columnJYRQ4 = ((global::System.Data.DataColumn)(base.Columns["JYRQ4"]));
                this.columnJYKSSJ4 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ4"]));
                this.columnJYJSSJ4 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ4"]));
                this.columnJYRQ5 = ((global::System.Data.DataColumn)(base.Columns["JYRQ5"]));
                this.columnJYKSSJ5 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ5"]));
                this.columnJYJSSJ5 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ5"]));
                this.columnJYRQ6 = ((global::System.Data.DataColumn)(base.Columns["JYRQ6"]));
                this.columnJYKSSJ6 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ6"]));
                this.columnJYJSSJ6 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ6"]));
                this.columnJYRQ7 = ((global::System.Data.DataColumn)(base.Columns["JYRQ7"]));
                this.columnJYKSSJ7 = ((global::System.Data.DataColumn)(base.Columns["JYKSSJ7"]));
                this.columnJYJSSJ7 = ((global::System.Data.DataColumn)(base.Columns["JYJSSJ7"]));
                this.columnZYBJF = ((global::System.Data.DataColumn)(base.Columns["ZYBJF"]));
                this.columnZYBCS = ((global::System.Data.DataColumn)(base.Columns["ZYBCS"]));
                this.columnZYDJF = ((global::System.Data.DataColumn)(base.Columns["ZYDJF"]));
                this.columnZYDCS = ((global::System.Data.DataColumn)(base.Columns["ZYDCS"]));
                this.columnJYDJF = ((global::System.Data.DataColumn)(base.Columns["JYDJF"]));
                this.columnJYDCS = ((global::System.Data.DataColumn)(base.Columns["JYDCS"]));
                this.columnTJR = ((global::System.Data.DataColumn)(base.Columns["TJR"]));
                this.columnTJSJ = ((global::System.Data.DataColumn)(base.Columns["TJSJ"]));
                this.columnXGR = ((global::System.Data.DataColumn)(base.Columns["XGR"]));
                this.columnXGSJ = ((global::System.Data.DataColumn)(base.Columns["XGSJ"]));
                this.columnLJ = ((global::System.Data.DataColumn)(base.Columns["LJ"]));
                this.columnDeleteUserID = ((global::System.Data.DataColumn)(base.Columns["DeleteUserID"]));
                this.columnDeleteUserName = ((global::System.Data.DataColumn)(base.Columns["DeleteUserName"]));
                this.columnDeleteDateTime = ((global::System.Data.DataColumn)(base.Columns["DeleteDateTime"]));
                this.columnDeleteNote = ((global::System.Data.DataColumn)(base.Columns["DeleteNote"]));
                this.columnIsDelete = ((global::System.Data.DataColumn)(base.Columns["IsDelete"]));
                this.columnDCBSE = ((global::System.Data.DataColumn)(base.Columns["DCBSE"]));
                this.columnDCXJR = ((global::System.Data.DataColumn)(base.Columns["DCXJR"]));
                this.columnDCBGSJ = ((global::System.Data.DataColumn)(base.Columns["DCBGSJ"]));
                this.columnJCRQ = ((global::System.Data.DataColumn)(base.Columns["JCRQ"]));
                this.columnDCKSSJ = ((global::System.Data.DataColumn)(base.Columns["DCKSSJ"]));
                this.columnDCJSSJ = ((global::System.Data.DataColumn)(base.Columns["DCJSSJ"]));
                this.columnDCBGR = ((global::System.Data.DataColumn)(base.Columns["DCBGR"]));
                this.columnRBZKS = ((global::System.Data.DataColumn)(base.Columns["RBZKS"]));
                this.columnRZFCDDYS = ((global::System.Data.DataColumn)(base.Columns["RZFCDDYS"]));
                this.columnCDDNK = ((global::System.Data.DataColumn)(base.Columns["CDDNK"]));
                this.columnCDDJZK = ((global::System.Data.DataColumn)(base.Columns["CDDJZK"]));
                this.columnHBLX = ((global::System.Data.DataColumn)(base.Columns["HBLX"]));
                this.columnDCJY = ((global::System.Data.DataColumn)(base.Columns["DCJY"]));
                this.columnWHMC = ((global::System.Data.DataColumn)(base.Columns["WHMC"]));
                this.columnZBRY = ((global::System.Data.DataColumn)(base.Columns["ZBRY"]));
                this.columnBSL = ((global::System.Data.DataColumn)(base.Columns["BSL"]));
                this.columnJHRY = ((global::System.Data.DataColumn)(base.Columns["JHRY"]));
                this.columnCYQK = ((global::System.Data.DataColumn)(base.Columns["CYQK"]));
                this.columnCLPZ = ((global::System.Data.DataColumn)(base.Columns["CLPZ"]));
                this.columnCSMB = ((global::System.Data.DataColumn)(base.Columns["CSMB"]));
                this.columnCSSJ = ((global::System.Data.DataColumn)(base.Columns["CSSJ"]));
                this.columnSHR = ((global::System.Data.DataColumn)(base.Columns["SHR"]));
            }
        }
    }
}
