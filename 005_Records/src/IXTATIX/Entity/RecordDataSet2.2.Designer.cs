#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    public partial class RecordDataSet2 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnZL = ((global::System.Data.DataColumn)(base.Columns["ZL"]));
                this.columnTDQDWZJDM = ((global::System.Data.DataColumn)(base.Columns["TDQDWZJDM"]));
                this.columnTDQDWZLMC = ((global::System.Data.DataColumn)(base.Columns["TDQDWZLMC"]));
                this.columnTDQDWZLCC = ((global::System.Data.DataColumn)(base.Columns["TDQDWZLCC"]));
                this.columnTDQDSYQZLMC = ((global::System.Data.DataColumn)(base.Columns["TDQDSYQZLMC"]));
                this.columnSYSMJHYHSXXXSXJGQK = ((global::System.Data.DataColumn)(base.Columns["SYSMJHYHSXXXSXJGQK"]));
                this.columnCDNY = ((global::System.Data.DataColumn)(base.Columns["CDNY"]));
                this.columnRZSXZQHMC = ((global::System.Data.DataColumn)(base.Columns["RZSXZQHMC"]));
                this.columnSYSMJHYHLDFS = ((global::System.Data.DataColumn)(base.Columns["SYSMJHYHLDFS"]));
                this.columnQTCDMJ = ((global::System.Data.DataColumn)(base.Columns["QTCDMJ"]));
                this.columnFBFH = ((global::System.Data.DataColumn)(base.Columns["FBFH"]));
                this.columnSBH = ((global::System.Data.DataColumn)(base.Columns["SBH"]));
                this.columnYDLSZL = ((global::System.Data.DataColumn)(base.Columns["YDLSZL"]));
                this.columnNCBLS = ((global::System.Data.DataColumn)(base.Columns["NCBLS"]));
                this.columnSFTDDJDLH = ((global::System.Data.DataColumn)(base.Columns["SFTDDJDLH"]));
                this.columnBSM = ((global::System.Data.DataColumn)(base.Columns["BSM"]));
                this.columnYBDZBQMJ = ((global::System.Data.DataColumn)(base.Columns["YBDZBQMJ"]));
                this.columnMJYDLSZL = ((global::System.Data.DataColumn)(base.Columns["MJYDLSZL"]));
                this.columnSZ = ((global::System.Data.DataColumn)(base.Columns["SZ"]));
                this.columnDWLX = ((global::System.Data.DataColumn)(base.Columns["DWLX"]));
                this.columnTDQDYTJDZBALB = ((global::System.Data.DataColumn)(base.Columns["TDQDYTJDZBALB"]));
                this.columnYDLSZLMC = ((global::System.Data.DataColumn)(base.Columns["YDLSZLMC"]));
                this.columnQLR = ((global::System.Data.DataColumn)(base.Columns["QLR"]));
                this.columnGDZ = ((global::System.Data.DataColumn)(base.Columns["GDZ"]));
                this.columnSRSRXXLYFS = ((global::System.Data.DataColumn)(base.Columns["SRSRXXLYFS"]));
                this.columnQydma = ((global::System.Data.DataColumn)(base.Columns["QYDMA"]));
                this.columnQSXZ = ((global::System.Data.DataColumn)(base.Columns["QSXZ"]));
                this.columnSJGXSJ = ((global::System.Data.DataColumn)(base.Columns["SJGXSJ"]));
                this.columnTFH = ((global::System.Data.DataColumn)(base.Columns["TFH"]));
                this.columnTZH = ((global::System.Data.DataColumn)(base.Columns["TZH"]));
                this.columnYDZRZD = ((global::System.Data.DataColumn)(base.Columns["YDZRZD"]));
                this.columnYDZRZDQM = ((global::System.Data.DataColumn)(base.Columns["YDZRZDQM"]));
                this.columnYDZRZDGZZD = ((global::System.Data.DataColumn)(base.Columns["YDZRZDGZZD"]));
                this.columnYDZRZDGRQ = ((global::System.Data.DataColumn)(base.Columns["YDZRZDGRQ"]));
                this.columnYDZRZDZDH = ((global::System.Data.DataColumn)(base.Columns["YDZRZDZDH"]));
                this.columnSJGXBY1 = ((global::System.Data.DataColumn)(base.Columns["SJGXBY1"]));
                this.columnDCFS = ((global::System.Data.DataColumn)(base.Columns["DCFS"]));
                this.columnJCSJ = ((global::System.Data.DataColumn)(base.Columns["JCSJ"]));
                this.columnBZSM = ((global::System.Data.DataColumn)(base.Columns["BZSM"]));
                this.columnJZQXQ = ((global::System.Data.DataColumn)(base.Columns["JZQXQ"]));
                this.columnSBSJ = ((global::System.Data.DataColumn)(base.Columns["SBSJ"]));
                this.columnBABH = ((global::System.Data.DataColumn)(base.Columns["BABH"]));
                this.columnPZH = ((global::System.Data.DataColumn)(base.Columns["PZH"]));
                this.columnJZQXZ = ((global::System.Data.DataColumn)(base.Columns["JZQXZ"]));
                this.columnSQYXQQ = ((global::System.Data.DataColumn)(base.Columns["SQYXQQ"]));
                this.columnSQYXQZ = ((global::System.Data.DataColumn)(base.Columns["SQYXQZ"]));
                this.columnBALB = ((global::System.Data.DataColumn)(base.Columns["BALB"]));
                this.columnXZBZKCDJ = ((global::System.Data.DataColumn)(base.Columns["XZBZKCDJ"]));
                this.columnJYQQSSJ = ((global::System.Data.DataColumn)(base.Columns["JYQQSSJ"]));
                this.columnJYQZZSJ = ((global::System.Data.DataColumn)(base.Columns["JYQZZSJ"]));
                this.columnDYFS = ((global::System.Data.DataColumn)(base.Columns["DYFS"]));
                this.columnSJGXRQ = ((global::System.Data.DataColumn)(base.Columns["SJGXRQ"]));
            }
        }
    }
}

#pragma warning restore 1591
