namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///CustomsDeclarationDataSet 的表示形式
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 CustomsDeclarationDataSet 中 DataTable 的强类型集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addckts_sb_ckjymshxsbbRow(daltatra_sb_ckjymshxsbbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckjymshxsbbRow Addckts_sb_ckjymshxsbbRow(
                        string GUID, 
                        string sb_ym, 
                        string sb_no, 
                        string inv_no, 
                        string ht_no, 
                        System.DateTime lj_date, 
                        string bgd_no, 
                        string dlzm_no, 
                        string hxd_no, 
                        string cmcode, 
                        string cmname, 
                        string jy_no, 
                        string cmunit, 
                        decimal qnt, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal ckhwmsxsermb, 
                        decimal usd_hl, 
                        decimal ckhwmsxsemy, 
                        decimal ckhwmsxsemyhj, 
                        decimal ckhwmsxsermbhj, 
                        string zymsgjckjyzmh, 
                        string ckjyymszmh, 
                        string note, 
                        string bsy, 
                        string AddTime, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string UpdateTime) {
                daltatra_sb_ckjymshxsbbRow rowckts_sb_ckjymshxsbbRow = ((daltatra_sb_ckjymshxsbbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        inv_no,
                        ht_no,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        jy_no,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        ckhwmsxsermb,
                        usd_hl,
                        ckhwmsxsemy,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        zymsgjckjyzmh,
                        ckjyymszmh,
                        note,
                        bsy,
                        AddTime,
                        sb_flag,
                        sh_flag,
                        flag,
                        UpdateTime};
                rowckts_sb_ckjymshxsbbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjymshxsbbRow);
                return rowckts_sb_ckjymshxsbbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckjymshxsbbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckjymshxsbbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckjymshxsbbDataTable cln = ((daltatra_sb_ckjymshxsbbDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjymshxsbbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnjy_no = ((global::System.Data.DataColumn)(base.Columns["jy_no"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnckhwmsxsermb = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsermb"]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.columnckhwmsxsemy = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsemy"]));
                this.columnckhwmsxsemyhj = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsemyhj"]));
                this.columnckhwmsxsermbhj = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsermbhj"]));
                this.columnzymsgjckjyzmh = ((global::System.Data.DataColumn)(base.Columns["zymsgjckjyzmh"]));
                this.columnckjyymszmh = ((global::System.Data.DataColumn)(base.Columns["ckjyymszmh"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
