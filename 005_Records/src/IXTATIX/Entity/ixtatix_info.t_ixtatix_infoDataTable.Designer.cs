#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            
            private global::System.Data.DataColumn columnixtatix_ID;
            
            private global::System.Data.DataColumn columnldlp_no;
            
            private global::System.Data.DataColumn columndpcode_ID;
            
            private global::System.Data.DataColumn columndpcode;
            
            private global::System.Data.DataColumn columndpname;
            
            private global::System.Data.DataColumn columnsb_ym;
            
            private global::System.Data.DataColumn columnsb_pc;
            
            private global::System.Data.DataColumn columnsb_no;
            
            private global::System.Data.DataColumn columnhgdjc_no;
            
            private global::System.Data.DataColumn columninv_no;
            
            private global::System.Data.DataColumn columnlj_date;
            
            private global::System.Data.DataColumn columnbgd_no;
            
            private global::System.Data.DataColumn columnusd_amt;
            
            private global::System.Data.DataColumn columnhxd_no;
            
            private global::System.Data.DataColumn columndlzm_no;
            
            private global::System.Data.DataColumn columncmcode;
            
            private global::System.Data.DataColumn columncmname;
            
            private global::System.Data.DataColumn columnhgcmname;
            
            private global::System.Data.DataColumn columncmunit;
            
            private global::System.Data.DataColumn columnsbcmcode;
            
            private global::System.Data.DataColumn columnsbcmname;
            
            private global::System.Data.DataColumn columnqnt;
            
            private global::System.Data.DataColumn columnts_qnt;
            
            private global::System.Data.DataColumn columnts_pri;
            
            private global::System.Data.DataColumn columnckjh_amt;
            
            private global::System.Data.DataColumn columntsl;
            
            private global::System.Data.DataColumn columnzzs_ts_amt;
            
            private global::System.Data.DataColumn columnxfs_ts_amt;
            
            private global::System.Data.DataColumn columnywlxcode;
            
            private global::System.Data.DataColumn columnywlx;
            
            private global::System.Data.DataColumn columnyqshzm_no;
            
            private global::System.Data.DataColumn columndzbq_flag;
            
            private global::System.Data.DataColumn columnxxbq_flag;
            
            private global::System.Data.DataColumn columnnote;
            
            private global::System.Data.DataColumn columnzh_flag;
            
            private global::System.Data.DataColumn columnby_flag;
            
            private global::System.Data.DataColumn columnsb_rsv;
            
            private global::System.Data.DataColumn columnflag;
            
            private global::System.Data.DataColumn columnsb_flag;
            
            private global::System.Data.DataColumn columntz_flag;
            
            private global::System.Data.DataColumn columnsh_flag;
            
            private global::System.Data.DataColumn columnht_no;
            
            private global::System.Data.DataColumn columnitem_no;
            
            private global::System.Data.DataColumn columnbhtba;
            
            private global::System.Data.DataColumn columnbsy;
            
            private global::System.Data.DataColumn columnAddTime;
            
            private global::System.Data.DataColumn columnUpdateTime;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnixtatix_ID = new global::System.Data.DataColumn(Resources.StringTable.GetString(13708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixtatix_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columndpcode_ID = new global::System.Data.DataColumn(Resources.StringTable.GetString(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode_ID);
                this.columndpcode = new global::System.Data.DataColumn(Resources.StringTable.GetString(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode);
                this.columndpname = new global::System.Data.DataColumn(Resources.StringTable.GetString(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpname);
                this.columnsb_ym = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnhgdjc_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgdjc_no);
                this.columninv_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnlj_date = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnbgd_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnusd_amt = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnhxd_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columndlzm_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_no);
                this.columncmcode = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnhgcmname = new global::System.Data.DataColumn(Resources.StringTable.GetString(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcmname);
                this.columncmunit = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnsbcmcode = new global::System.Data.DataColumn(Resources.StringTable.GetString(13884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmcode);
                this.columnsbcmname = new global::System.Data.DataColumn(Resources.StringTable.GetString(13904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmname);
                this.columnqnt = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnts_qnt = new global::System.Data.DataColumn(Resources.StringTable.GetString(13924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_qnt);
                this.columnts_pri = new global::System.Data.DataColumn(Resources.StringTable.GetString(13940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_pri);
                this.columnckjh_amt = new global::System.Data.DataColumn(Resources.StringTable.GetString(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjh_amt);
                this.columntsl = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnzzs_ts_amt = new global::System.Data.DataColumn(Resources.StringTable.GetString(13986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzs_ts_amt);
                this.columnxfs_ts_amt = new global::System.Data.DataColumn(Resources.StringTable.GetString(14010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfs_ts_amt);
                this.columnywlxcode = new global::System.Data.DataColumn(Resources.StringTable.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(Resources.StringTable.GetString(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnyqshzm_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(14034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqshzm_no);
                this.columndzbq_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq_flag);
                this.columnxxbq_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxbq_flag);
                this.columnnote = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_rsv = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnht_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnitem_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnbhtba = new global::System.Data.DataColumn(Resources.StringTable.GetString(14074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhtba);
                this.columnbsy = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnixtatix_ID}, true));
                this.columnixtatix_ID.AutoIncrementSeed = -1;
                this.columnixtatix_ID.AutoIncrementStep = -1;
                this.columnixtatix_ID.AllowDBNull = false;
                this.columnixtatix_ID.Unique = true;
                this.columnixtatix_ID.Caption = Resources.StringTable.GetString(14088);
                this.columnldlp_no.Caption = Resources.StringTable.GetString(14104);
                this.columnldlp_no.MaxLength = 10;
                this.columndpcode_ID.Caption = Resources.StringTable.GetString(14120);
                this.columndpcode_ID.MaxLength = 50;
                this.columndpcode.Caption = Resources.StringTable.GetString(14134);
                this.columndpcode.MaxLength = 2;
                this.columndpname.Caption = Resources.StringTable.GetString(14150);
                this.columndpname.MaxLength = 20;
                this.columnsb_ym.Caption = Resources.StringTable.GetString(14166);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = Resources.StringTable.GetString(14182);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = Resources.StringTable.GetString(14198);
                this.columnsb_no.MaxLength = 6;
                this.columnhgdjc_no.Caption = Resources.StringTable.GetString(14214);
                this.columnhgdjc_no.MaxLength = 20;
                this.columninv_no.Caption = Resources.StringTable.GetString(14234);
                this.columninv_no.MaxLength = 30;
                this.columnlj_date.Caption = Resources.StringTable.GetString(14252);
                this.columnbgd_no.Caption = Resources.StringTable.GetString(14264);
                this.columnbgd_no.MaxLength = 21;
                this.columnusd_amt.Caption = Resources.StringTable.GetString(14282);
                this.columnhxd_no.Caption = Resources.StringTable.GetString(14308);
                this.columnhxd_no.MaxLength = 10;
                this.columndlzm_no.Caption = Resources.StringTable.GetString(14322);
                this.columndlzm_no.MaxLength = 20;
                this.columncmcode.Caption = Resources.StringTable.GetString(14340);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = Resources.StringTable.GetString(8822);
                this.columncmname.MaxLength = 20;
                this.columnhgcmname.Caption = Resources.StringTable.GetString(14356);
                this.columncmunit.Caption = Resources.StringTable.GetString(14374);
                this.columncmunit.MaxLength = 8;
                this.columnsbcmcode.Caption = Resources.StringTable.GetString(14386);
                this.columnsbcmcode.MaxLength = 12;
                this.columnsbcmname.Caption = Resources.StringTable.GetString(14404);
                this.columnsbcmname.MaxLength = 20;
                this.columnqnt.Caption = Resources.StringTable.GetString(2816);
                this.columnts_qnt.Caption = Resources.StringTable.GetString(14422);
                this.columnts_pri.Caption = Resources.StringTable.GetString(14450);
                this.columnckjh_amt.Caption = Resources.StringTable.GetString(14476);
                this.columntsl.Caption = Resources.StringTable.GetString(14506);
                this.columnzzs_ts_amt.Caption = Resources.StringTable.GetString(14530);
                this.columnxfs_ts_amt.Caption = Resources.StringTable.GetString(14560);
                this.columnywlxcode.Caption = Resources.StringTable.GetString(14590);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = Resources.StringTable.GetString(14606);
                this.columnywlx.MaxLength = 50;
                this.columnyqshzm_no.Caption = Resources.StringTable.GetString(14620);
                this.columnyqshzm_no.MaxLength = 12;
                this.columndzbq_flag.Caption = Resources.StringTable.GetString(8782);
                this.columndzbq_flag.MaxLength = 4;
                this.columnxxbq_flag.Caption = Resources.StringTable.GetString(14640);
                this.columnxxbq_flag.MaxLength = 4;
                this.columnnote.Caption = Resources.StringTable.GetString(14664);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = Resources.StringTable.GetString(6006);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = Resources.StringTable.GetString(6020);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_rsv.Caption = Resources.StringTable.GetString(14674);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = Resources.StringTable.GetString(14692);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = Resources.StringTable.GetString(2868);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = Resources.StringTable.GetString(14702);
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = Resources.StringTable.GetString(14716);
                this.columnsh_flag.MaxLength = 1;
                this.columnht_no.Caption = Resources.StringTable.GetString(14736);
                this.columnht_no.MaxLength = 30;
                this.columnitem_no.Caption = Resources.StringTable.GetString(14752);
                this.columnitem_no.MaxLength = 2;
                this.columnbhtba.Caption = Resources.StringTable.GetString(14766);
                this.columnbhtba.MaxLength = 1;
                this.columnbsy.Caption = Resources.StringTable.GetString(6080);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = Resources.StringTable.GetString(6092);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = Resources.StringTable.GetString(2966);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
