namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnt_PersonID = base.Columns["t_PersonID"];
                this.columncode = base.Columns["code"];
                this.columnname = base.Columns["name"];
                this.columnt_DepartmentID = base.Columns["t_DepartmentID"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columncreateTime = base.Columns["createTime"];
                this.columnlastUpdateTime = base.Columns["lastUpdateTime"];
                this.columnvname = base.Columns["vname"];
                this.columnadvUnit = base.Columns["advUnit"];
                this.columnttime = base.Columns["ttime"];
                this.columnjdAssessTypeT = base.Columns["jdAssessTypeT"];
                this.columncnt = base.Columns["cnt"];
                this.columnInq0 = base.Columns["Inq0"];
                this.columnInq1 = base.Columns["Inq1"];
                this.columnInq2 = base.Columns["Inq2"];
                this.columnInq3 = base.Columns["Inq3"];
                this.columnInq4 = base.Columns["Inq4"];
                this.columnInq5 = base.Columns["Inq5"];
                this.columnInq6 = base.Columns["Inq6"];
                this.columnInq7 = base.Columns["Inq7"];
                this.columnInq8 = base.Columns["Inq8"];
                this.columnInq9 = base.Columns["Inq9"];
                this.columnJlfx = base.Columns["Jlfx"];
                this.columnhjJd = base.Columns["hjJd"];
                this.columnpxr = base.Columns["pxr"];
                this.columnxmfzrlxfs = base.Columns["xmfzrlxfs"];
                this.columnjdbm = base.Columns["jdbm"];
                this.columnjdmc = base.Columns["jdmc"];
                this.columnfhrq = base.Columns["fhrq"];
                this.columnfhrydh = base.Columns["fhrydh"];
            }
        }
    }
}
#pragma warning restore 1591
