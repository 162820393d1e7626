#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        #pragma warning restore 1591

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ckbgd_info_repDataTable cln = ((ckbgd_info_repDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ckbgd_info_repDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnbgdjcxm = base.Columns["bgdjcxm"];
                this.columnjcfs = base.Columns["jcfs"];
                this.columnjcdz = base.Columns["jcdz"];
                this.columncjbh = base.Columns["cjbh"];
                this.columnjcsj = base.Columns["jcsj"];
                this.columncsdjcxm = base.Columns["csdjcxm"];
                this.columnjckjcxm = base.Columns["jckjcxm"];
                this.columnjcksc = base.Columns["jcksc"];
                this.columnsend_unit_no = base.Columns["send_unit_no"];
                this.columnsend_unit_name = base.Columns["send_unit_name"];
                this.columndd_person = base.Columns["dd_person"];
                this.columnquality_no = base.Columns["quality_no"];
                this.columnbg_type = base.Columns["bg_type"];
                this.columnslwt5 = base.Columns["slwt5"];
                this.columnslwt1 = base.Columns["slwt1"];
                this.columnslwt2 = base.Columns["slwt2"];
                this.columnslwt = base.Columns["slwt"];
                this.columnslwt6 = base.Columns["slwt6"];
                this.columnslwt7 = base.Columns["slwt7"];
                this.columnslwt3 = base.Columns["slwt3"];
                this.columnslwt4 = base.Columns["slwt4"];
                this.columnzdl = base.Columns["zdl"];
                this.columnqjl = base.Columns["qjl"];
                this.columnphz = base.Columns["phz"];
                this.columntmsbmj = base.Columns["tmsbmj"];
                this.columnphzjl = base.Columns["phzjl"];
                this.columnlifetime = base.Columns["lifetime"];
                this.columnfdl = base.Columns["fdl"];
                this.columnsbcc = base.Columns["sbcc"];
                this.columntmsbmjjl = base.Columns["tmsbmjjl"];
                this.columnccfzjl = base.Columns["ccfzjl"];
                this.columndw = base.Columns["dw"];
                this.columnccfzdw = base.Columns["ccfzdw"];
                this.columnjyyj = base.Columns["jyyj"];
                this.columnccmj = base.Columns["ccmj"];
                this.columnccmjdw = base.Columns["ccmjdw"];
                this.columnp_api = base.Columns["p_api"];
                this.columnp_vis = base.Columns["p_vis"];
                this.columnsquare_rig = base.Columns["square_rig"];
                this.columnccmj_mpa = base.Columns["ccmj_mpa"];
                this.columnccmj_mm = base.Columns["ccmj_mm"];
                this.columnccmj_lbf = base.Columns["ccmj_lbf"];
                this.columnhold_time = base.Columns["hold_time"];
                this.columnres = base.Columns["res"];
                this.columnjyypd = base.Columns["jyypd"];
                this.columnjscc1 = base.Columns["jscc1"];
                this.columnjsccjg = base.Columns["jsccjg"];
                this.columnjscc2 = base.Columns["jscc2"];
                this.columnjscc3 = base.Columns["jscc3"];
                this.columnjsdwmf = base.Columns["jsdwmf"];
                this.columnjsdwwd = base.Columns["jsdwwd"];
                this.columnjscykd = base.Columns["jscykd"];
                this.columnjscywd = base.Columns["jscywd"];
                this.columnjscyhd = base.Columns["jscyhd"];
                this.columnjscyzl1 = base.Columns["jscyzl1"];
            }
        }
    }
}

#pragma warning restore 1591
