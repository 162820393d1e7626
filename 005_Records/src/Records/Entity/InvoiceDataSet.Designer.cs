namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.XSDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3314)]));
                this.SXSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22072)]));
                this.ROW_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)]));
                this.ZT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(156)]));
                this.column05 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31578)]));
                this.PBTZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286588)]));
                this.column07 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286610)]));
                this.PBTZ1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286630)]));
                this.JYKSSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286652)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31540)]));
                this.JCSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31560)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(238536)]));
                this.PC_ID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286672)]));
                this.JYJSSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41908)]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286690)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41166)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286712)]));
                this.YJCNDLB = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286732)]));
                this.YJCJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31858)]));
                this.JG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31880)]));
                this.GCXXID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286752)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286774)]));
                this.XSFS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286796)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286814)]));
                this.JLEJF = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286826)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31978)]));
                this.YXGJZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41136)]));
                this.ZHYY = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32004)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286838)]));
                this.YJFKCS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286850)]));
                this.gq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286868)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286886)]));
                this.KZR = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286908)]));
                this.XQGZT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286930)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286950)]));
                this.JHXS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286972)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286986)]));
                this.JYSSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(287006)]));
                this.ZQSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32542)]));
                this.ZT_LS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)]));
                this.XM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)]));
                this.ZYNAME = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32560)]));
                this.cbh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32578)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(287024)]));
                this.PC_MC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(287040)]));
                this.ND = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32596)]));
                this.ZYCODE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(504)]));
                this.TGZT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32618)]));
                this.ZHXM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)]));
            }
        }
        
    }
}

#pragma warning restore 1591
