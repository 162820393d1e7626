namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.column10 = ((global::System.Data.DataColumn)(base.Columns["Recid"]));
                this.column03 = ((global::System.Data.DataColumn)(base.Columns["dzdy"]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns["dzxm"]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns["dm"]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns["mc"]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns["pplb"]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns["bl"]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns["ppfs"]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns["djsb"]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns["ywtwpcl"]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns["ywtccl"]));
                this.column08 = ((global::System.Data.DataColumn)(base.Columns["ywtwking"]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns["basl"]));
                this.column07 = ((global::System.Data.DataColumn)(base.Columns["kshdf"]));
                this.columnppzk = ((global::System.Data.DataColumn)(base.Columns["ppzk"]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns["ppczl"]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns["luruczr"]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns["urucsj"]));
                this.column02 = ((global::System.Data.DataColumn)(base.Columns["yxx"]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns["tzjl"]));
                this.column01 = ((global::System.Data.DataColumn)(base.Columns["czztm"]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns["ztm"]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns["sheji"]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns["fenjia"]));
                this.column06 = ((global::System.Data.DataColumn)(base.Columns["yixing"]));
                this.columneryi = ((global::System.Data.DataColumn)(base.Columns["eryi"]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns["yibiao"]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns["zuzhuang"]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns["jixie"]));
                this.column05 = ((global::System.Data.DataColumn)(base.Columns["anzhuang"]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns["tiaoshi"]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns["daozuan"]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns["zuhe"]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns["jinjia"]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns["caigou"]));
                this.column04 = ((global::System.Data.DataColumn)(base.Columns["kuaisu"]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns["luqi"]));
                this.column09 = ((global::System.Data.DataColumn)(base.Columns["xingche"]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns["mierping"]));
            }
        }
    }
}
#pragma warning restore 1591
