/*
 * Supplies the typed row readers, group-and-sum helpers, row filters and one-line control and data
 * wrappers used by the Frm_Bgd_fpcode_pp_Old popup form. Each reader casts an object to DataRow
 * and returns one column, so it can serve as a LINQ selector over untyped row sequences.
 * CreateKeyClass, PassthroughFunc and CreateResult make up a group-by: rows are keyed on a pair of
 * string columns, and each group becomes one InvoiceAmountSum holding that pair and a decimal
 * column total. The two filter predicates are instance methods because they compare row values
 * with form fields. Most remaining members cast their arguments and perform one WinForms or
 * ADO.NET operation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
	public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
	{
		/// <summary>
		/// Reads the string column named by the OZyw7q0wxR lookup for 2510. Field&lt;string&gt;
		/// returns null for a DBNull cell, and an unknown column name throws ArgumentException.
		/// ReadField_string_16 reads the same column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510));
		}

		/// <summary>
		/// Reads the same column as ReadField_string_17.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_1(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2416));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_2(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12276));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_3(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12236));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_4(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12256));
		}

		/// <summary>
		/// Reads the same column as ReadField_string_18.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_5(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12396));
		}

		/// <summary>
		/// Reads the same column as ReadField_string_20, and the next reader matches
		/// ReadField_string_21.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_6(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12204));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_7(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12224));
		}

		/// <summary>
		/// Field&lt;decimal&gt; cannot represent DBNull, so a null cell throws InvalidCastException
		/// here instead of yielding zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12108));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_1(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10346));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_8(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12082));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_9(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12172));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_10(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12144));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_11(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12158));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_12(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(11956));
		}

		/// <summary>
		/// Reads the column that CreateKeyClass and CreateResult use as the first part of the
		/// grouping key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_13(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_14(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12090));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_15(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12312));
		}

		/// <summary>
		/// Unlike the decimal readers, a DBNull cell comes back as a null DateTime? rather than
		/// throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Nullable<DateTime> ReadField_Nullable_DateTime(object a)
		{
			return ((DataRow)a).Field<Nullable<DateTime>>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12332));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_16(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2510));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_17(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(2416));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_18(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12396));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_2(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10804));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_19(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12384));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_20(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12204));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_21(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12224));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_3(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12358));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_4(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12124));
		}

		/// <summary>
		/// Reads the same column that ReadField_decimal_8 supplies to the per-group sum in
		/// CreateResult.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_5(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12134));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_6(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10878));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_7(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12368));
		}

		/// <summary>
		/// Key selector for the group-by: pairs the 10564 and 10646 lookup columns, so rows whose
		/// pairs InvoiceKey treats as equal land in one group. A DBNull in either column goes into
		/// the key as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static InvoiceKey<string, string> CreateKeyClass(object a)
		{
			return new InvoiceKey<string, string>(((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564)), ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)));
		}

		/// <summary>
		/// Returns the group itself as its sequence of rows, so a grouping can be flattened back
		/// into plain DataRows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static IEnumerable<DataRow> PassthroughFunc(IGrouping<InvoiceKey<string, string>, DataRow> group)
		{
			return group;
		}

		/// <summary>
		/// Result selector for the group-by. The key strings are read again from the row passed as
		/// a rather than taken from the group key, so that row must belong to the group. The total
		/// comes from ReadField_decimal_8 over every row in the group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static InvoiceAmountSum<string, string, decimal> CreateResult(IGrouping<InvoiceKey<string, string>, DataRow> group, object a)
		{
			string p1 = ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10564));
			string p2 = ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));
			IGrouping<InvoiceKey<string, string>, DataRow> p3 = group;
			// The selector delegate is built on first use and kept in the static field fD2GcSJ77C,
			// so later groups reuse one instance.
			if ((object)fD2GcSJ77C == null)
			{
				fD2GcSJ77C = new Func<DataRow, decimal>(ReadField_decimal_8);
			}
			// Sum adds the decimal column across the group, for example rows holding 10.5 and 2
			// give 12.5. An empty sequence sums to 0, a DBNull cell throws InvalidCastException,
			// and a total beyond decimal range throws OverflowException.
			return new InvoiceAmountSum<string, string, decimal>(p1, p2, Enumerable.Sum<DataRow>((IEnumerable<DataRow>)p3, fD2GcSJ77C));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal ReadField_decimal_8(object a)
		{
			return ((DataRow)a).Field<decimal>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12134));
		}

		/// <summary>
		/// A row passes only if both helper checks against "" succeed and the sSGHnTJJ2dEXiWxnXcpL
		/// comparison is not negative. That comparison sets the 10226 lookup column against a value
		/// derived from the form field tfW4kpe4tE. The &amp;&amp; short-circuits, so later columns
		/// are not read once a check fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool MatchesFirstFilter(DataRow a)
		{
			return xH1YOBzGjSTBH8H1uUC(a.Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12780)), "")
				&& xH1YOBzGjSTBH8H1uUC(a.Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13446)), "")
				&& !(sSGHnTJJ2dEXiWxnXcpL(a.Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226)), FCVbA8zPfZFCfM5nR4I(MhikttzMVjTLoASiCtl(tfW4kpe4tE))) < 0);
		}

		/// <summary>
		/// Reads the column that MatchesFirstFilter compares with tfW4kpe4tE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_22(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10226));
		}

		/// <summary>
		/// Same shape as MatchesFirstFilter, except the final comparison uses the 10646 lookup
		/// column and the form field w4g4XyKQXu.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool MatchesSecondFilter(DataRow a)
		{
			return xH1YOBzGjSTBH8H1uUC(a.Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(12780)), "")
				&& xH1YOBzGjSTBH8H1uUC(a.Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13446)), "")
				&& !(sSGHnTJJ2dEXiWxnXcpL(a.Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646)), FCVbA8zPfZFCfM5nR4I(MhikttzMVjTLoASiCtl(w4g4XyKQXu))) < 0);
		}

		/// <summary>
		/// Reads the column that MatchesSecondFilter compares with w4g4XyKQXu.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadField_string_23(object a)
		{
			return ((DataRow)a).Field<string>(XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(10646));
		}

		/// <summary>
		/// DataLoading is not called directly here. It is wrapped in an Action and passed to
		/// tTY1tCJJTBKP9ZJ8tCKm, together with the eNBM35zwXRfX3S9SvIF() result, the 13920 lookup
		/// string, true and null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartDataLoading()
		{
			tTY1tCJJTBKP9ZJ8tCKm(eNBM35zwXRfX3S9SvIF(), new Action(DataLoading), XPcpN900nujqB1JkvhN.ewj8vW0OcaTZSCnehk9.OZyw7q0wxR(13920), true, null);
		}

		/// <summary>
		/// Forwards to qNNKCW2zPioT4 and has no other effect in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			jBxPeL0ROXBu1onetoK.dArHCg0pcD1dRj4vACX.qNNKCW2zPioT4();
		}

		/// <summary>
		/// From here on, most wrappers cast their object arguments, so an argument of the wrong
		/// type fails with InvalidCastException at the cast. NoInlining keeps every one of them a
		/// separate call that the JIT will not fold into its caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_RowHeadersVisible(object a, bool b)
		{
			((DataGridView)a).RowHeadersVisible = b;
		}

		/// <summary>
		/// Returns local time, not UTC.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DateTime Get_Now()
		{
			return DateTime.Now;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_Text(object a, object b)
		{
			((Control)a).Text = (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Columns(object a)
		{
			return ((DataTable)a).Columns;
		}

		/// <summary>
		/// The DataColumnCollection string indexer returns null for an absent name instead of
		/// throwing, so callers must check the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Column(object a, object b)
		{
			return ((DataColumnCollection)a)[(string)b];
		}

		/// <summary>
		/// Assigning a primary key makes those columns unique and non-null, so the assignment
		/// throws if existing rows already break that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_PrimaryKey(object a, object b)
		{
			((DataTable)a).PrimaryKey = (DataColumn[])b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_t_sysinf_info(object a)
		{
			return ((sysinf_info)a).t_sysinf_info;
		}

		/// <summary>
		/// A typed table row index outside 0..Count-1 throws IndexOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_SysinfInfoRow(object a, int b)
		{
			return ((sysinf_info.t_sysinf_infoDataTable)a)[b];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Get_fbhs(object a)
		{
			return ((sysinf_info.t_sysinf_infoRow)a).fbhs;
		}

		/// <summary>
		/// Merges the table into the DataSet table with the same name, or adds a new table when
		/// none matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Merge_Table(object a, object b)
		{
			((DataSet)a).Merge((DataTable)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_Enabled(object a, bool b)
		{
			((Control)a).Enabled = b;
		}

		/// <summary>
		/// Binds the combo box. DisplayMember and ValueMember, set by the next two wrappers, name
		/// columns of this source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_DataSource(object a, object b)
		{
			((ComboBox)a).DataSource = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_DisplayMember(object a, object b)
		{
			((ListControl)a).DisplayMember = (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_ValueMember(object a, object b)
		{
			((ListControl)a).ValueMember = (string)b;
		}

		/// <summary>
		/// Converts an integer token to a RuntimeTypeHandle through aI6GrL0S2cv8c2Gcn7C.
		/// Get_TypeFromHandle then turns that handle into a Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle ResolveTypeHandle(int token)
		{
			return r51iIV0lfi8rXnWNKny.aI6GrL0S2cv8c2Gcn7C.a3KKCWwGyCOiM(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type Get_TypeFromHandle(RuntimeTypeHandle a)
		{
			return Type.GetTypeFromHandle(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_DefaultValue(object a, object b)
		{
			((DataColumn)a).DefaultValue = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Add_Column(object a, object b)
		{
			((DataColumnCollection)a).Add((DataColumn)b);
		}

		/// <summary>
		/// Clone copies the table's schema and constraints but none of its rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Clone_Table(object a)
		{
			return ((DataTable)a).Clone();
		}

		/// <summary>
		/// Get_True and Get_False return constants, with no other work.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Get_True()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Get_False()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Invoke_Delegate(object a, object b)
		{
			// Control.Invoke runs the delegate on the thread that owns the control's handle and
			// blocks the caller until it finishes. It throws if the handle has not been created.
			return ((Control)a).Invoke((Delegate)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_DefaultView(object a)
		{
			return ((DataTable)a).DefaultView;
		}

		/// <summary>
		/// The filter uses DataView expression syntax. An empty string removes filtering, and a
		/// malformed expression throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_RowFilter(object a, object b)
		{
			((DataView)a).RowFilter = (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Get_Enabled(object a)
		{
			return ((Control)a).Enabled;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Rows(object a)
		{
			return ((DataTable)a).Rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Row(object a, int b)
		{
			return ((DataRowCollection)a)[b];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Item(object a, object b)
		{
			// Indexes the row by column name, and an unknown name throws ArgumentException.
			// Set_Item below writes through the same indexer.
			return ((DataRow)a)[(string)b];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool To_Boolean(object a)
		{
			return Convert.ToBoolean(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Set_Item(object a, object b, object c)
		{
			((DataRow)a)[(string)b] = c;
		}

		/// <summary>
		/// Commits edits pending since BeginEdit, and can raise constraint or validation exceptions
		/// at that point.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void End_Edit(object a)
		{
			((DataRow)a).EndEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int Get_Count(object a)
		{
			// InternalDataCollectionBase is the base of both DataRowCollection and
			// DataColumnCollection, so this one wrapper counts rows or columns.
			return ((InternalDataCollectionBase)a).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Refresh_Control(object a)
		{
			((Control)a).Refresh();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat_Three(object a, object b, object c)
		{
			// string.Concat treats a null argument as an empty string, so a missing piece shortens
			// the result rather than failing.
			return string.Concat(a, b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Asked(object a, SysMsgButtons b)
		{
			// Casts the message to string and returns the yes/no outcome of MessageShow.Asked.
			return MessageShow.Asked((string)a, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Sel_cmdy_cj()
		{
			return BusinessDataBiz.sel_cmdy_cj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Merge_DataSet(object a, object b, bool c, MissingSchemaAction e)
		{
			((DataSet)a).Merge((DataSet)b, c, e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Contains_Column(object a, object b)
		{
			return ((DataColumnCollection)a).Contains((string)b);
		}

		/// <summary>
		/// Add(string) creates a string-typed column and throws DuplicateNameException if the name
		/// exists, which is why Contains_Column is the usual check first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Add_ColumnByName(object a, object b)
		{
			return ((DataColumnCollection)a).Add((string)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Enumerator(object a)
		{
			// Together with Move_Next and Get_Current this drives a manual loop. Move_Next must
			// return true before Current is read, and false ends the sequence.
			return ((InternalDataCollectionBase)a).GetEnumerator();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Get_Current(object a)
		{
			return ((System.Collections.IEnumerator)a).Current;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool Move_Next(object a)
		{
			return ((System.Collections.IEnumerator)a).MoveNext();
		}
	}
}
