namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columndy_bm = ((global::System.Data.DataColumn)(base.Columns["dy_bm"]));
                this.columndy_flg = ((global::System.Data.DataColumn)(base.Columns["dy_flg"]));
                this.columndy_flgmc = ((global::System.Data.DataColumn)(base.Columns["dy_flgmc"]));
                this.columndy_ljbz = ((global::System.Data.DataColumn)(base.Columns["dy_ljbz"]));
                this.columnfh_yhzh = ((global::System.Data.DataColumn)(base.Columns["fh_yhzh"]));
                this.columnfh_yhmc = ((global::System.Data.DataColumn)(base.Columns["fh_yhmc"]));
                this.columndjr = ((global::System.Data.DataColumn)(base.Columns["djr"]));
                this.columnjsr = ((global::System.Data.DataColumn)(base.Columns["jsr"]));
                this.columndwdm = ((global::System.Data.DataColumn)(base.Columns["dwdm"]));
                this.columndwmc = ((global::System.Data.DataColumn)(base.Columns["dwmc"]));
                this.columnssrq = ((global::System.Data.DataColumn)(base.Columns["ssrq"]));
                this.columnpch = ((global::System.Data.DataColumn)(base.Columns["pch"]));
                this.columnskdw = ((global::System.Data.DataColumn)(base.Columns["skdw"]));
                this.columnssje = ((global::System.Data.DataColumn)(base.Columns["ssje"]));
                this.columnzthh = ((global::System.Data.DataColumn)(base.Columns["zthh"]));
                this.columnztcj = ((global::System.Data.DataColumn)(base.Columns["ztcj"]));
                this.columnztxj = ((global::System.Data.DataColumn)(base.Columns["ztxj"]));
                this.columnztlt = ((global::System.Data.DataColumn)(base.Columns["ztlt"]));
                this.columnztwt = ((global::System.Data.DataColumn)(base.Columns["ztwt"]));
                this.columnztht = ((global::System.Data.DataColumn)(base.Columns["ztht"]));
                this.columnztct = ((global::System.Data.DataColumn)(base.Columns["ztct"]));
                this.columnztqt = ((global::System.Data.DataColumn)(base.Columns["ztqt"]));
                this.columnztdb = ((global::System.Data.DataColumn)(base.Columns["ztdb"]));
                this.columngdmc = ((global::System.Data.DataColumn)(base.Columns["gdmc"]));
                this.columnkskhyw = ((global::System.Data.DataColumn)(base.Columns["kskhyw"]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnmsgid = ((global::System.Data.DataColumn)(base.Columns["msgid"]));
                this.columnmxlb = ((global::System.Data.DataColumn)(base.Columns["mxlb"]));
                this.columnfmje = ((global::System.Data.DataColumn)(base.Columns["fmje"]));
                this.columnfmzs = ((global::System.Data.DataColumn)(base.Columns["fmzs"]));
                this.columnwbje1 = ((global::System.Data.DataColumn)(base.Columns["wbje1"]));
                this.columnwbje2 = ((global::System.Data.DataColumn)(base.Columns["wbje2"]));
                this.columnwbje3 = ((global::System.Data.DataColumn)(base.Columns["wbje3"]));
                this.columnfhyjfsje = ((global::System.Data.DataColumn)(base.Columns["fhyjfsje"]));
                this.columnfssj = ((global::System.Data.DataColumn)(base.Columns["fssj"]));
                this.columnjgxx = ((global::System.Data.DataColumn)(base.Columns["jgxx"]));
                this.columnxyh = ((global::System.Data.DataColumn)(base.Columns["xyh"]));
                this.columnkjrq = ((global::System.Data.DataColumn)(base.Columns["kjrq"]));
                this.columnhdh = ((global::System.Data.DataColumn)(base.Columns["hdh"]));
            }
        }
    }
}

#pragma warning restore 1591
