namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DeclarationDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet.DeclarationRow> {

            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DeclarationDataSet.daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleting;

            [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DeclarationDataSet.daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleted;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationDataSet.DeclarationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationDataSet.DeclarationRow AddRowFromValues(string GUID, string ss_ym, string sb_no, string no, string jyckqyzgtssbjg_Dm, string jyckqynsrsbh, string hgqy_Dm, string jyckqymc, string jyscqynsrsbh, string jyscqymc, string cmcode, string cmname, string ph, string cmunit, decimal qnt, decimal pri, decimal amt, decimal mzzzssedwse, decimal mzzzssezj, decimal mzxfssedwse, decimal mzxfssezj, string fp_no, string zymsgjckjyzmbh, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                DeclarationDataSet.DeclarationRow rowckts_sb_ckjyymszmsqbRow = ((DeclarationDataSet.DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        jyckqyzgtssbjg_Dm,
                        jyckqynsrsbh,
                        hgqy_Dm,
                        jyckqymc,
                        jyscqynsrsbh,
                        jyscqymc,
                        cmcode,
                        cmname,
                        ph,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        mzzzssedwse,
                        mzzzssezj,
                        mzxfssedwse,
                        mzxfssezj,
                        fp_no,
                        zymsgjckjyzmbh,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                rowckts_sb_ckjyymszmsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjyymszmsqbRow);
                return rowckts_sb_ckjyymszmsqbRow;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DeclarationDataSet.DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationDataSet.DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckjyymszmsqbDataTable cln = ((daltatra_sb_ckjyymszmsqbDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjyymszmsqbDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitializeColumns2() {
                this.columnGUID = base.Columns["GUID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnjyckqyzgtssbjg_Dm = base.Columns["jyckqyzgtssbjg_Dm"];
                this.columnjyckqynsrsbh = base.Columns["jyckqynsrsbh"];
                this.columnhgqy_Dm = base.Columns["hgqy_Dm"];
                this.columnjyckqymc = base.Columns["jyckqymc"];
                this.columnjyscqynsrsbh = base.Columns["jyscqynsrsbh"];
                this.columnjyscqymc = base.Columns["jyscqymc"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnph = base.Columns["ph"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnamt = base.Columns["amt"];
                this.columnmzzzssedwse = base.Columns["mzzzssedwse"];
                this.columnmzzzssezj = base.Columns["mzzzssezj"];
                this.columnmzxfssedwse = base.Columns["mzxfssedwse"];
                this.columnmzxfssezj = base.Columns["mzxfssezj"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnzymsgjckjyzmbh = base.Columns["zymsgjckjyzmbh"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
            }
        }
    }
}
