#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.Column59 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(19882)]));
                this.Column67 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(19942)]));
                this.Column71 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20656)]));
                this.Column60 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9998)]));
                this.Column65 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20034)]));
                this.Column14 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20322)]));
                this.Column57 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20698)]));
                this.Column61 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20952)]));
                this.Column47 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20020)]));
                this.Column27 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20002)]));
                this.Column34 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9682)]));
                this.Column48 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20506)]));
                this.Column31 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20902)]));
                this.Column36 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20544)]));
                this.Column35 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20594)]));
                this.Column10 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20560)]));
                this.Column50 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20576)]));
                this.Column66 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20494)]));
                this.Column54 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20366)]));
                this.Column49 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20478)]));
                this.Column63 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20462)]));
                this.Column15 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20408)]));
                this.Column12 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20192)]));
                this.Column40 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20088)]));
                this.Column13 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20278)]));
                this.Column18 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20300)]));
                this.Column25 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20052)]));
                this.Column43 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20070)]));
                this.Column33 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(19904)]));
                this.Column70 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(19922)]));
                this.Column41 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9934)]));
                this.Column58 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9952)]));
                this.Column03 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9970)]));
                this.Column26 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(10026)]));
                this.Column53 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20832)]));
                this.Column56 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20808)]));
                this.Column32 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20796)]));
                this.Column38 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20758)]));
                this.Column22 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20740)]));
                this.Column24 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20716)]));
                this.Column04 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20728)]));
                this.Column55 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20676)]));
                this.Column16 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20778)]));
                this.Column02 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20616)]));
                this.Column46 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20634)]));
                this.Column17 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20866)]));
                this.Column21 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20936)]));
                this.Column45 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(19960)]));
                this.Column52 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(19982)]));
                this.Column42 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20258)]));
                this.Column44 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20238)]));
                this.Column37 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20226)]));
                this.Column64 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20344)]));
                this.Column68 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9668)]));
                this.Column69 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(9696)]));
                this.Column23 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20106)]));
                this.Column05 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20128)]));
                this.Column62 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20170)]));
                this.Column30 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20212)]));
                this.Column29 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20384)]));
                this.Column51 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20396)]));
                this.Column07 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20422)]));
                this.Column08 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20434)]));
                this.Column39 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20450)]));
                this.Column09 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20526)]));
                this.Column06 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20846)]));
                this.Column19 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20884)]));
                this.Column11 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20920)]));
                this.Column20 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20974)]));
                this.Column28 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(1162)]));
                this.Column01 = ((global::System.Data.DataColumn)(this.Columns[global::System.Convert.ToString(20150)]));
            }
        }
    }
}

#pragma warning restore 1591
