/*
 * Checks several declaration tables and can mark the declaration as failing. It only does so when
 * UIBackStatus.sbType is SbType.后置 and that table group's check flag is set. For each enabled
 * table it counts matching records and, if any exist, loads them and reads the wfrule column of
 * the first row. A nonzero value clears m_xh_pass and appends the table's name to
 * m_xh_nopass_table. The method only ever clears m_xh_pass, so the caller must reset it and the
 * name list before calling.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
	public partial class DeclareBusiness
	{
		private sealed partial class DeclareCheckState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void CheckDeclareTables()
			{
				try
				{
					// The same variable is reused for every table's result.
					DataSet dataSet;
					if (UIBackStatus.sbType == SbType.后置 && UIBackStatus.m_tszc_chk)
					{
						// Counting first means the query runs only when records exist, and the
						// count is kept on zhsg.RecordCount.
						zhsg.RecordCount = zhsg.Dal.GetCount("" + UIBackStatus.tszc_ym + "");
						if (zhsg.RecordCount > 0)
						{
							dataSet = zhsg.Dal.Query("" + UIBackStatus.tszc_ym + "");
							// Only the first row is read. An empty or non-numeric wfrule makes
							// Convert.ToInt32 throw, which ends in the catch below.
							if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
								&& Convert.ToInt32(dataSet.Tables[0].Rows[0]["wfrule"].ToString()) != 0)
							{
								m_xh_pass = false;
								// Each failing table adds a space and its name, so after two
								// failures the list is " A B".
								m_xh_nopass_table = m_xh_nopass_table + " " + zhsg.TableName;
							}
						}
						zhsgmx.RecordCount = zhsgmx.Dal.GetCount("" + UIBackStatus.tszc_ym + "");
						if (zhsgmx.RecordCount > 0)
						{
							dataSet = zhsgmx.Dal.Query("" + UIBackStatus.tszc_ym + "");
							if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
								&& Convert.ToInt32(dataSet.Tables[0].Rows[0]["wfrule"].ToString()) != 0)
							{
								m_xh_pass = false;
								m_xh_nopass_table = m_xh_nopass_table + " " + zhsgmx.TableName;
							}
						}
					}
					if (UIBackStatus.sbType == SbType.后置 && UIBackStatus.jwlk_chk)
					{
						tsdl.RecordCount = tsdl.Dal.GetCount("" + UIBackStatus.tsdl_ym + "");
						if (tsdl.RecordCount > 0)
						{
							// Unlike the other tables, tsdl loads its rows through GetCheckData
							// with the period value itself.
							dataSet = tsdl.Dal.GetCheckData(UIBackStatus.tsdl_ym);
							if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
								&& Convert.ToInt32(dataSet.Tables[0].Rows[0]["wfrule"].ToString()) != 0)
							{
								m_xh_pass = false;
								m_xh_nopass_table = m_xh_nopass_table + " " + tsdl.TableName;
							}
						}
					}
					// This block also needs a non-empty cksh_ym, and cksh and bnsh share one
					// filter built from cksh_ym and cksh_pc.
					if (UIBackStatus.sbType == SbType.后置 && UIBackStatus.m_cksh_chk && !string.IsNullOrEmpty(UIBackStatus.cksh_ym))
					{
						cksh.RecordCount = cksh.Dal.GetCount("" + UIBackStatus.cksh_ym + "" + UIBackStatus.cksh_pc + "");
						if (cksh.RecordCount > 0)
						{
							dataSet = cksh.Dal.Query("" + UIBackStatus.cksh_ym + "" + UIBackStatus.cksh_pc + "");
							if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
								&& Convert.ToInt32(dataSet.Tables[0].Rows[0]["wfrule"].ToString()) != 0)
							{
								m_xh_pass = false;
								m_xh_nopass_table = m_xh_nopass_table + " " + cksh.TableName;
							}
						}
						bnsh.RecordCount = bnsh.Dal.GetCount("" + UIBackStatus.cksh_ym + "" + UIBackStatus.cksh_pc + "");
						if (bnsh.RecordCount > 0)
						{
							dataSet = bnsh.Dal.Query("" + UIBackStatus.cksh_ym + "" + UIBackStatus.cksh_pc + "");
							if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
								&& Convert.ToInt32(dataSet.Tables[0].Rows[0]["wfrule"].ToString()) != 0)
							{
								m_xh_pass = false;
								m_xh_nopass_table = m_xh_nopass_table + " " + bnsh.TableName;
							}
						}
					}
					if (UIBackStatus.sbType == SbType.后置 && UIBackStatus.m_cmdy_chk)
					{
						cmdy.RecordCount = cmdy.Dal.GetCount("" + UIBackStatus.cmdy_ym + "" + UIBackStatus.cmdy_pc + "");
						if (cmdy.RecordCount > 0)
						{
							dataSet = cmdy.Dal.Query("" + UIBackStatus.cmdy_ym + "" + UIBackStatus.cmdy_pc + "");
							if (dataSet != null && dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0
								&& Convert.ToInt32(dataSet.Tables[0].Rows[0]["wfrule"].ToString()) != 0)
							{
								m_xh_pass = false;
								m_xh_nopass_table = m_xh_nopass_table + " " + cmdy.TableName;
							}
						}
					}
				}
				catch (Exception e)
				{
					// An exception stops the remaining checks, so tables after the failing one are
					// not examined.
					ex_flag = true;
					StaticMethod.ShowErrInfo(e);
				}
			}
		}
	}
}
