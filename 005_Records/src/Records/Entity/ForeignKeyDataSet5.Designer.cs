namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Column43 = ((global::System.Data.DataColumn)(base.Columns["Id"]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns["LanMu"]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns["KindID"]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns["Name"]));
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns["LengthType"]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns["TrueName"]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns["SQL"]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns["URL"]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns["Next"]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns["Unioned"]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns["StateSigned"]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns["DataTIME"]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns["Seq"]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns["flbh"]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns["sftg"]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns["sy"]));
                this.Column42 = ((global::System.Data.DataColumn)(base.Columns["gk"]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns["createtime"]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns["createName"]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns["modifyTime"]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns["modifyName"]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns["ds_nid"]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns["KindName"]));
                this.Column44 = ((global::System.Data.DataColumn)(base.Columns["ds_tgr"]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns["ds_txt"]));
                this.Column46 = ((global::System.Data.DataColumn)(base.Columns["Column46"]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns["Column32"]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns["Column14"]));
                this.Column40 = ((global::System.Data.DataColumn)(base.Columns["Column40"]));
                this.Column48 = ((global::System.Data.DataColumn)(base.Columns["Column48"]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns["Column27"]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns["Column15"]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns["Column25"]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns["Column04"]));
                this.Column38 = ((global::System.Data.DataColumn)(base.Columns["Column38"]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns["Column09"]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns["Column37"]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns["Column23"]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns["Column29"]));
                this.Column45 = ((global::System.Data.DataColumn)(base.Columns["Column45"]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns["Column05"]));
                this.Column47 = ((global::System.Data.DataColumn)(base.Columns["Column47"]));
                this.Column41 = ((global::System.Data.DataColumn)(base.Columns["Column41"]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns["Column03"]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns["Column08"]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns["Column18"]));
                this.Column49 = ((global::System.Data.DataColumn)(base.Columns["Column49"]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns["Column21"]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns["Column28"]));
            }
        }
    }
}
#pragma warning restore 1591
