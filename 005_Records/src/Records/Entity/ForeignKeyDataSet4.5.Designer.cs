namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_fkRow Addt_rdxx_fkRow(string rdxx_fk_ID, string sb_ym, System.DateTime sq_date, string shxy_no, string nsrdj_no, string name, string eg_name, string code, string tel, string fax, string postcode, string email, string address, string jy_address, string nsrlb, string swcode, string sjname, string nsxydj, string zclxcode, string hycode, string lsgx, string jylxcode, string badj_no, string qylx, string bkname, string acc_no, string cktszhbltgdkywbz, string gsdjz_no, System.DateTime gsdjz_fzrq, decimal gsdjz_yxq, string zczj, string qyfr, string qyfr_no, string qyfr_tel, string bsy, string bsy_no, string bsy_tel, string bsy2, string bsy2_no, string bsy2_tel, string js_mode, string ysfw, string ysfwcode, string ysfs, string yfsjfw, string zsqsdybnsrbz, string yhzc, string zgwgj, string kzlx, string fszl, string zzsbfs, string sjdwsb, string fbhs, string fbhscode, string syscode, string ewm, string wzfqy, string nsrzt, string usergroup, string zxflag, System.DateTime zxdate, string tsswcode, string tsname, string zgswcode, string zgname, string sb_flag, string sh_flag, string AddTime, string flag, string UpdateTime) {
                t_rdxx_fkRow row = ((t_rdxx_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        rdxx_fk_ID,
                        sb_ym,
                        sq_date,
                        shxy_no,
                        nsrdj_no,
                        name,
                        eg_name,
                        code,
                        tel,
                        fax,
                        postcode,
                        email,
                        address,
                        jy_address,
                        nsrlb,
                        swcode,
                        sjname,
                        nsxydj,
                        zclxcode,
                        hycode,
                        lsgx,
                        jylxcode,
                        badj_no,
                        qylx,
                        bkname,
                        acc_no,
                        cktszhbltgdkywbz,
                        gsdjz_no,
                        gsdjz_fzrq,
                        gsdjz_yxq,
                        zczj,
                        qyfr,
                        qyfr_no,
                        qyfr_tel,
                        bsy,
                        bsy_no,
                        bsy_tel,
                        bsy2,
                        bsy2_no,
                        bsy2_tel,
                        js_mode,
                        ysfw,
                        ysfwcode,
                        ysfs,
                        yfsjfw,
                        zsqsdybnsrbz,
                        yhzc,
                        zgwgj,
                        kzlx,
                        fszl,
                        zzsbfs,
                        sjdwsb,
                        fbhs,
                        fbhscode,
                        syscode,
                        ewm,
                        wzfqy,
                        nsrzt,
                        usergroup,
                        zxflag,
                        zxdate,
                        tsswcode,
                        tsname,
                        zgswcode,
                        zgname,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        flag,
                        UpdateTime};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_fkRow FindByrdxx_fk_ID(string rdxx_fk_ID) {
                return ((t_rdxx_fkRow)(this.Rows.Find(new object[] {
                            rdxx_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_rdxx_fkDataTable cln = ((t_rdxx_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_rdxx_fkDataTable();
            }
        }
    }
}

#pragma warning restore 1591
