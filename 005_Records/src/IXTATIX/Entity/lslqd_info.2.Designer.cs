namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void tSCCw8SYEp() {
                this.qnZCsLM5Hm = new global::System.Data.DataColumn("qd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qnZCsLM5Hm);
                this.NP1Ch2eoJv = new global::System.Data.DataColumn("ccs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NP1Ch2eoJv);
                this.rwjCLoVR84 = new global::System.Data.DataColumn("piidt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rwjCLoVR84);
                this.z9BC4ruUPx = new global::System.Data.DataColumn("channel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.z9BC4ruUPx);
                this.mFkCTMNrtp = new global::System.Data.DataColumn("c1_yymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mFkCTMNrtp);
                this.B82CCmJH59 = new global::System.Data.DataColumn("wlpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B82CCmJH59);
                this.nsgCuJACCC = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nsgCuJACCC);
                this.AM0C3BL291 = new global::System.Data.DataColumn("pc_yxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AM0C3BL291);
                this.nuuCpKjyYJ = new global::System.Data.DataColumn("ztdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nuuCpKjyYJ);
                this.QK6CF6GLo0 = new global::System.Data.DataColumn("c1_mz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QK6CF6GLo0);
                this.om9CErSfbE = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.om9CErSfbE);
                this.bhBCZBMLsP = new global::System.Data.DataColumn("yx_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bhBCZBMLsP);
                this.AToCNnGMy0 = new global::System.Data.DataColumn("c1_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AToCNnGMy0);
                this.ikoC2DaY6B = new global::System.Data.DataColumn("pfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ikoC2DaY6B);
                this.lAIC5lG7Ju = new global::System.Data.DataColumn("ydlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lAIC5lG7Ju);
                this.tiECX0DCHM = new global::System.Data.DataColumn("pzwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tiECX0DCHM);
                this.zfCCULdoEc = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zfCCULdoEc);
                this.fBFCd0W7gk = new global::System.Data.DataColumn("ppkjsj_hzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fBFCd0W7gk);
                this.KblCGRqJrO = new global::System.Data.DataColumn("c1_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KblCGRqJrO);
                this.fAwCxGnIwL = new global::System.Data.DataColumn("wp_npb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fAwCxGnIwL);
                this.y4KCnOOsNb = new global::System.Data.DataColumn("c2_c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y4KCnOOsNb);
                this.ATXCJm6i8T = new global::System.Data.DataColumn("c1_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ATXCJm6i8T);
                this.R88CKmpwgq = new global::System.Data.DataColumn("isPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.R88CKmpwgq);
                this.yJSCtu5YGy = new global::System.Data.DataColumn("ptnb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yJSCtu5YGy);
                this.P8fCa1iKjE = new global::System.Data.DataColumn("lpxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P8fCa1iKjE);
                this.WoxC09odvf = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WoxC09odvf);
                this.lYXCl887B6 = new global::System.Data.DataColumn("djyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lYXCl887B6);
                this.lpNC63r55A = new global::System.Data.DataColumn("re_jhd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lpNC63r55A);
                this.z5ACmxdWHF = new global::System.Data.DataColumn("req_str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.z5ACmxdWHF);
                this.g8GCBc2erL = new global::System.Data.DataColumn("dh_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.g8GCBc2erL);
                this.PhyCch136o = new global::System.Data.DataColumn("xs_po_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhyCch136o);
                this.fkjCkB0dLA = new global::System.Data.DataColumn("req_str2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fkjCkB0dLA);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.qnZCsLM5Hm}, true));
                this.qnZCsLM5Hm.AllowDBNull = false;
                this.qnZCsLM5Hm.Unique = true;
                this.qnZCsLM5Hm.Caption = "";
                this.NP1Ch2eoJv.Caption = "";
                this.NP1Ch2eoJv.MaxLength = 6;
                this.rwjCLoVR84.Caption = "";
                this.rwjCLoVR84.MaxLength = 6;
                this.z9BC4ruUPx.Caption = "";
                this.z9BC4ruUPx.MaxLength = 10;
                this.mFkCTMNrtp.Caption = "";
                this.mFkCTMNrtp.MaxLength = 30;
                this.B82CCmJH59.Caption = "";
                this.B82CCmJH59.MaxLength = 80;
                this.nsgCuJACCC.Caption = "";
                this.nsgCuJACCC.MaxLength = 30;
                this.AM0C3BL291.Caption = "";
                this.AM0C3BL291.MaxLength = 30;
                this.nuuCpKjyYJ.Caption = "";
                this.nuuCpKjyYJ.MaxLength = 32;
                this.QK6CF6GLo0.Caption = "";
                this.om9CErSfbE.Caption = "";
                this.om9CErSfbE.MaxLength = 32;
                this.bhBCZBMLsP.Caption = "";
                this.bhBCZBMLsP.MaxLength = 30;
                this.AToCNnGMy0.Caption = "";
                this.AToCNnGMy0.MaxLength = 30;
                this.ikoC2DaY6B.Caption = "";
                this.lAIC5lG7Ju.Caption = "";
                this.lAIC5lG7Ju.MaxLength = 30;
                this.tiECX0DCHM.Caption = "";
                this.tiECX0DCHM.MaxLength = 30;
                this.zfCCULdoEc.Caption = "";
                this.zfCCULdoEc.MaxLength = 30;
                this.fBFCd0W7gk.Caption = "";
                this.KblCGRqJrO.Caption = "";
                this.KblCGRqJrO.MaxLength = 32;
                this.fAwCxGnIwL.Caption = "";
                this.y4KCnOOsNb.Caption = "";
                this.ATXCJm6i8T.Caption = "";
                this.ATXCJm6i8T.MaxLength = 80;
                this.R88CKmpwgq.Caption = "";
                this.R88CKmpwgq.MaxLength = 30;
                this.yJSCtu5YGy.Caption = "";
                this.yJSCtu5YGy.MaxLength = 40;
                this.P8fCa1iKjE.Caption = "";
                this.P8fCa1iKjE.MaxLength = 32;
                this.WoxC09odvf.Caption = "";
                this.WoxC09odvf.MaxLength = 200;
                this.lYXCl887B6.Caption = "";
                this.lYXCl887B6.MaxLength = 200;
                this.lpNC63r55A.Caption = "";
                this.lpNC63r55A.MaxLength = 1;
                this.z5ACmxdWHF.Caption = "";
                this.z5ACmxdWHF.MaxLength = 1;
                this.g8GCBc2erL.Caption = "";
                this.g8GCBc2erL.MaxLength = 1;
                this.PhyCch136o.Caption = "";
                this.PhyCch136o.MaxLength = 75;
                this.fkjCkB0dLA.Caption = "";
                this.fkjCkB0dLA.MaxLength = 20;
            }
        }
    }
}
