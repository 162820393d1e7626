#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class QqsqReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                column1 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987850)]));
                column2 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987868)]));
                column3 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987882)]));
                column4 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987896)]));
                column5 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987916)]));
                column6 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987934)]));
                column7 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987952)]));
                column8 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987972)]));
                column9 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(987988)]));
                column10 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988004)]));
                column11 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988022)]));
                column12 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988044)]));
                column13 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988060)]));
                column14 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988076)]));
                column15 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988096)]));
                column16 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988112)]));
                column17 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988122)]));
                column18 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988144)]));
                column19 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988160)]));
                column20 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988174)]));
                column21 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988192)]));
                column22 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988208)]));
                column23 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988226)]));
                column24 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988238)]));
                column25 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988248)]));
                column26 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988262)]));
                column27 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988278)]));
                column28 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988294)]));
                column29 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988312)]));
                column30 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988334)]));
                column31 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988352)]));
                column32 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988370)]));
                column33 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988392)]));
                column34 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988410)]));
                column35 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988422)]));
                column36 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988436)]));
                column37 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988454)]));
                column38 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988466)]));
                column39 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988486)]));
                column40 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988506)]));
                column41 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988526)]));
                column42 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(988542)]));
            }
        }
    }
}

#pragma warning restore 1591
