/*
 * Filters two DataTables shown in grids, checks typed codes against a code table and builds the
 * next allocation code from the highest existing one. Each filter button sets a RowFilter on its
 * table's DefaultView from a combo's text, and the AfterSelect handlers refill those combos with
 * distinct values drawn from the same tables. The field hO74aYUWHc holds a two-character brand
 * part. FindAfterSelect sets it, GetFpNo fills it when it is still empty, and GetFpNo puts it into
 * codes of kind "44". BtnAddCode_Click stores the validated codes, joined by commas, in
 * DAN491im8F.
 */
namespace IXTATIX.WinUI
{
	using System;
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;


	public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
	{

		#region 事件

		/// <summary>
		/// 按选择的内容过滤品牌表格
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void BtnInit_Click(object a, EventArgs b)
		{
			// Empty text returns at once, so the previous filter stays in force.
			if(tfW4kpe4tE.Text.Length <= 0) return;

			// Single quotes are doubled so the typed text stays inside the quoted LIKE pattern,
			// and the "%" on both sides makes it a contains match.
			xOc4AdCfFL.DefaultView.RowFilter = "名称 like '%" + tfW4kpe4tE.Text.Replace("'", "''") + "%'";
			Grid_bgd.Refresh();
		}

		/// <summary>
		/// 按选择的内容过滤分配表格
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void BtnFind_Click(object a, EventArgs b)
		{
			if(w4g4XyKQXu.Text.Length <= 0) return;

			seT42AO6KI.DefaultView.RowFilter = "分配编码 like '%" + w4g4XyKQXu.Text.Replace("'", "''") + "%'";
			Grid_fpcode.Refresh();
		}

		/// <summary>
		/// grid_bgd_cell_click
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void Grid_bgd_CellClick(object a, DataGridViewCellEventArgs b)
		{
			// Only clicks in the first column of a data row are handled, because the header row
			// has index -1.
			if(b.ColumnIndex != 0 || b.RowIndex < 0) return;

			// The row is read through DefaultView so the click index matches the filtered, sorted
			// view in the grid; a checked row whose code occurs exactly once in the table gets its
			// 选择 set and accepted.
			if(Convert.ToBoolean(xOc4AdCfFL.DefaultView[b.RowIndex].Row["选择"]))
			{
				string str_bgd = xOc4AdCfFL.DefaultView[b.RowIndex].Row["编码"].ToString();

				var rs = xOc4AdCfFL.AsEnumerable().Where(x => x["编码"].ToString() == str_bgd);
				var r = xOc4AdCfFL.AsEnumerable().Where(x => x["编码"].ToString() == str_bgd);

				if(rs.Count() == 1)
				{
					foreach(var r01 in r)
					{
						r01["选择"] = true;
						r01.AcceptChanges();
					}
				}
			}

			Grid_bgd.Refresh();
			xOc4AdCfFL.AcceptChanges();
		}

		/// <summary>
		/// 取得品牌的分配简称
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void FindAfterSelect(object a, EventArgs b)
		{
			DataRow[] r = pdi4Lephyy.Tables[0].Select("PPJC = '" + fcl4ReMU8x.SelectedValue + "'");
			if(r.Count() <= 0) return;

			// PPMC is trimmed and padded to two digits, so "7" becomes "07".
			hO74aYUWHc = r[0]["PPMC"].ToString().Trim().PadLeft(2,'0');
		}

		/// <summary>
		/// 品牌过滤项
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void Nf_AfterSelect(object a, EventArgs b)
		{
			var rs = xOc4AdCfFL.AsEnumerable().Where(tRa4Go9GOj);
			var ss = rs.Select(xMi4YX7G0N).Distinct();
			tfW4kpe4tE.DataSource = ss.ToList();
		}

		/// <summary>
		/// 分配过滤项
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void Nf_1_AfterSelect(object a, EventArgs b)
		{
			var rs = seT42AO6KI.AsEnumerable().Where(Snn4B6ELFP);
			var ss = rs.Select(ArE4yrAWKi).Distinct();
			w4g4XyKQXu.DataSource = ss.ToList();
		}

		#endregion

		#region 方法

		/// <summary>
		/// 检查输入的编码
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private void BtnAddCode_Click(object a, EventArgs b)
		{
			if(B6WVpKJvfl.Text.Trim() == "") return;

			// Cleared first, so any rejected input leaves it empty.
			DAN491im8F = string.Empty;
			string[] ss = B6WVpKJvfl.Text.Split(',');

			// More than three comma-separated codes are rejected.
			if(ss.Length > 3)
			{
				Msg.Warning("输入的编码有误！", "", null);
				B6WVpKJvfl.Focus();
				return;
			}

			for(int i = 0; i < ss.Length; i++)
			{
				// Each code must match exactly one row of cY74shnCgI, otherwise the input is
				// rejected.
				DataRow[] r2 = cY74shnCgI.Select("编码 = '" + ss[i].Replace("'", "''") + "'");
				if(r2.Length != 1)
				{
					Msg.Warning("输入的编码有误！", "", null);
					B6WVpKJvfl.Focus();
					return;
				}

				DAN491im8F = DAN491im8F + r2[0]["编码"].ToString() + ",";
			}

			if(DAN491im8F.Length > 0)
			{
				// Drops the trailing comma, so "A,B," becomes "A,B".
				DAN491im8F = DAN491im8F.Substring(0, DAN491im8F.Length - 1);
			}
		}

		#endregion

		/// <summary>
		/// 按编码规则生成新的分配编码
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		private string GetFpNo(string a, string b = "")
		{
			string s1 = string.Empty;
			string str = string.Empty;

			if(a == "44" && hO74aYUWHc.Length <= 0)
			{
				DataRow[] r = pdi4Lephyy.Tables[0].Select("PPJC = '" + fcl4ReMU8x.SelectedValue + "'");
				if(r.Count() > 0)
				{
					hO74aYUWHc = r[0]["PPMC"].ToString().Trim().PadLeft(2,'0');
				}
			}

			// The temporary table's maximum is used when that table has rows and the box is
			// unchecked; otherwise the maximum comes from Bgd_FpcodeBO, with the brand part added
			// for kind "44".
			if(_pp_table_tmp.Rows.Count > 0 && !TdCVdblsjd.Checked)
			{
				s1 = _pp_table_tmp.Compute("max(分配编码)", "").ToString();
			}
			else if(a == "44")
			{
				s1 = Bgd_FpcodeBO.GetMaxFpcode(qOu4URGrlH.Text.Trim(), ou14wTFgoj.Text.Trim(), hO74aYUWHc);
			}
			else
			{
				s1 = Bgd_FpcodeBO.GetMaxFpcode(qOu4URGrlH.Text.Trim(), ou14wTFgoj.Text.Trim());
			}

			// A maximum shorter than 10 characters counts as no earlier code, so the sequence
			// restarts at 1.
			if(s1.Length >= 10)
			{
				if(a == "53")
				{
					// Characters 3 to 6 of the qOu4URGrlH text, then the ou14wTFgoj text, then s1
					// characters 7 to 10 plus one, padded to four digits: "0041" becomes "0042".
					str = qOu4URGrlH.Text.Trim().Substring(2,4) + ou14wTFgoj.Text.Trim() +
						(Convert.ToInt32(s1.Substring(6,4)) + 1).ToString().PadLeft(4,'0');
				}
				else if(a == "23")
				{
					// Kind "23" takes a six-digit sequence from s1 characters 5 to 10, so "000099"
					// becomes "000100".
					str = qOu4URGrlH.Text.Trim().Substring(2,4) +
						(Convert.ToInt32(s1.Substring(4,6)) + 1).ToString().PadLeft(6,'0');
				}
				else if(a == "44")
				{
					str = qOu4URGrlH.Text.Trim().Substring(2,4) + hO74aYUWHc +
						(Convert.ToInt32(s1.Substring(6,4)) + 1).ToString().PadLeft(4,'0');
				}
				else if(a == "-S-")
				{
					// "-S-" returns b unchanged, and any kind not handled here returns an empty
					// string.
					str = b;
				}
			}
			else
			{
				if(a == "53")
				{
					str = qOu4URGrlH.Text.Trim().Substring(2,4) + ou14wTFgoj.Text.Trim() + "0001";
				}
				else if(a == "23")
				{
					str = qOu4URGrlH.Text.Trim().Substring(2,4) + "000001";
				}
				else if(a == "44")
				{
					str = qOu4URGrlH.Text.Trim().Substring(2,4) + hO74aYUWHc + "0001";
				}
				else if(a == "-S-")
				{
					str = b;
				}
			}

			return str;
		}

	}
}
