namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh2_infoRow(t_bnsh2_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Addt_bnsh2_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, 
                    string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, 
                    string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, 
                    string rsv_str, string flag, string UpdateTime) {
                t_bnsh2_infoRow rowt_bnsh2_infoRow = ((t_bnsh2_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_bnsh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh2_infoRow);
                return rowt_bnsh2_infoRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bnsh2_infoDataTable cln = ((t_bnsh2_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh2_infoDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.ColumnIndia = ((global::System.Data.DataColumn)(base.Columns["bnsh_ID"]));
                this.ColumnCharlieTwo = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.ColumnWhiskey = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.ColumnUniform = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.ColumnGolf = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.ColumnHotel = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.ColumnYankee = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.ColumnTango = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.ColumnPapa = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.ColumnJuliet = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.ColumnLima = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.ColumnEcho = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.ColumnOscar = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.ColumnCharlie = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.ColumnQuebec = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.ColumnFoxtrot = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.ColumnDeltaTwo = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.ColumnAlpha = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.ColumnDelta = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.ColumnRomeo = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.ColumnXray = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.ColumnKilo = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.ColumnSierra = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.ColumnZulu = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.ColumnAlphaTwo = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.ColumnBravoTwo = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.ColumnVictor = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.ColumnMike = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.ColumnBravo = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.ColumnNovember = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.ColumnEchoTwo = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
