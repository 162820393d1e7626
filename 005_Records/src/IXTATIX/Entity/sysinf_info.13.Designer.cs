namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columninfoType = base.Columns["infoType"];
                this.columninfoContent = base.Columns["infoContent"];
                this.columninfoName = base.Columns["infoName"];
                this.columnState = base.Columns["state"];
                this.columnSendingRelateNo = base.Columns["SendingRelateNo"];
                this.columnEffectiveStatus = base.Columns["EffectiveStatus"];
                this.columnDesCN = base.Columns["DesCN"];
                this.columnHintInformation = base.Columns["HintInformation"];
                this.columnHintInformationType = base.Columns["HintInformationType"];
                this.columnHintInformationLocation = base.Columns["HintInformationLocation"];
                this.columnCondition1 = base.Columns["Condition1"];
                this.columnCondition2 = base.Columns["Condition2"];
                this.columnCondition3 = base.Columns["Condition3"];
                this.columnCondition4 = base.Columns["Condition4"];
                this.columnCondition5 = base.Columns["Condition5"];
                this.columnCondition6 = base.Columns["Condition6"];
                this.columnCondition7 = base.Columns["Condition7"];
                this.columnCondition8 = base.Columns["Condition8"];
                this.columnCondition9 = base.Columns["Condition9"];
                this.columnCondition10 = base.Columns["Condition10"];
                this.columnCondition11 = base.Columns["Condition11"];
                this.columnCondition12 = base.Columns["Condition12"];
                this.columnCondition13 = base.Columns["Condition13"];
                this.columnCondition14 = base.Columns["Condition14"];
            }
        }
    }
}
#pragma warning restore 1591
