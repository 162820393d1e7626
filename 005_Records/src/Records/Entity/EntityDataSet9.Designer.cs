namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet9 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnRowno = base.Columns["rowno"];
                this.columnbzjgid = base.Columns["bzjgid"];
                this.columnbzjc = base.Columns["bzjc"];
                this.columnbzrq = base.Columns["bzrq"];
                this.columndeptname = base.Columns["deptname"];
                this.columndw = base.Columns["dw"];
                this.columndwbm = base.Columns["dwbm"];
                this.columndwmc = base.Columns["dwmc"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrrq = base.Columns["lrrq"];
                this.columnshflag = base.Columns["shflag"];
                this.columnshr = base.Columns["shr"];
                this.columnshrq = base.Columns["shrq"];
                this.columnshyj = base.Columns["shyj"];
                this.columnsj = base.Columns["sj"];
                this.columnsj2 = base.Columns["sj2"];
                this.columnty = base.Columns["ty"];
                this.columntyqk = base.Columns["tyqk"];
                this.columnwz = base.Columns["wz"];
                this.columnxj = base.Columns["xj"];
                this.columnxymc = base.Columns["xymc"];
                this.columnyxsh = base.Columns["yxsh"];
                this.columnzdr = base.Columns["zdr"];
                this.columnzt = base.Columns["zt"];
                this.columnzxjgid = base.Columns["zxjgid"];
                this.columnzxjgmc = base.Columns["zxjgmc"];
                this.columnzy = base.Columns["zy"];
                this.columnzyl = base.Columns["zyl"];
            }
        }
    }
}

#pragma warning restore 1591
