using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IXTATIX.Entity {
    [Serializable, DesignerCategory("code"), ToolboxItem(true), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("bnsh_fk"), HelpKeyword("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : DataSet {

        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : TypedTableBase<ForeignKeyDataSet.t_bnsh_fkRow> {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ForeignKeyDataSet.t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ForeignKeyDataSet.t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleted;

            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_fkRow(ForeignKeyDataSet.t_bnsh_fkRow row) {

                this.Rows.Add(row);
            }

            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ForeignKeyDataSet.t_bnsh_fkRow Addt_bnsh_fkRow(string bnsh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {

                ForeignKeyDataSet.t_bnsh_fkRow rowt_bnsh_fkRow = ((ForeignKeyDataSet.t_bnsh_fkRow)(this.NewRow()));

                object[] columnValuesArray = new object[] {
                        bnsh_fk_ID,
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
                rowt_bnsh_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh_fkRow);
                return rowt_bnsh_fkRow;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                ForeignKeyDataSet.t_bnsh_fkDataTable cln = ((ForeignKeyDataSet.t_bnsh_fkDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new ForeignKeyDataSet.t_bnsh_fkDataTable();
            }

            [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                columnbnsh_fk_ID = ((DataColumn)(base.Columns["bnsh_fk_ID"]));
                columnsb_ym = ((DataColumn)(base.Columns["sb_ym"]));
                columnsb_pc = ((DataColumn)(base.Columns["sb_pc"]));
                columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                columnbgd_no = ((DataColumn)(base.Columns["bgd_no"]));
                columninv_no = ((DataColumn)(base.Columns["inv_no"]));
                columnjxs_date = ((DataColumn)(base.Columns["jxs_date"]));
                columnbicode_ID = ((DataColumn)(base.Columns["bicode_ID"]));
                columnbicode = ((DataColumn)(base.Columns["bicode"]));
                columnbiname = ((DataColumn)(base.Columns["biname"]));
                columnyb_amt = ((DataColumn)(base.Columns["yb_amt"]));
                columnyb_hl = ((DataColumn)(base.Columns["yb_hl"]));
                columnrmb_amt = ((DataColumn)(base.Columns["rmb_amt"]));
                columnsh_bicode_ID = ((DataColumn)(base.Columns["sh_bicode_ID"]));
                columnsh_bicode = ((DataColumn)(base.Columns["sh_bicode"]));
                columnsh_biname = ((DataColumn)(base.Columns["sh_biname"]));
                columnysh_yb_amt = ((DataColumn)(base.Columns["ysh_yb_amt"]));
                columnwsh_yb_amt = ((DataColumn)(base.Columns["wsh_yb_amt"]));
                columnwsh_bl = ((DataColumn)(base.Columns["wsh_bl"]));
                columnbnsh_yycd = ((DataColumn)(base.Columns["bnsh_yycd"]));
                columnbnsh_yy = ((DataColumn)(base.Columns["bnsh_yy"]));
                columnzm_type = ((DataColumn)(base.Columns["zm_type"]));
                columnhtsh_date = ((DataColumn)(base.Columns["htsh_date"]));
                columnht_no = ((DataColumn)(base.Columns["ht_no"]));
                columnnote = ((DataColumn)(base.Columns["note"]));
                columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                columnsh_flag = ((DataColumn)(base.Columns["sh_flag"]));
                columnbsy = ((DataColumn)(base.Columns["bsy"]));
                columnrsv_str = ((DataColumn)(base.Columns["rsv_str"]));
                columnflag = ((DataColumn)(base.Columns["flag"]));
                columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
