using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
  [HelpKeyword("vs.data.DataSet")]
  [ToolboxItem(true)]
  [XmlRoot("daltatra_sb_xsspdcmxb")]
  [Serializable]
  [DesignerCategory("code")]
  [XmlSchemaProvider("GetTypedDataSetSchema")]
  public partial class InvoiceDataSet : DataSet
  {
    [Serializable]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class daltatra_sb_xsspdcmxbDataTable : TypedTableBase<InvoiceDataSet.daltatra_sb_xsspdcmxbRow>
    {
      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public InvoiceDataSet.daltatra_sb_xsspdcmxbRow Addckts_sb_xsspdcmxbRow(string GUID, string ss_ym, string sb_no, string no, string zyfp_dm, string zyfp_hm, string ghf_name, string ghf_nsh, string gxht_no, DateTime htqd_date, string htsp_name, string htsp_pp, string htsp_gg, string wtht_type, DateTime kp_date, string kpsp_name, Decimal kpsp_qnt, string kpsp_unit, Decimal kpsp_amt, Decimal kpsp_se, Decimal yshk_amt, Decimal yssk_amt, string hkzf_type, string skzf_type, DateTime sk_date, string skkm, string hkfkdw, string skfkdw, string hkkhh, string skkhh, string fkzh, string yhkkhh, string fkkh, string ysdw, string ysdw_nsh, string ysfp_no, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, Decimal yssp_qnt, Decimal sp_weight, Decimal sp_size, string fhdw, string fhdz, DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string qsdj_name, string qsdj_no, string spjsr_name, string jsrdw, string gsckd_no, string zjr_name, string zjr_dw, string sfz_no, string zjr_tel, string htqd_flag, string spck_flag, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, DateTime op_date, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime)
      {
        InvoiceDataSet.daltatra_sb_xsspdcmxbRow row = (InvoiceDataSet.daltatra_sb_xsspdcmxbRow) this.NewRow();
        object[] objArray = new object[71]
        {
          (object) GUID,
          (object) ss_ym,
          (object) sb_no,
          (object) no,
          (object) zyfp_dm,
          (object) zyfp_hm,
          (object) ghf_name,
          (object) ghf_nsh,
          (object) gxht_no,
          (object) htqd_date,
          (object) htsp_name,
          (object) htsp_pp,
          (object) htsp_gg,
          (object) wtht_type,
          (object) kp_date,
          (object) kpsp_name,
          (object) kpsp_qnt,
          (object) kpsp_unit,
          (object) kpsp_amt,
          (object) kpsp_se,
          (object) yshk_amt,
          (object) yssk_amt,
          (object) hkzf_type,
          (object) skzf_type,
          (object) sk_date,
          (object) skkm,
          (object) hkfkdw,
          (object) skfkdw,
          (object) hkkhh,
          (object) skkhh,
          (object) fkzh,
          (object) yhkkhh,
          (object) fkkh,
          (object) ysdw,
          (object) ysdw_nsh,
          (object) ysfp_no,
          (object) yfzfdw,
          (object) ys_type,
          (object) ysdj_name,
          (object) ysdj_no,
          (object) yssp_name,
          (object) yssp_qnt,
          (object) sp_weight,
          (object) sp_size,
          (object) fhdw,
          (object) fhdz,
          (object) fh_time,
          (object) fhr_name,
          (object) fhr_tel,
          (object) yddz,
          (object) qsdj_name,
          (object) qsdj_no,
          (object) spjsr_name,
          (object) jsrdw,
          (object) gsckd_no,
          (object) zjr_name,
          (object) zjr_dw,
          (object) sfz_no,
          (object) zjr_tel,
          (object) htqd_flag,
          (object) spck_flag,
          (object) bz_note,
          (object) flag,
          (object) sb_flag,
          (object) sh_flag,
          (object) op_user,
          (object) op_date,
          (object) AddUserID,
          (object) AddTime,
          (object) UpdateUserID,
          (object) UpdateTime
        };
        row.ItemArray = objArray;
        this.Rows.Add((DataRow) row);
        return row;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public InvoiceDataSet.daltatra_sb_xsspdcmxbRow FindByGUID(string GUID)
      {
        return (InvoiceDataSet.daltatra_sb_xsspdcmxbRow) this.Rows.Find(new object[1]
        {
          (object) GUID
        });
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [MethodImpl(MethodImplOptions.NoInlining)]
      [DebuggerNonUserCode]
      public override DataTable Clone()
      {
        InvoiceDataSet.daltatra_sb_xsspdcmxbDataTable xsspdcmxbDataTable = (InvoiceDataSet.daltatra_sb_xsspdcmxbDataTable) base.Clone();
        xsspdcmxbDataTable.InitVars();
        return (DataTable) xsspdcmxbDataTable;
      }

      [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      [MethodImpl(MethodImplOptions.NoInlining)]
      [DebuggerNonUserCode]
      protected override DataTable CreateInstance()
      {
        return (DataTable) new InvoiceDataSet.daltatra_sb_xsspdcmxbDataTable();
      }
    }
  }
}
