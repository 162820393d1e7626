using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Data.Entity {
    
    
    [SerializableAttribute()]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("ckbgd_dr")]
    [DesignerCategoryAttribute("code")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_ckbgd_drDataTable : TypedTableBase<t_ckbgd_drRow> {
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Addt_ckbgd_drRow(t_ckbgd_drRow row) {
                this.Rows.Add(row);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_ckbgd_drRow Addt_ckbgd_drRow(string ckbgd_ID, string bgd_no, string hgdjc_no, string hxd_no, System.DateTime lj_date, string spxh, string cmcode, string cmname, string hgcmname, string fd_unit, decimal fd_qnt, string fd2_unit, decimal fd2_qnt, string cj_unit, decimal cj_qnt, string cj_type, string yb_bz, decimal yb_hl, decimal yb_amt, string yf_bz, decimal yf_hl, decimal yf, string yf_type, decimal yf_qnt, string bf_bz, decimal bf_hl, decimal bf, string bf_type, string zf_bz, decimal zf_hl, decimal zf, string zf_type, string tdcode_ID, string tdcode, string tdname, string dbfcode_ID, string dbfcode, string dbfname, string ht_no, string traf_name, string flag, string UpdateTime) {
                t_ckbgd_drRow rowt_ckbgd_drRow = ((t_ckbgd_drRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ckbgd_ID,
                        bgd_no,
                        hgdjc_no,
                        hxd_no,
                        lj_date,
                        spxh,
                        cmcode,
                        cmname,
                        hgcmname,
                        fd_unit,
                        fd_qnt,
                        fd2_unit,
                        fd2_qnt,
                        cj_unit,
                        cj_qnt,
                        cj_type,
                        yb_bz,
                        yb_hl,
                        yb_amt,
                        yf_bz,
                        yf_hl,
                        yf,
                        yf_type,
                        yf_qnt,
                        bf_bz,
                        bf_hl,
                        bf,
                        bf_type,
                        zf_bz,
                        zf_hl,
                        zf,
                        zf_type,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        dbfcode_ID,
                        dbfcode,
                        dbfname,
                        ht_no,
                        traf_name,
                        flag,
                        UpdateTime};
                rowt_ckbgd_drRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckbgd_drRow);
                return rowt_ckbgd_drRow;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ckbgd_drRow FindByckbgd_ID(string ckbgd_ID) {
                return ((t_ckbgd_drRow)(this.Rows.Find(new object[] {
                            ckbgd_ID})));
            }

            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                t_ckbgd_drDataTable cln = ((t_ckbgd_drDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_ckbgd_drDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckbgd_drRowChangeEventHandler t_ckbgd_drRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckbgd_drRowChangeEventHandler t_ckbgd_drRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckbgd_drRowChangeEventHandler t_ckbgd_drRowDeleted;
        }
    }
}
