#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.Column32 = base.Columns["Hy300003"];
                this.Column56 = base.Columns["VK10001"];
                this.Column13 = base.Columns["FO_RU_TYPE"];
                this.Column07 = base.Columns["P1100005"];
                this.Column66 = base.Columns["P1200012"];
                this.Column26 = base.Columns["RE_GR_TY_ID"];
                this.Column04 = base.Columns["RE_DE_TY_ID"];
                this.Column36 = base.Columns["ZW_OTHER"];
                this.Column11 = base.Columns["RE_GE_TY_ID"];
                this.Column45 = base.Columns["P2900014"];
                this.Column08 = base.Columns["P6000098"];
                this.Column23 = base.Columns["VD10028"];
                this.Column47 = base.Columns["C1"];
                this.Column02 = base.Columns["C2"];
                this.Column67 = base.Columns["C3"];
                this.Column14 = base.Columns["C4"];
                this.Column09 = base.Columns["C5"];
                this.Column60 = base.Columns["C6"];
                this.Column39 = base.Columns["C7"];
                this.Column31 = base.Columns["C8"];
                this.Column50 = base.Columns["C9"];
                this.Column18 = base.Columns["C10"];
                this.Column41 = base.Columns["C11"];
                this.Column42 = base.Columns["C12"];
                this.Column16 = base.Columns["C13"];
                this.Column20 = base.Columns["C14"];
                this.Column01 = base.Columns["C15"];
                this.Column62 = base.Columns["C16"];
                this.Column52 = base.Columns["C17"];
                this.Column38 = base.Columns["C18"];
                this.Column35 = base.Columns["C19"];
                this.Column64 = base.Columns["C20"];
                this.Column49 = base.Columns["C21"];
                this.Column37 = base.Columns["C22"];
                this.Column03 = base.Columns["C23"];
                this.Column63 = base.Columns["C24"];
                this.Column05 = base.Columns["C25"];
                this.Column68 = base.Columns["C26"];
                this.Column24 = base.Columns["C27"];
                this.Column59 = base.Columns["C28"];
                this.Column58 = base.Columns["C29"];
                this.Column12 = base.Columns["C30"];
                this.Column48 = base.Columns["C31"];
                this.Column27 = base.Columns["C32"];
                this.Column40 = base.Columns["C33"];
                this.Column15 = base.Columns["C34"];
                this.Column51 = base.Columns["C35"];
                this.Column25 = base.Columns["C36"];
                this.Column21 = base.Columns["C37"];
                this.Column53 = base.Columns["C38"];
                this.Column06 = base.Columns["C39"];
                this.Column43 = base.Columns["C40"];
                this.Column65 = base.Columns["C41"];
                this.Column57 = base.Columns["C42"];
                this.Column30 = base.Columns["C43"];
                this.Column10 = base.Columns["C44"];
                this.Column19 = base.Columns["C45"];
                this.Column34 = base.Columns["C46"];
                this.Column28 = base.Columns["C47"];
                this.Column22 = base.Columns["C48"];
                this.Column29 = base.Columns["C49"];
                this.Column44 = base.Columns["C50"];
                this.Column54 = base.Columns["C51"];
                this.Column17 = base.Columns["C52"];
                this.Column55 = base.Columns["C53"];
                this.Column46 = base.Columns["C54"];
                this.Column61 = base.Columns["C55"];
                this.Column33 = base.Columns["C56"];
            }
        }
    }
}

#pragma warning restore 1591
