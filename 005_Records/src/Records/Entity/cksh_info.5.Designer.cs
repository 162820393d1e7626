namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnhmbm = ((global::System.Data.DataColumn)(base.Columns["hmbm"]));
                this.columnmc = ((global::System.Data.DataColumn)(base.Columns["mc"]));
                this.columncksh = ((global::System.Data.DataColumn)(base.Columns["cksh"]));
                this.columnFO_ID = ((global::System.Data.DataColumn)(base.Columns["FO_ID"]));
                this.columnTS_MAC = ((global::System.Data.DataColumn)(base.Columns["TS_MAC"]));
                this.columnBF = ((global::System.Data.DataColumn)(base.Columns["BF"]));
                this.columnTP = ((global::System.Data.DataColumn)(base.Columns["TP"]));
                this.columnFJ = ((global::System.Data.DataColumn)(base.Columns["FJ"]));
                this.columnTG = ((global::System.Data.DataColumn)(base.Columns["TG"]));
                this.columnZS = ((global::System.Data.DataColumn)(base.Columns["ZS"]));
                this.columnKL = ((global::System.Data.DataColumn)(base.Columns["KL"]));
                this.columnDW = ((global::System.Data.DataColumn)(base.Columns["DW"]));
                this.columnJJBZ = ((global::System.Data.DataColumn)(base.Columns["JJBZ"]));
                this.columnPZ_DR = ((global::System.Data.DataColumn)(base.Columns["PZ_DR"]));
                this.columnPZ_DR_BH = ((global::System.Data.DataColumn)(base.Columns["PZ_DR_BH"]));
                this.columnPZ_DR_RQ = ((global::System.Data.DataColumn)(base.Columns["PZ_DR_RQ"]));
                this.columnPZ_CK = ((global::System.Data.DataColumn)(base.Columns["PZ_CK"]));
                this.columnPZ_CK_BH = ((global::System.Data.DataColumn)(base.Columns["PZ_CK_BH"]));
                this.columnPZ_CK_RQ = ((global::System.Data.DataColumn)(base.Columns["PZ_CK_RQ"]));
                this.columnPZ_HC = ((global::System.Data.DataColumn)(base.Columns["PZ_HC"]));
                this.columnPZ_HC_BH = ((global::System.Data.DataColumn)(base.Columns["PZ_HC_BH"]));
                this.columnPZ_HC_RQ = ((global::System.Data.DataColumn)(base.Columns["PZ_HC_RQ"]));
                this.columnCCR = ((global::System.Data.DataColumn)(base.Columns["CCR"]));
                this.columnCCR_ID = ((global::System.Data.DataColumn)(base.Columns["CCR_ID"]));
            }
        }
    }
}

#pragma warning restore 1591
