namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zyhw_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_sbRowChangeEventHandler t_zyhw_sbRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zyhw_sbRowChangeEventHandler t_zyhw_sbRowDeleted;
            
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.zyhwsb_IDColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173566)]));

                this.sb_ymColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(150)]));

                this.sb_noColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(164)]));

                this.zy_cmnameColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173588)]));

                this.fp_flagColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173610)]));

                this.zyfp_noColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173628)]));

                this.ghfns_noColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173646)]));

                this.kp_dateColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(328)]));

                this.unitColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(92072)]));

                this.qntColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(3436)]));

                this.priColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(152912)]));

                this.amtColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(346)]));

                this.zsslColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(356)]));

                this.seColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(368)]));

                this.ts_amtColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(392)]));

                this.fkpz_noColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173666)]));

                this.ywlxcodeColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(6188)]));

                this.ywlxColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(6208)]));

                this.jsjehjColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173684)]));

                this.sehjColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173700)]));

                this.sqtsehjColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(173712)]));

                this.noteColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(408)]));

                this.tbrqColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(21616)]));

                this.zh_flagColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(420)]));

                this.by_flagColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(438)]));

                this.byblbzColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(131918)]));

                this.bytsnyColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(131934)]));

                this.zbblbzColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(131950)]));

                this.sb_flagColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(456)]));

                this.sh_flagColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(474)]));

                this.flagColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(534)]));

                this.bsyColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(492)]));

                this.AddTimeColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(502)]));

                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(this.Columns[DecryptString(546)]));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zyhw_sbRow(t_zyhw_sbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_sbRow Addt_zyhw_sbRow(string zyhwsb_ID, string sb_ym, string sb_no, string zy_cmname, string fp_flag, string zyfp_no, string ghfns_no, System.DateTime kp_date, string unit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal ts_amt, string fkpz_no, string ywlxcode, string ywlx, decimal jsjehj, decimal sehj, decimal sqtsehj, string note, System.DateTime tbrq, string zh_flag, string by_flag, string byblbz, string bytsny, string zbblbz, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string UpdateTime) {
                t_zyhw_sbRow rowt_zyhw_sbRow = ((t_zyhw_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        zyhwsb_ID,
                        sb_ym,
                        sb_no,
                        zy_cmname,
                        fp_flag,
                        zyfp_no,
                        ghfns_no,
                        kp_date,
                        unit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        ts_amt,
                        fkpz_no,
                        ywlxcode,
                        ywlx,
                        jsjehj,
                        sehj,
                        sqtsehj,
                        note,
                        tbrq,
                        zh_flag,
                        by_flag,
                        byblbz,
                        bytsny,
                        zbblbz,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_zyhw_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_zyhw_sbRow);
                return rowt_zyhw_sbRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_sbRow FindByzyhwsb_ID(string zyhwsb_ID) {
                return ((t_zyhw_sbRow)(this.Rows.Find(new object[] {
                            zyhwsb_ID})));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zyhw_sbDataTable cln = ((t_zyhw_sbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zyhw_sbDataTable();
            }
        }
    }
}
