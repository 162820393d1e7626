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
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnXQGUID = base.Columns["XQGUID"];
                this.columnTaskName = base.Columns["TaskName"];
                this.columnTaskClass = base.Columns["TaskClass"];
                this.columnCuxc = base.Columns["cuxc"];
                this.columnQkfw = base.Columns["qkfw"];
                this.columnLgbh = base.Columns["lgbh"];
                this.columnSS = base.Columns["SS"];
                this.columnCJSDW = base.Columns["CJSDW"];
                this.columnZLY = base.Columns["ZLY"];
                this.columnDHBLY = base.Columns["DHBLY"];
                this.columnDHBMJ = base.Columns["DHBMJ"];
                this.columnDHFLD = base.Columns["DHFLD"];
                this.columnLDMJ = base.Columns["LDMJ"];
                this.columnLDRYJ = base.Columns["LDRYJ"];
                this.columnFSMJ = base.Columns["FSMJ"];
                this.columnFSBMJ = base.Columns["FSBMJ"];
                this.columnWSMJ = base.Columns["WSMJ"];
                this.columnWSBMJ = base.Columns["WSBMJ"];
                this.columnZHBMJ = base.Columns["ZHBMJ"];
                this.columnXRL = base.Columns["XRL"];
                this.columnCQL = base.Columns["CQL"];
                this.columnXJFS = base.Columns["XJFS"];
                this.columnSXFS = base.Columns["SXFS"];
                this.columnDHFS = base.Columns["DHFS"];
                this.columnJCL = base.Columns["JCL"];
                this.columnJCYL = base.Columns["JCYL"];
                this.columnJCZL = base.Columns["JCZL"];
                this.columnJCDJ = base.Columns["JCDJ"];
                this.columnJCZS = base.Columns["JCZS"];
                this.columnLGL = base.Columns["LGL"];
                this.columnZNJH = base.Columns["ZNJH"];
                this.columnLGFFSyear = base.Columns["LGFFSyear"];
                this.columnLDMY = base.Columns["LDMY"];
                this.columnDZ = base.Columns["DZ"];
                this.columnCG = base.Columns["CG"];
                this.columnCBQZRQ = base.Columns["CBQZRQ"];
                this.columnCBQS = base.Columns["CBQS"];
                this.columnFBMD = base.Columns["FBMD"];
                this.columnXZWZTZ = base.Columns["XZWZTZ"];
                this.columnXZX = base.Columns["XZX"];
                this.columnS1 = base.Columns["S1"];
                this.columnS2 = base.Columns["S2"];
                this.columnS3 = base.Columns["S3"];
                this.columnS4 = base.Columns["S4"];
                this.columnS5 = base.Columns["S5"];
            }
        }
    }
}
#pragma warning restore 1591
