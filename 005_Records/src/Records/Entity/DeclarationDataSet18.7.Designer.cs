#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_zbzm_fkRowChangeEventHandler t_zbzm_fkRowDeleted;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_zbzm_fkRowChangeEventHandler t_zbzm_fkRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void AddRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DeclarationRow AddRow(string zbzm_fk_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string xm_name, string nsrno, string cpname, string swname, string jkgjjspmc, decimal jkgjjyhwmy, string zbjgmc, string dkgbjgmc, string mgjckyhzqdbdkxmqd, string wjbh, string zbsbmc, string zbsbgg, decimal qnt, decimal pri, decimal rmb_amt, decimal usd_amt, string cmcode, string cmname, string byts_flag, string reason, string ycj_no, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string AddTime) {
                DeclarationRow rowt_zbzm_fkRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_fk_ID,
                        ss_ym,
                        sb_pc,
                        sb_no,
                        no,
                        item_no,
                        xm_name,
                        nsrno,
                        cpname,
                        swname,
                        jkgjjspmc,
                        jkgjjyhwmy,
                        zbjgmc,
                        dkgbjgmc,
                        mgjckyhzqdbdkxmqd,
                        wjbh,
                        zbsbmc,
                        zbsbgg,
                        qnt,
                        pri,
                        rmb_amt,
                        usd_amt,
                        cmcode,
                        cmname,
                        byts_flag,
                        reason,
                        ycj_no,
                        note,
                        tbrq,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        AddTime};
                rowt_zbzm_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_fkRow);
                return rowt_zbzm_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public DeclarationRow FindByzbzm_fk_ID(string zbzm_fk_ID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            zbzm_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.Data.DataTable Clone() {
                t_zbzm_fkDataTable cln = ((t_zbzm_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitVars() {
                this.columnzbzm_fk_ID = base.Columns["zbzm_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitemno = base.Columns["item_no"];
                this.columnxmname = base.Columns["xm_name"];
                this.columnnsrno = base.Columns["nsrno"];
                this.columncpname = base.Columns["cpname"];
                this.columnswname = base.Columns["swname"];
                this.columnjkgjjspmc = base.Columns["jkgjjspmc"];
                this.columnjkgjjyhwmy = base.Columns["jkgjjyhwmy"];
                this.columnzbjgmc = base.Columns["zbjgmc"];
                this.columndkgbjgmc = base.Columns["dkgbjgmc"];
                this.columnmgjckyhzqdbdkxmqd = base.Columns["mgjckyhzqdbdkxmqd"];
                this.columnwjbh = base.Columns["wjbh"];
                this.columnzbsbmc = base.Columns["zbsbmc"];
                this.columnzbsbgg = base.Columns["zbsbgg"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnrmbamt = base.Columns["rmb_amt"];
                this.columnusdamt = base.Columns["usd_amt"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnbytsflag = base.Columns["byts_flag"];
                this.columnreason = base.Columns["reason"];
                this.columnycjno = base.Columns["ycj_no"];
                this.columnnote = base.Columns["note"];
                this.columntbrq = base.Columns["tbrq"];
                this.columnsbflag = base.Columns["sb_flag"];
                this.columnshflag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsbrsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                this.columnAddTime = base.Columns["AddTime"];
            }
        }
    }
}

#pragma warning restore 1591
