namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.Column32 = ((global::System.Data.DataColumn)(this.Columns["HT_NO"]));
                this.Column19 = ((global::System.Data.DataColumn)(this.Columns["jcnumber"]));
                this.Column1 = ((global::System.Data.DataColumn)(this.Columns["Column1"]));
                this.Column18 = ((global::System.Data.DataColumn)(this.Columns["Strength"]));
                this.Column14 = ((global::System.Data.DataColumn)(this.Columns["Content"]));
                this.Column5 = ((global::System.Data.DataColumn)(this.Columns["sid"]));
                this.Column28 = ((global::System.Data.DataColumn)(this.Columns["SYkuang"]));
                this.Column12 = ((global::System.Data.DataColumn)(this.Columns["Groups"]));
                this.Column21 = ((global::System.Data.DataColumn)(this.Columns["TestHouseStrength"]));
                this.Column27 = ((global::System.Data.DataColumn)(this.Columns["Compressive_Strength3"]));
                this.Column31 = ((global::System.Data.DataColumn)(this.Columns["SYbz1"]));
                this.Column22 = ((global::System.Data.DataColumn)(this.Columns["testHouseAddress"]));
                this.Column16 = ((global::System.Data.DataColumn)(this.Columns["Shzt"]));
                this.Column23 = ((global::System.Data.DataColumn)(this.Columns["YNDH"]));
                this.Column39 = ((global::System.Data.DataColumn)(this.Columns["Shfzr"]));
                this.Column29 = ((global::System.Data.DataColumn)(this.Columns["Ysy"]));
                this.Column7 = ((global::System.Data.DataColumn)(this.Columns["KYRA2"]));
                this.Column34 = ((global::System.Data.DataColumn)(this.Columns["DRates"]));
                this.Column10 = ((global::System.Data.DataColumn)(this.Columns["Times"]));
                this.Column40 = ((global::System.Data.DataColumn)(this.Columns["IsModified"]));
                this.Column6 = ((global::System.Data.DataColumn)(this.Columns["ShTime"]));
                this.Column3 = ((global::System.Data.DataColumn)(this.Columns["jcmc"]));
                this.Column25 = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.Column17 = ((global::System.Data.DataColumn)(this.Columns["ShFzr"]));
                this.Column36 = ((global::System.Data.DataColumn)(this.Columns["SfPath"]));
                this.Column8 = ((global::System.Data.DataColumn)(this.Columns["SYYH"]));
                this.Column41 = ((global::System.Data.DataColumn)(this.Columns["XFH"]));
                this.Column20 = ((global::System.Data.DataColumn)(this.Columns["SgSection"]));
                this.Column9 = ((global::System.Data.DataColumn)(this.Columns["SYRA1"]));
                this.Column26 = ((global::System.Data.DataColumn)(this.Columns["Compressive_Strength2"]));
                this.Column30 = ((global::System.Data.DataColumn)(this.Columns["JckName"]));
                this.Column13 = ((global::System.Data.DataColumn)(this.Columns["CreateTime"]));
                this.Column15 = ((global::System.Data.DataColumn)(this.Columns["ModiTime"]));
                this.Column2 = ((global::System.Data.DataColumn)(this.Columns["Fzr"]));
                this.Column24 = ((global::System.Data.DataColumn)(this.Columns["sid"]));
                this.Column35 = ((global::System.Data.DataColumn)(this.Columns["Types"]));
                this.Column33 = ((global::System.Data.DataColumn)(this.Columns["IDs"]));
                this.Column37 = ((global::System.Data.DataColumn)(this.Columns["workNumber"]));
                this.Column4 = ((global::System.Data.DataColumn)(this.Columns["Compressive_Strength1"]));
                this.Column38 = ((global::System.Data.DataColumn)(this.Columns["RZDate"]));
                this.Column11 = ((global::System.Data.DataColumn)(this.Columns["testHouse"]));
            }
        }
    }
}
#pragma warning restore 1591
