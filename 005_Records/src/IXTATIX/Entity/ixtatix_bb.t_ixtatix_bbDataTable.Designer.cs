namespace IXTATIX.Entity {
    
    [System.Serializable]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ixtatix_bb : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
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
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columnqnt;
            private global::System.Data.DataColumn columnts_qnt;
            private global::System.Data.DataColumn columnts_pri;
            private global::System.Data.DataColumn columnckjh_amt;
            private global::System.Data.DataColumn columntsl;
            private global::System.Data.DataColumn columnzzs_ts_amt;
            private global::System.Data.DataColumn columnxfs_ts_amt;
            private global::System.Data.DataColumn columnyqshzm_no;
            private global::System.Data.DataColumn columndzbq_flag;
            private global::System.Data.DataColumn columnxxbq_flag;
            private global::System.Data.DataColumn columnnote;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
				this.columnixtatix_ID = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13708), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnldlp_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
				this.columndpcode_ID = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
				this.columndpcode = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
				this.columndpname = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnsb_ym = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnsb_pc = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnsb_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnhgdjc_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, global::System.Data.MappingType.Element);
				this.columninv_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnlj_date = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8540), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this.columnbgd_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnusd_amt = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnhxd_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
				this.columndlzm_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
				this.columncmcode = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
				this.columncmname = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
				this.columncmunit = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnqnt = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnts_qnt = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13924), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnts_pri = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13940), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnckjh_amt = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columntsl = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnzzs_ts_amt = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13986), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnxfs_ts_amt = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14010), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnyqshzm_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14034), typeof(string), null, global::System.Data.MappingType.Element);
				this.columndzbq_flag = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnxxbq_flag = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnnote = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnsb_rsv = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnflag = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnsb_flag = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
				this.columntz_flag = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14056), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnsh_flag = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnht_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnitem_no = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnbhtba = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14074), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnbsy = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnAddTime = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
				this.columnUpdateTime = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnixtatix_ID);
				base.Columns.Add(this.columnldlp_no);
				base.Columns.Add(this.columndpcode_ID);
				base.Columns.Add(this.columndpcode);
				base.Columns.Add(this.columndpname);
				base.Columns.Add(this.columnsb_ym);
				base.Columns.Add(this.columnsb_pc);
				base.Columns.Add(this.columnsb_no);
				base.Columns.Add(this.columnhgdjc_no);
				base.Columns.Add(this.columninv_no);
				base.Columns.Add(this.columnlj_date);
				base.Columns.Add(this.columnbgd_no);
				base.Columns.Add(this.columnusd_amt);
				base.Columns.Add(this.columnhxd_no);
				base.Columns.Add(this.columndlzm_no);
				base.Columns.Add(this.columncmcode);
				base.Columns.Add(this.columncmname);
				base.Columns.Add(this.columncmunit);
				base.Columns.Add(this.columnqnt);
				base.Columns.Add(this.columnts_qnt);
				base.Columns.Add(this.columnts_pri);
				base.Columns.Add(this.columnckjh_amt);
				base.Columns.Add(this.columntsl);
				base.Columns.Add(this.columnzzs_ts_amt);
				base.Columns.Add(this.columnxfs_ts_amt);
				base.Columns.Add(this.columnyqshzm_no);
				base.Columns.Add(this.columndzbq_flag);
				base.Columns.Add(this.columnxxbq_flag);
				base.Columns.Add(this.columnnote);
				base.Columns.Add(this.columnsb_rsv);
				base.Columns.Add(this.columnflag);
				base.Columns.Add(this.columnsb_flag);
				base.Columns.Add(this.columntz_flag);
				base.Columns.Add(this.columnsh_flag);
				base.Columns.Add(this.columnht_no);
				base.Columns.Add(this.columnitem_no);
				base.Columns.Add(this.columnbhtba);
				base.Columns.Add(this.columnbsy);
				base.Columns.Add(this.columnAddTime);
				base.Columns.Add(this.columnUpdateTime);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47774), new global::System.Data.DataColumn[] {
                            this.columnixtatix_ID}, false));
				this.columnixtatix_ID.AutoIncrementSeed = -1;
				this.columnixtatix_ID.AutoIncrementStep = -1;
				this.columnixtatix_ID.AllowDBNull = false;
				this.columnixtatix_ID.Unique = true;
				this.columnixtatix_ID.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14088);
				this.columnldlp_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297532);
				this.columnldlp_no.MaxLength = 10;
				this.columndpcode_ID.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14120);
				this.columndpcode_ID.MaxLength = 50;
				this.columndpcode.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297546);
				this.columndpcode.MaxLength = 2;
				this.columndpname.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297564);
				this.columndpname.MaxLength = 20;
				this.columnsb_ym.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297582);
				this.columnsb_ym.MaxLength = 6;
				this.columnsb_pc.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297596);
				this.columnsb_pc.MaxLength = 2;
				this.columnsb_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297610);
				this.columnsb_no.MaxLength = 4;
				this.columnhgdjc_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297624);
				this.columnhgdjc_no.MaxLength = 20;
				this.columninv_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297642);
				this.columninv_no.MaxLength = 30;
				this.columnlj_date.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(116156);
				this.columnbgd_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297658);
				this.columnbgd_no.MaxLength = 21;
				this.columnusd_amt.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297674);
				this.columnhxd_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297702);
				this.columnhxd_no.MaxLength = 10;
				this.columndlzm_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297716);
				this.columndlzm_no.MaxLength = 20;
				this.columncmcode.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297732);
				this.columncmcode.MaxLength = 12;
				this.columncmname.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(130056);
				this.columncmname.MaxLength = 20;
				this.columncmunit.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14374);
				this.columncmunit.MaxLength = 8;
				this.columnqnt.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297750);
				this.columnts_qnt.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297776);
				this.columnts_pri.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297804);
				this.columnckjh_amt.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297830);
				this.columntsl.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14506);
				this.columnzzs_ts_amt.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297860);
				this.columnxfs_ts_amt.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297890);
				this.columnyqshzm_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297920);
				this.columnyqshzm_no.MaxLength = 12;
				this.columndzbq_flag.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(18398);
				this.columndzbq_flag.MaxLength = 4;
				this.columnxxbq_flag.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14640);
				this.columnxxbq_flag.MaxLength = 4;
				this.columnnote.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(297938);
				this.columnnote.MaxLength = 200;
				this.columnsb_rsv.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14674);
				this.columnsb_rsv.MaxLength = 1;
				this.columnflag.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14692);
				this.columnflag.MaxLength = 1;
				this.columnsb_flag.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2868);
				this.columnsb_flag.MaxLength = 1;
				this.columntz_flag.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14702);
				this.columntz_flag.MaxLength = 2;
				this.columnsh_flag.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14716);
				this.columnsh_flag.MaxLength = 1;
				this.columnht_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(107964);
				this.columnht_no.MaxLength = 30;
				this.columnitem_no.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(149954);
				this.columnitem_no.MaxLength = 2;
				this.columnbhtba.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14766);
				this.columnbhtba.MaxLength = 1;
				this.columnbsy.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(6080);
				this.columnbsy.MaxLength = 75;
				this.columnAddTime.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(6092);
				this.columnAddTime.MaxLength = 20;
				this.columnUpdateTime.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2966);
				this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
