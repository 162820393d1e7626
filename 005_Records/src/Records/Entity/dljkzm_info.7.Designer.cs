namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///代理接口表类
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
		
		/// <summary>
		///代理接口表的DataTable表示表
		///</summary>
		[global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
        	
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.dljkzm_IDColumn = ((global::System.Data.DataColumn)(base.Columns["dljkzm_ID"]));
                this.ss_ymColumn = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.noColumn = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.nsrdj_noColumn = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.wt_cpnameColumn = ((global::System.Data.DataColumn)(base.Columns["wt_cpname"]));
                this.wt_cpcodeColumn = ((global::System.Data.DataColumn)(base.Columns["wt_cpcode"]));
                this.item_noColumn = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.lj_dateColumn = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.dzbq_flagColumn = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.bg_qntColumn = ((global::System.Data.DataColumn)(base.Columns["bg_qnt"]));
                this.rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.hgdz_amtColumn = ((global::System.Data.DataColumn)(base.Columns["hgdz_amt"]));
                this.ht_noColumn = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.xxbq_flagColumn = ((global::System.Data.DataColumn)(base.Columns["xxbq_flag"]));
                this.sb_swnameColumn = ((global::System.Data.DataColumn)(base.Columns["sb_swname"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.dzsbhColumn = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.sb_rsvColumn = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
            
			/// <summary>
			///创建此表的新实例
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dljkzm_infoDataTable();
            }
            
			/// <summary>
			///记录删除间触发
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dljkzm_infoRowChangeEventHandler t_dljkzm_infoRowDeleted;

			/// <summary>
			///增加一个 row 到 DataTable 中
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_dljkzm_infoRow(t_dljkzm_infoRow row) {
                this.Rows.Add(row);
            }
            
			/// <summary>
			///创建和增加一个新 row 到 DataTable 中
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljkzm_infoRow Addt_dljkzm_infoRow(
                        string dljkzm_ID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string nsrdj_no, 
                        string wt_cpname, 
                        string wt_cpcode, 
                        string item_no, 
                        System.DateTime lj_date, 
                        string bgd_no, 
                        string dzbq_flag, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal bg_qnt, 
                        decimal rmb_amt, 
                        decimal hgdz_amt, 
                        string ht_no, 
                        string xxbq_flag, 
                        string sb_swname, 
                        string note, 
                        string dzsbh, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string bsy, 
                        string AddTime, 
                        string sb_rsv, 
                        string UpdateTime) {
                t_dljkzm_infoRow rowt_dljkzm_infoRow = ((t_dljkzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dljkzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrdj_no,
                        wt_cpname,
                        wt_cpcode,
                        item_no,
                        lj_date,
                        bgd_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        rmb_amt,
                        hgdz_amt,
                        ht_no,
                        xxbq_flag,
                        sb_swname,
                        note,
                        dzsbh,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime};
                rowt_dljkzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dljkzm_infoRow);
                return rowt_dljkzm_infoRow;
            }
            
			/// <summary>
			///用输入的主键查找行
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljkzm_infoRow FindBydljkzm_ID(string dljkzm_ID) {
                object[] findTheseVals = new object[] {
                        dljkzm_ID};
                return ((t_dljkzm_infoRow)(this.Rows.Find(findTheseVals)));
            }
            
			/// <summary>
			///克隆此表的结构（包括所有的 DataTable 架构和列架构）。
			///</summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_dljkzm_infoDataTable cln = ((t_dljkzm_infoDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
        }
    }
}
