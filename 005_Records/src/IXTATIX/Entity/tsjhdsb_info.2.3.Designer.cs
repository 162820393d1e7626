namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjhdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjhdsb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjhdsb_infoDataTable : global::System.Data.TypedTableBase<t_tsjhdsb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnuid = ((global::System.Data.DataColumn)(this.Columns["uid"]));
                this.columnUserID = ((global::System.Data.DataColumn)(this.Columns["UserID"]));
                this.columnUserName = ((global::System.Data.DataColumn)(this.Columns["UserName"]));
                this.columnTSCode = ((global::System.Data.DataColumn)(this.Columns["TSCode"]));
                this.columnTSName = ((global::System.Data.DataColumn)(this.Columns["TSName"]));
                this.columnTSYear = ((global::System.Data.DataColumn)(this.Columns["TSYear"]));
                this.columnInfoType = ((global::System.Data.DataColumn)(this.Columns["InfoType"]));
                this.columnInfoName = ((global::System.Data.DataColumn)(this.Columns["InfoName"]));
                this.columnCheckType = ((global::System.Data.DataColumn)(this.Columns["CheckType"]));
                this.columnIsFinish = ((global::System.Data.DataColumn)(this.Columns["IsFinish"]));
                this.columnTJTime = ((global::System.Data.DataColumn)(this.Columns["TJTime"]));
                this.columnCheckName = ((global::System.Data.DataColumn)(this.Columns["CheckName"]));
                this.columnPublishTime = ((global::System.Data.DataColumn)(this.Columns["PublishTime"]));
                this.columnLimitStartTime = ((global::System.Data.DataColumn)(this.Columns["LimitStartTime"]));
                this.columnLimitEndTime = ((global::System.Data.DataColumn)(this.Columns["LimitEndTime"]));
                this.columnLXR = ((global::System.Data.DataColumn)(this.Columns["LXR"]));
                this.columnDH = ((global::System.Data.DataColumn)(this.Columns["DH"]));
                this.columnCJC = ((global::System.Data.DataColumn)(this.Columns["CJC"]));
                this.columnZZRQ = ((global::System.Data.DataColumn)(this.Columns["ZZRQ"]));
                this.columnLQRQ = ((global::System.Data.DataColumn)(this.Columns["LQRQ"]));
                this.columnJHLQ = ((global::System.Data.DataColumn)(this.Columns["JHLQ"]));
                this.columnselfNo = ((global::System.Data.DataColumn)(this.Columns["selfNo"]));
                this.columnBJWJG = ((global::System.Data.DataColumn)(this.Columns["BJWJG"]));
                this.columnBJWWH = ((global::System.Data.DataColumn)(this.Columns["BJWWH"]));
                this.columnBJWTSK = ((global::System.Data.DataColumn)(this.Columns["BJWTSK"]));
                this.columnBQRZ = ((global::System.Data.DataColumn)(this.Columns["BQRZ"]));
                this.columnBJWYPYD = ((global::System.Data.DataColumn)(this.Columns["BJWYPYD"]));
                this.columnCJR = ((global::System.Data.DataColumn)(this.Columns["CJR"]));
                this.columnCJRQ = ((global::System.Data.DataColumn)(this.Columns["CJRQ"]));
                this.columnSectionID = ((global::System.Data.DataColumn)(this.Columns["SectionID"]));
                this.columnmemo = ((global::System.Data.DataColumn)(this.Columns["memo"]));
            }
        }
    }
}

#pragma warning restore 1591
