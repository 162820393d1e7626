namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet19 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnID = base.Columns["ID"];
                this.columnYFKSFJine = base.Columns["YFKSFJine"];
                this.columnXMID = base.Columns["XMID"];
                this.columnHTID = base.Columns["HTID"];
                this.columnZFTypeID = base.Columns["ZFTypeID"];
                this.columnFKDate = base.Columns["FKDate"];
                this.columnPays = base.Columns["Pays"];
                this.columnFKFangShi = base.Columns["FKFangShi"];
                this.columnFKRen = base.Columns["FKRen"];
                this.columnPayPerson = base.Columns["PayPerson"];
                this.columnZhaiYao = base.Columns["ZhaiYao"];
                this.columnBanBie = base.Columns["BanBie"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnChecker = base.Columns["Checker"];
                this.columnAuthor = base.Columns["Author"];
                this.columnEditDate = base.Columns["EditDate"];
                this.columnLoginID = base.Columns["LoginID"];
                this.columnSPEd = base.Columns["SPEd"];
                this.columnAccount = base.Columns["Account"];
                this.columnSJy = base.Columns["SJy"];
                this.columnSJNd = base.Columns["SJNd"];
                this.columnPrintTimes = base.Columns["PrintTimes"];
                this.columnLastPrintPer = base.Columns["LastPrintPer"];
                this.columnPrintCount = base.Columns["PrintCount"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnB3 = base.Columns["B3"];
                this.columnB4 = base.Columns["B4"];
                this.columnB5 = base.Columns["B5"];
                this.columnB6 = base.Columns["B6"];
                this.columnB7 = base.Columns["B7"];
                this.columnB8 = base.Columns["B8"];
                this.columnB9 = base.Columns["B9"];
                this.columnPrintTimesFB = base.Columns["PrintTimesFB"];
                this.columnLastPrintPerFB = base.Columns["LastPrintPerFB"];
            }
        }
    }
}
