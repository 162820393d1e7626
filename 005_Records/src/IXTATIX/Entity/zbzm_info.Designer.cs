#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow Addt_zbzm_infoRow(string zbzm_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string xm_name, string nsrno, string cpname, string swname, string jkgjjspmc, decimal jkgjjyhwmy, string zbjgmc, string dkgbjgmc, string mgjckyhzqdbdkxmqd, string wjbh, string zbsbmc, string zbsbgg, decimal qnt, decimal pri, decimal rmb_amt, decimal usd_amt, string cmcode, string cmname, string byts_flag, string reason, string ycj_no, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string flag, string UpdateTime, string AddTime) {
                t_zbzm_infoRow rowt_zbzm_infoRow = ((t_zbzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zbzm_ID,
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
                        UpdateTime,
                        AddTime};
                rowt_zbzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zbzm_infoRow);
                return rowt_zbzm_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow FindByzbzm_ID(string zbzm_ID) {
                return ((t_zbzm_infoRow)(this.Rows.Find(new object[] {
                            zbzm_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnzbzm_ID = ((global::System.Data.DataColumn)(base.Columns["zbzm_ID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.columnxm_name = ((global::System.Data.DataColumn)(base.Columns["xm_name"]));
                this.columnnsrno = ((global::System.Data.DataColumn)(base.Columns["nsrno"]));
                this.columncpname = ((global::System.Data.DataColumn)(base.Columns["cpname"]));
                this.columnswname = ((global::System.Data.DataColumn)(base.Columns["swname"]));
                this.columnjkgjjspmc = ((global::System.Data.DataColumn)(base.Columns["jkgjjspmc"]));
                this.columnjkgjjyhwmy = ((global::System.Data.DataColumn)(base.Columns["jkgjjyhwmy"]));
                this.columnzbjgmc = ((global::System.Data.DataColumn)(base.Columns["zbjgmc"]));
                this.columndkgbjgmc = ((global::System.Data.DataColumn)(base.Columns["dkgbjgmc"]));
                this.columnmgjckyhzqdbdkxmqd = ((global::System.Data.DataColumn)(base.Columns["mgjckyhzqdbdkxmqd"]));
                this.columnwjbh = ((global::System.Data.DataColumn)(base.Columns["wjbh"]));
                this.columnzbsbmc = ((global::System.Data.DataColumn)(base.Columns["zbsbmc"]));
                this.columnzbsbgg = ((global::System.Data.DataColumn)(base.Columns["zbsbgg"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnpri = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnbyts_flag = ((global::System.Data.DataColumn)(base.Columns["byts_flag"]));
                this.columnreason = ((global::System.Data.DataColumn)(base.Columns["reason"]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columntbrq = ((global::System.Data.DataColumn)(base.Columns["tbrq"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
            }
        }
    }
}

#pragma warning restore 1591
