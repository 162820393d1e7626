/*
 * Gives typed decimal access to the amount columns of one row in the AmountDataSet2 data set, so
 * callers can write row.TsAmount instead of indexing the row by column and casting the result.
 * Each property reads or writes through the row's own DataRow indexer, using a DataColumn object
 * exposed by the tableT_tshz_fbls member. Property names do not always match column names; for
 * example, QqxxsqAmount uses qqxxsq_amtColumn. Every getter unboxes the stored object to decimal
 * and turns an InvalidCastException into a StrongTypingException. Every setter boxes the value and
 * leaves change tracking, events and constraint checks to DataRow. The enclosing data set is
 * XML-serialized under the root element tshz_fbls, and its schema is supplied through
 * GetTypedDataSetSchema.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Data.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : DataSet {

		public partial class t_tshz_fblsRow : global::System.Data.DataRow {
			/// <summary>
			/// Maps to qqxxsq_amtColumn. DebuggerNonUserCode makes a debugger running with Just My
			/// Code step over this accessor, so breakpoints belong in the calling code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal QqxxsqAmount {
				// With no version argument, the indexer returns the Default version. That is the
				// Proposed value between BeginEdit and EndEdit and the Current value otherwise, so
				// a value edited but not yet committed is visible here.
				get {
					try {
						// The cast is an unboxing conversion, so it succeeds only when the stored
						// object is exactly a decimal. DBNull.Value, a boxed int 5 and a boxed
						// double 2.5 all raise InvalidCastException here.
						return ((decimal)(this[this.tableT_tshz_fbls.qqxxsq_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Rethrows the cast failure as a StrongTypingException with the fixed
						// message given here and the original exception as InnerException. Other
						// exceptions from the indexer pass through unchanged, for example
						// DeletedRowInaccessibleException when the row is Deleted.
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW4yeAuRdVgSGG/L4j84p8tWyqhqO1VYCzARBa/tXImnymqzEYf+HQo/UOIlVSfV891pL4NRkaEA3BPelqOZKHR97mdWy5DFgneN7BCRi8vmM5dSVYZCwzcZx8bD9PeGj9/bxEDkqhW1Gux7/EV5k44Gk163GeCm0mAcz0j3Pg3BPelqOZKHR97mdWy5DFgneN7BCRi8vmM5dSVYZCwzcZx8bAkleEEl/DYv5dqTStnfB5KRuFfEDujAiESczbdRubkF8j5RVdQGEdIdGLxTt+5IKvdLBegFEbd5ufB+AbAK/bn7VaIO/ihRp66S9QTw==s")), e);
					}
				}
				// The setter accepts only a non-nullable decimal, so it can never write DBNull. To
				// clear the cell, use the untyped indexer with DBNull.Value.
				set {
					// Assigning through the indexer raises the table's ColumnChanging and
					// ColumnChanged events. For an Unchanged row it also moves RowState to
					// Modified and keeps the earlier value as the Original version until
					// AcceptChanges or RejectChanges.
					this[this.tableT_tshz_fbls.qqxxsq_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to qbdzxxqqckhwxseColumn. A decimal keeps its scale, so a stored 12.30m reads
			/// back as 12.30m rather than 12.3, which shows when the value is formatted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Qbdzxxqqckhwxse {
				get {
					try {
						// A null cell is held as DBNull.Value, not as a null reference, so this
						// cast throws instead of returning 0. When a null is possible, check
						// DataRow.IsNull on the same column before reading.
						return ((decimal)(this[this.tableT_tshz_fbls.qbdzxxqqckhwxseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AB4vCh2l60/LqzSuodUTAB4vCh2l60/LqzSuodUTefqn9maux4fgIYrkZSJjfTscCu4mB2A0rn8srioTGd1ooBQVMxxQiGC0Zi4tjMHWfIPtROJYtknhVaxc/xYX6hts9W6/51dUe0qsUR4oqxXxYemJ6kN/FUtEi4xQrxSfpdhIi4DdqXZnuOO57+O/GH8T+H+/WpRI4VQfJ/Pkj/McGpnumiSzAcKinVH4z/HhKe7VnF9jWrXfW1GvyjImcSg5j3anm0dzJ/JSjHE5Ua9Pq8xW030aZ3rt9jYJ12wFPAOenlxPgVgre11zSZcdWFOsaro3mfUUgVgT90H9CgkxenAod0bGfWsoKdKAADyoP3CUo9X7JU1hJPpTGU")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.qbdzxxqqckhwxseColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads and writes qbdzqqysfwmdtsjsjeColumn. The getter has no fallback value: it
			/// returns the stored decimal or throws. A loop summing this property across rows
			/// therefore stops at the first null cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Qbdzqqysfwmdtsjsje {
				get {
					try {
						// Indexing by a DataColumn object avoids a lookup by name. The column must
						// belong to this row's table, otherwise the DataRow indexer throws
						// ArgumentException.
						return ((decimal)(this[this.tableT_tshz_fbls.qbdzqqysfwmdtsjsjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AB4vCh2l60/LqzSuodUTAB4vCh2l60/LqzSuodUTefqn9maux4fgIYrkZSJjfTscCu4mB2A0rn8srioTGd1ooBQVMxxQ+eZtME+fi4GlfyS6yXgbnA4fXEh1mizaLNANSoPRo+1+ldB/aWDGlU9l0JXBXa+v5hFrjE2G5Hl8NrHL7RFnbY4E195+eABIJ0ZAi43S4Jk/i/+v4KwgyNPAwyLyupOmr5yz3cG/jp65Y05AuVG1Am1WR9emKOVvP69uAWyvt7g6jnJndige9m1cYeJPkPzD9yj7F3D/KS5tDYYU4bxC54d2ZU6O/nOjcmf473tD5hxvzYFc0j2GuJaKN+gvltixEtGm5VJx1Gb0idkDq9Pdr3hoCQ3CKoDD6cA5omsGFdbTX14wYlHvCDb9U/qm4KWyl3uQ=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.qbdzqqysfwmdtsjsjeColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to dzqq_amtColumn. The property name drops the _amt suffix and appends Amount,
			/// so a text search for the column name will not find this property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal DzqqAmount {
				get {
					try {
						// For a row made with NewRow but not yet given a value here, the cell
						// holds the column's DefaultValue. If that default is DBNull, this read
						// throws until a value has been assigned.
						return ((decimal)(this[this.tableT_tshz_fbls.dzqq_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7Wjfyr9fqrMLwLkFiKVcwwDNuJ+ciaakaIZUS9nZEITt0n+vFs3h94XGF71iEyDf7d4ZEgLSLhuXrmvEv+33Idl7EyunILTib34SDTmygdR1HZE3uQKYynV4/lKKu3NgaojHIv8kRSN51J2wbg+hezCHz386Tqjgdfdi3l9/CBHncp7rXjBSptpRMDVwl1/hc9pYqUGeiV/Iut2XDqIUrrqTlRk3C6fw6xlt+gZ5o7Ye/+gqJUf4w4lpe+NyLTbcJWJuWLPDNP5RT8lbGucEg1Fx8HCQA19oesT+Hl7lkMab1hcl1e7hOraRk4jW36VCUcjUuFGcJ9K1CXDDhyc6QaTkqvXyQ==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.dzqq_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ms_usd_amtColumn. The value is returned exactly as stored, with no
			/// conversion or rounding. MsRmbAmount below reads its own separate column, and nothing
			/// here links the two.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal MsUsdAmount {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ms_usd_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW5AQ9Fkcr6NZcgFBI+sm6xrom1pjx93J+hGnIFqzZOugO5iQ9APuKbsg7U2qk4jpZTEjKfEW3PFdGK4hL2KvjCnW14rzpnvONPL0O4Fy13KP0LbwkaPO/86R2A6D79F6KA53MFd7lSyyZz20VD3aWMEgnZ0hwmTOaUQ65UXhGSL/oCjPLfNdnNIcBS5nwMTuShwIp+n8xfREbKCVDoDa+6IZ4wouMsnz5Q5tQLqYdTKrSD0QMl9YNjeeTW5zjQubxIws2xVaVpEqT4ketnKdp1W6Z2BTOD+hfFNiINxmSUk8kWEK+ir5kuFz/+MqxkZpArAIf9UC/U8KWbtphu6MglwzhD4hLO1y2yO66biYvZTTokkvZ7d9lgNJCc+FN1nlCw0Dd7dKvDyXvFJaxHKvsMXB2qQ4C6EhzqLi3W5Iz/tJjFFIe89Ir/lN4hn+9w98ywwTU/H5LVCjirExWFTEtNZYnT3LDGF1J2DA6BWnzqNYuq565RQEKECm2IQDTwA8dxHARwEeDL77IS3B9c6JzNE=s")),  e);
					}
				}
				// If the column's DataType is not decimal, DataRow converts the boxed value to
				// that type on assignment, or throws ArgumentException when it cannot. The set can
				// then succeed while the getter's exact decimal unboxing fails on the next read.
				set {
					this[this.tableT_tshz_fbls.ms_usd_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ms_rmb_amtColumn. Nothing is cached in the row object: every get goes back
			/// to the row's storage, so a value written through the untyped indexer is seen at
			/// once.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal MsRmbAmount {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ms_rmb_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW7t5etiUaDG09jsyLY340Dny1pnaCjzpIphHYihsbUy9VuK7Aba3hOlKznHWj3tqBQ/2AErtQHQYop5u9hzD2cbBF6DKG6SwITOSWEwZ3+lbVyyimlf69PN/3R7oLseil+YTd/pbU5ZskI1YgQ9Lkm9p76Q1rY8da8CmEUjHVd3MNGGYLjlUEG36RSxjAlBh95cXIojblWOKIwRK+tNwoRSGxTw0zPz268S5Bwi5y/quXLEAgae1lTbP8ibL5+V+kJzldsTgC6d2SZZmqvGzgbIWdXUftb7sCCSahtVDUOFpUYnbyfQ0N6Rc49vioPxfLE01y4QfxeKj9E6xJIbzJcMEsO9ZJgISvuf4WfOoyvZiCLXi7X7r1hwHYZqRnEUBfEDqZ9lQqBcRHK02KrCxtcfkGzc7NLM947t8EfS/kaiJHF3aUGTxsuKOzuJDWLp9C4CX//TMR3kzbnDICdqUvz9KYQEyll5e+bfm3QqHAft1Z7al0s/1HMgI1PFWO0IXo/DpRxOADMOw+D9GBJZswpX3GEd+g==s")),  e);
					}
				}
				// Inside a BeginEdit block the value goes into the Proposed version and is
				// committed, with constraint checks, only at EndEdit. CancelEdit discards it.
				set {
					this[this.tableT_tshz_fbls.ms_rmb_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to qbck_usd_amtColumn. It pairs with QbckRmbAmount the way MsUsdAmount pairs
			/// with MsRmbAmount: each property reads its own column, and no value is derived from
			/// another.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal QbckUsdAmount {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.qbck_usd_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7X6Wv69KfWhAqQNXIYkEd5FBJ0KmPPeRRFzk0RKcNd6Gr34F8cVkRo64eeYJDVK5dGiP6YIgpt7dcoJKn3glAVnlqVzDYBNvjgseEAw/yAHC6KJrbUD3P/5kYaIehWXRkOgE9ymmJbICHyiZZ3vMVlgmxh8WDRSE/sldzXIUnERm3HbCeLWF6LpSdvr66FBSwhHdhc8Lfk8JexutND/QHnuGNHgJ53fiv16Z2s7k6ctah/TxIV6COavuJMamuxujEvVqjY/GJ+kjn0tmRsRWNZGeXtOJnqDYtEiccXbgHNJxDcQpb3g0FnXXi77d5uOZa0NiUjeRVVz5L9jHfUQfFLdDy2e7TAqyPdeeb5rLJNrKmkb/NS8+9X25z/+YgtmyUUCd6we4Rw==s")),  e);
					}
				}
				// When the column carries an Expression, DataColumn makes it read-only, and this
				// assignment throws ReadOnlyException instead of storing the value.
				set {
					this[this.tableT_tshz_fbls.qbck_usd_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to qbck_rmb_amtColumn. The result is a decimal, so sums stay exact in base ten:
			/// 0.1m + 0.2m gives 0.3m, whereas the same values as double would not.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal QbckRmbAmount {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.qbck_rmb_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UgBLZqUbfZSm8EkIp0kNqKw2SXnw2udTwYsQB4q48RU60HzDMUMAdpeAmxTLyzMYfihMdJ1zIV4gTSLC3Ilj1CPO0DKuD3exklzhqQK9QhSJ9RTp40ZhWL2n+mYWw+r2x4CcKhYJrWATDSpP3dPoFkRGy6KO8psHWqijFgjPBIgjpsmlbRCSqSpyGpg5tpjw3RYDoDQm+4zRjh5FdWEiRduolbwv5v1poi/f7TJexTrQOf8y6MRC1ZhAOSpweDf0fuGaXasKbKSVARWh9fSy2bkjqzKxvVCO1ErQMm2JSk9377utyXu/Yr1IYkMoFs0n+jabOw6YVDdWoih/+zVaEvb/P6kPHMH59dAJi0rlqWzbWEoxyUjiCzOWVt921qlalA53KKVUqRluBvZA==s")),  e);
					}
				}
				// Any expression columns in the table that refer to this column are recalculated
				// after this assignment.
				set {
					this[this.tableT_tshz_fbls.qbck_rmb_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to bymdt_amtColumn. If a ColumnChanging handler throws while the setter runs,
			/// the exception reaches the caller and the value is not stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal BymdtAmount {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.bymdt_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLJceaGRql6U800vmEWlfveBL1l2G9Oy3TMn3IW3u9SafEjaoAgIP6KEG/90wk00oDGaok0m3OYmcROZupY0gcLccAeO56ofU4acyQk/flOkp7LfvplUEsrlrL3CwYaQaDutO2za3M/t37LXoqHXWE3nWnYxM96VUM4ZtDAsPyXboGrwIog6DV8XLQ0OIETGFGPb0frBAS5NcpXj7IMICFtgFun6bTDsiPuaVuyF/ZdaA79PAQH2qu4SaLlWblCXRHu/eX8N93AJbrbptW5HYfeORbIzjF7eUsYJEFA==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.bymdt_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// ZtsceHw, ZtsceLw and Ztsce read three independent columns: ztsce_hwColumn,
			/// ztsce_lwColumn and ztsceColumn. Nothing in these accessors keeps Ztsce consistent
			/// with the other two, so any such relation must be kept by the code that fills the
			/// row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal ZtsceHw {
				get {
					try {
						// Zero and null differ here: a stored 0 reads back as 0m, while a null
						// cell makes this cast throw.
						return ((decimal)(this[this.tableT_tshz_fbls.ztsce_hwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW4yeAuRdVgSGG/L4j84p8tWyqhqO1VYCzARBa/tXImnymqzEYf+HQo/UOIlVSfV891pL4NRkaEA3BPelqOZKHR97mdWy5DFgneN7BCRi8vmM5dSVYZCwzcZx8bDWIhAxI+Mfbb/cnwoxkNPrvYWdh34E2R1RZB51IFyBdcD4/Z1BowGR9WMcSgYrxXmp3YYK8I9UKKX8HqrmEVw==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.ztsce_hwColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ztsce_lwColumn. Writing ZtsceLw does not update Ztsce or ZtsceHw; each
			/// setter touches exactly one cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal ZtsceLw {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ztsce_lwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW4yeAuRdVgSGG/L4j84p8tWyqhqO1VYCzARBa/tXImnymqzEYf+HQo/UOIlVSfV891pL4NRkaEA3BPelqOZKHR97mdWy5DFgneN7BCRi8vmM5dSVYZCwzcZx8bDBcwtanIFMjPJNuDX+mAwRthUrKFWwxuGcaAMNS0MaFODpot4AjM1pn7Jn7IQBIne16Qj6f2Sgs9AG8LCn9oxw==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.ztsce_lwColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ztsceColumn. The decimal range is about ±7.9e28, so overflow cannot happen
			/// in this accessor. It can happen in caller arithmetic on the result, which throws
			/// OverflowException rather than wrapping around.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Ztsce {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ztsceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLCUFlfFn2M7ys20Pyfz0RHAZB+KZVmLDnKfWVBQ99XFQ39L74D9/nQK5IKtdD9kMzGcj4KPLyGOl5YT/mDyC0EAvB7/fwewWfurFE4ppZ2IhZvIxBut0TSoQ66jbHM+eoRe1eZfMDjn+poX4QEMkjmhlGvHSpB9jMg7gcyabKHU6b4suIc6pRobXJmn5ZkxzBvNjq3KZLV1UcybMFxCqNt45Cs55OKplUrIvcrue8bB48/w531xNBcw+sLzh2UM8MQzmn9adnWXJ7Cd09+Ff7BGMuJsYDBtkwIH6I+O0V7bf++qQ4q/3JOQmeL2pKG1pXZcBUVaHj37v4Up39Q==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.ztsceColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to sqbmzdkdjeColumn. DataRow allows concurrent reads, but writes from several
			/// threads must be synchronized by the caller; these accessors take no lock.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Sqbmzdkdje {
				get {
					try {
						// The row reached through this getter stays live, so a value read earlier
						// can differ from one read after another part of the program assigns the
						// same column.
						return ((decimal)(this[this.tableT_tshz_fbls.sqbmzdkdjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7XXhhdjiR/Dp9rZi0ovIuRDspeckUe9o+UJSYiLDO731vc9zg9eaKNW4b31s7vmqYIl1olXEyo+OAmA5mn12sBaCQ9ysjH8yuU+J8xL7JHVJFXNhI+LaJFp9Nz1wvmsZblpQXdEjSwjITdKHC2qBTrkVUrqzjXmQBktovdOgjmLrI4VcML709igqEgmWkyokP6SazrxtWfB9taRMH2Zh9ZU0YuKwMcGil46/+X+0tV0fSmOJMsDa7dyAMURuEUtt3MeV+EMrCbQtnC1I+aZmOPA6b7679g6VVeN/M1ht1flte8InCPoehj5f4NaolwnJ8EtX+h6Ch0+/kR93l4CcoWU7OoYirLCa5U76xxdT7F8CwPRNLJ70Pfv3cZPRrWY1YAKU4b7YI9qBFFl1E8ZOeMTMurfargi6rzHCRMrYA==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.sqbmzdkdjeColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to bmzdkdjeColumn. A UniqueConstraint on this column makes the setter throw
			/// ConstraintException on a duplicate value while the data set's EnforceConstraints is
			/// true. When it is false, the check waits until EnforceConstraints is set back to
			/// true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Bmzdkdje {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.bmzdkdjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLZIsReekVSg0UvoZfIpzDqF0ypCx7WlzOJPNCj8lNAx4hKPTMHsNKT6JnmkRX6MFkSd4Zjd6f9VIDEd1xFvqNxnbq5S28I/un3AVvHGNNnsvwCWe71Oekc6luno0QOp9+uMKEyhErwRnAtVj4v318EvVi0EqK6Kw9XlPu3FuiJHIIrMJb+EX8wpvWHxiPgn0i4WjLNX6Dj7dDn0TpzpNWS7UkX9iXb7sG0FqfzH7fKM5+=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.bmzdkdjeColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to bmzdkseColumn. Formatting the result with ToString() uses the current
			/// culture, so 1234.5m may print as 1234,5 on some systems. Pass a culture when the
			/// text is stored or parsed later.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Bmzdkse {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.bmzdkseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLZIsReekVSg0UvoZfIpzDqF0ypCx7WlzOJPNCj8lNAx4hIY7+4UB4Eg28SKJIYtlIlmKxooHxBL8IzUhnR4+uKz2wvR06Ojo47zNu+RsqI8hfQPtLTzPNwsh2s//RCrW279ANySatfjI6JRr5ZSxafTRtX3FX+X9YuZ0pd1F+UjSoo325THXWWSdF8vX47rdYEkzf07s0VJtwXfFOq8jGBcK8cxGF8IX0EBdKh5YZGML43vJt/3hFy4jwlCeE+73MoAyS6SdH7ygnvD76y7FF=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.bmzdkseColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to bmzdkse_ljColumn. Bmzdkse, BmzdkseLj and BmzdkseCe are separate cells; no
			/// accessor here computes one from the others.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal BmzdkseLj {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.bmzdkse_ljColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLZIsReekVSg0UvoZfIpzDqF0ypCx7WlzOJPNCj8lNAx4hIY7+4UB4Eg28SKJIYtlIlmKxooHxBL8IzUhnR4+uKz2wvR06Ojo47zNu+RsqI8hfQPtLTzPNwsh2s//RCrW279ANySatfjI6JRr5ZSxaXW7mXT2og2hzAGw/uKwq4gGxZAEAeMkaCjewp7OSnlNkt1Y08fEArvSbjbQM1mtLaELWL8FnGnlF1iOfBpzWoFZ=s")),  e);
					}
				}
				// After this assignment, RejectChanges on the row restores the Original value, and
				// GetChanges on the table or data set includes the row as modified.
				set {
					this[this.tableT_tshz_fbls.bmzdkse_ljColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to bmzdkse_ceColumn. The decimal returned is a copy of the stored value, so
			/// changing the local variable does not change the row; only the setter writes back.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal BmzdkseCe {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.bmzdkse_ceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLZIsReekVSg0UvoZfIpzDqF0ypCx7WlzOJPNCj8lNAx4hIY7+4UB4Eg28SKJIYtlIlmKxooHxBL8IzUhnR4+uKz2wvR06Ojo47zNu+RsqI8hfQPtLTzPNwsh2s//RCrW279ANySatfjI6JRr5ZSxaXW7mXT2og2hzAGw/uKwq4gGxZAEAeMkaCjewp7OSnlNkt1Y08fEArvSbjbQM1mtLaELWL8FnGnlF1iOfD8hpzNf8Zd85Bshb+BOs1vnSV3hfYnw9U6x2Qb0SnhDKbkAMlq4+eoOxk9qNw9GmYt/HyF1vGnYzmABNuNQD/qtw8Q==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.bmzdkse_ceColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to jzbmzdkdjeColumn. The getter and setter use the same column object, so a
			/// value written here reads back unchanged as long as the column type is decimal.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Jzbmzdkdje {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.jzbmzdkdjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW6T7ougO5EzD2RXleh/dIN9NKppgz3P0o/X+JVrUUjgJIVmQaLLZIsReekVSg0UvoZfIpzDqF0ypCx7WlzOJPNCj8lNAx4hIY7+4UB4Eg28SKJIYtlIlmKxooHxBL8IzUhnR4+uKz2wvR06Ojo47zNu+RsqI8hfQPtLTzPNwsh2s//RCrW279ANySatfjI6JRr5ZSxaXW7mXT2og2hzAGw/uKwq4gGxZAEAeMkaCjewp7OSnlKOXewxyoj/miSL6NAGGQyYEAcumfF+UQZWWy3casXQ0AA4MI9SQN0nW4YM/2Q2288dEg2V7aS9vjsj2A63O+ji2LPqh6ofoCMdf6E9XDT60l4JUKVFqwC4pyacfLJxPOS36RQbatoqzII=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.jzbmzdkdjeColumn] = value;
				}
			}
			
			/// <summary>
			/// TsAmountHw, TsAmountLw and TsAmount map to ts_amt_hwColumn, ts_amt_lwColumn and
			/// ts_amtColumn. Like the ztsce group, they are three unrelated cells as far as these
			/// accessors go.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal TsAmountHw {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ts_amt_hwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UEOyE02E3oXqdwmrnSUx+ClrjSUHpuVA8LV2FEbeKzDP4epikLtLilQFi7e83htgM34fY3fxc/EeNni5RJs72QyCq7yet11wbSQjmTCuTTPmfKv/DXcy17DfGLfn+TGor/oik9ylTE4cZSjv6EuGQEBZ93pPiWYcmJhZwdAAu4Jxf+qQ05xT9wdExh7fGjKR+5RD9TDMsPjoGZuKLwNHDL1d0L1qPDDPi95WQpz1psSnybxkcS9HfcQd+30FFw4B3EjV254wMfIDfuQfkeuV6Du9cH8JN+Jf/n3C65a7ZfJLGkH676d0x1GmfOJD6U+OzxAdy1Fu6KcogrqgdsK2sBbyoZICJUtG3mf0Z0JwJ0tJNr3d07BxwC8A+3mbvHJO7KUQ7AdkafSm3ZNunOx4ecB98X/IbJkvLRHm9TOXu1WW2ZT1NTcTT2AycdC138Qeo3qZ9Ut6r2blK4lgSK8dk/aidrWm2Z8fZmuNbjhO5ea1xilhxcvT+wXLorMXPiKwoK//9PsWsHLMtHitI//r1R7WrA0RvtuQz2CjV+LJ5Cs9Kegyh0AOuDGY3T1AP5MpRZ/NIfWvU1SgJOZ8VSk0bF7xrBthf0O+kh3FvWxZPX/1yvwLqTlar5vNM6bkrBUeAApCvtxa7QI+RGxisNNTpSf+fVioTgRtb5/sB8NzFYzmqysEgupkyN7UuW7UsugS4YA/Q=s")),  e);
					}
				}
				// With the column's AllowDBNull set to false, this setter still works, because it
				// always supplies a real decimal.
				set {
					this[this.tableT_tshz_fbls.ts_amt_hwColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ts_amt_lwColumn. A value of 0m stored here is a real value and reads back
			/// without error, which is not the case for an unset cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal TsAmountLw {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ts_amt_lwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UEOyE02E3oXqdwmrnSUx+ClrjSUHpuVA8LV2FEbeKzDP4epikLtLilQFi7e83htgM34fY3fxc/EeNni5RJs72QyCq7yet11wbSQjmTCuTTPmfKv/DXcy17DfGLfn+TGor/oik9ylTE4cZSjv6EuGQEBZ93pPiWYcmJhZwdAAu4Jxf+qQ058ZL+x75CxxOpMPEunDnY4hlPQJt2XoBAeBpQZhq/jVZYC/nRR+YQdNxEyomuKKdUbKqLO5MTCCL4jX5c064c/0u7a+zMJvqNCkkPyoXposPqUGncWJIVbWE1W2mkbatWHx8yndxd/V/2Y5yAmdQ3IWCi4XosdUJYffzfw+Nj1voSR/SpNZuZLOKeUVuPQWOy/GvWmWx4TlI4Xi/A2w1QjT/cGuqapz1Th2gC953lZqGL1Nyq2+TW6Wm2DLd76KtvKHtCigs9WIv0Kj7yNIf7pSdVa/07l7OfI5xkSHIysFlWHAWX8/Mvs9NW5PY9rlFEbOv8cGOgcWP37bDX3QO4VMVR+xdRlSvBw8dSn/yz1SDbTlB5cL+fvBG2Soyax6ShBvhgGBSoSszhKCQx1f2eb4pI/j2zZ2mcb0NgMOQAoor6ZvldKq8FZ+KnEbKuEnohG9uts++z+Dzy0exkljhxpVsag/g5BasUpJ41I7AYuP+l0eAJydtMbBAPCaDWRS1cfONdAwYbdbYNzdAg2rCGyW7z8QE56zCGQfs7N5WTl9gwcDxq6nWPhZS037CbqSzj+3ggZdQ=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.ts_amt_lwColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ts_amtColumn. If TsAmount should equal TsAmountHw plus TsAmountLw, for
			/// example 70m + 30m = 100m, that sum must be written here explicitly; nothing
			/// recomputes it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal TsAmount {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ts_amtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UEOyE02E3oXqdwmrnSUx+ClrjSUHpuVA8LV2FEbeKzDP4epikLtLilQFi7e83htgM34fY3fxc/EeNni5RJs72QyCq7yet11wbSQjmTCuTTPmfKv/DXcy17DfGLfn+TGor/oik9ylTE4cZSjv6EuGQEBZ93pPiWYcmJhZwdAAu4Jxf+qQ05yva7MXQZgGwFbkpRWmI11C0nvpJhuqvRFSd1wwlWB7bBPmS2+YVeFuTv8yDScAoDkbfcEcuI0z6GLSMM8UwO+Ql21KdUbKqLO5MTCCL4jX5c064c/0u7a+zMJvqNCkkPyoXposPqUGncWJIVbWE1W2mkbatWHx8yndxd/V/2Y5yAmdQ3IWCi4XosdUJYffzfw+Nj1voSR/SpNZuZLOKeUVuPQWOy/GvWmWx4TlI4Xi/A2w1QjT/cGuqapz1Th2gC953lZqGL1Nyq2+TW6Wm2DLd76KtvKHtCigs9WIv0Kj7yNIf7pSdVa/07l7OfI5xkSHIysFlWHAWX8/Mvs9NW5PY9rlFEbOv8cGOgcWP37bDX3QO4VMVR+xdRlSvBw8dSn/yz1SDbTlB5cL+fvBG2Soyax6ShBvhgGBSoSszhKCQx1f2eb4pI/j2zZ2mcb0NgMOQAoor6ZvldKq8FZ+KnEbKuEnohG9uts++z+Dzy0exkljhxpVsag/g5BasUpJ41I7AYuP+l0eAJydtMbBAPCaDWRS1cfONdAwYbe+ZXZ/PruU2Dol/3fzyJJ9Y4nUSu4T47vRspVKNgK4B9wnCDLWRXyqkanAN1LJYN9U5mx3VYO9OZVIMrW+Lad39dVJCdOifB70bIh1zd4lMf4WmX6Cd4/Xfjc9QWhZOfT4IoIlf1FnBQbsBxhFOKqvUt1ITe/j/3aILrVQVjQ7DBfX9aUMKWl5heqr8dv/eVIuuXM6VyFQ=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.ts_amtColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to sqjzmdtdjeColumn. Reading a row that has been removed from its table, rather
			/// than deleted, still returns the last value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Sqjzmdtdje {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.sqjzmdtdjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UAmWLkt/LLEqi2s59USEaF4Yh8fno0d2SilY7+53iwhRYbPXWsX5dYJ884wQ8Q8ynmgAmDIeKfNRhVEMfdPCpJFlO0xy/zKHpX6KbvVMI4/nUjbGGafYYw/AaqozwvZ5LJcC3l//XwxHetFoHC6MtrNyiUFuDYVElZrmd/cfzCOnG8DtXV8MLwEiZA1lOpeL5a4rO9M4fXDuIERnyduwjOKNapKgUfvb2Epn9OVwS/f3tr2Z9iYncTJaM57QL8rK33gbbk2GhI06xRuzzMPylrVZcYYsF19YJnX9DNh6jwOTag5HphoEugTo/yh726o5o3l8mqTZFJfqrCVAIBbmyQ1zuB9cWeJ9EZ3Zk3nvsB3yy9Ub1RurXa57YI75cIYPKC7aOC90SEXB7x2t2roHGncBdlO7YThpoDwV7VTLtSr0DjA==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.sqjzmdtdjeColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to mdtdjeColumn. Because the getter throws on null, code that loads rows from
			/// an outer join or a sparse source should test IsNull on this column before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Mdtdje {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.mdtdjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UAmWLkt/LLEqi2s59USEaF4Yh8fno0d2SilY7+53iwhRYbPXWsX5dYJ884wQ8Q8ynmgAmDIeKfNRhVEMfdPCpJFlO0xy/zKHpX6KbvVMI4/nUjbGGafYYw/AaqozwvZ5LJcC3l//XwxHetFoHC6MtrNyiUFuDYVElZrmd/cfzCOnG8DtXV8MLwEiZA1lOpeL5a4rO9M4fXDuIERnyduwjOKNapKgUfvb2Epn9OVwS/f3tr2Z9iYncTJaM57QL8rK33gbbk2GhI06xRuzzMPylrVZcYYsF19YJnX9DNh6jwOTag5HphoEugTo/yh726o5o3l8mqTZFJfqrCVAIBbmyQ1zuB9cWeJ9EZ3Zk3nvsB3yy9Ub1RurXa57YI75cIYPKC7aOC90SEXB7x2t2roHGncBdlO7YThpoDwV7VTLtSr0DjA==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.mdtdjeColumn] = value;
				}
			}
			
			/// <summary>
			/// The lowercase name mdtse is kept as it stands and maps to mdtseColumn. Renaming it
			/// changes the public member that callers compile against.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal mdtse {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.mdtseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UAmWLkt/LLEqi2s59USEaF4Yh8fno0d2SilY7+53iwhRYbPXWsX5dYJ884wQ8Q8ynmgAmDIeKfNRhVEMfdPCpJFlO0xy/zKHpX6KbvVMI4/nUjbGGafYYw/AaqozwvZ5LJcC3l//XwxHetFoHC6MtrNyiUFuDYVElZrmd/cfzCOnG8DtXV8MLwEiZA1lOpeL5a4rO9M4fXDuIERnyduwjOKNapKgUfvb2Epn9OVwS/f3tr2Z9iYncTJaM57QL8rK33gbbk2GhI06xRuzzMPylrVZcYYsF19YJnX9DNh6jwOTag5HphoEugTo/yh726o5o3l8mqTZFJfqrCVAIBbmyQ1zuB9cWeJ9EZ3Zk3nvsB3yy9Ub1RurXa57YI75cIYPKC7aOC90SEXB7x2t2roHGncBdlO7YThpoDwV7VTLtSr0DjvuioSnRdT7tQJZjgLMKEbBktGPQ0Rtl7jtuTJi0oMNOTOMuyoGNPFpxwz/jZp23VZDUvbMxKGD0bu7krrk299r1ZkjBbuSHqFx7GkHSIAGAo2lTlYCExPR1BFmJW")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.mdtseColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to jzmdtdjeColumn. Jzmdtdje, Mdtdje and Sqjzmdtdje are three separate cells
			/// read the same way; the getter does not derive any of them from the others.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Jzmdtdje {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.jzmdtdjeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UAmWLkt/LLEqi2s59USEaF4Yh8fno0d2SilY7+53iwhRYbPXWsX5dYJ884wQ8Q8ynmgAmDIeKfNRhVEMfdPCpJFlO0xy/zKHpX6KbvVMI4/nUjbGGafYYw/AaqozwvZ5JcW67zalzrK+yCT7GJMqPddPIJ0xyhk5eYVl98DuzcTFNGCZN9EDlzl9HisB17+yN/MtQF9mrv4AqN+SETQQjmwv3l71Y4hLEqOEPcsJQj79Mx37m4Q4F26nzGxzT7Xkfm8a/kFzNJMK9jL5rK7I0S+64frb2wRm1t3ZWKX1AzQbJGM4pICQz+xGx34G1BxLLlxgrXwlPcN3vKLtRR+UnY+IRyGgvzUHZRP5oGq7JcUhO7mMv2YgzOhC9Fnw7mY0ws1Tp5bW7IzfNqGMapRwlvoCzW/tBqYcbb5QG2HjgxlP7Zg18qbzaPbyuuMK25qSvN50RGb1ZntV/SpQSI8ExgTEPZ0XtUHnEVDzdehPbha7HQGNUo6Ah1TI2f0k0Hdvwq/TSISkxw9BwtRl0QaL2BB4G0IW5Nx+SeooPXjaIDDKylqEi1wiLc9vnZPvCPp44PLP83OC7qQhNEQ9jYEWKMjLKM4QoknTUXnhO7y4fn0u/XPxCxHsnde+og==s")),  e);
					}
				}
				// A new row that is not yet added to its table keeps this value in its Proposed
				// version and carries it into the table when Rows.Add is called.
				set {
					this[this.tableT_tshz_fbls.jzmdtdjeColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to qmldseColumn. Comparing two values read here with == uses decimal equality,
			/// which ignores scale: 5.0m equals 5.00m.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Qmldse {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.qmldseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UAmWLkt/LLEqi2s59USEaF4Yh8fno0d2SilY7+53iwhRYbPXWsX5dYJ884wQ8Q8ynmgAmDIeKfNRhVEMfdPCpJFlO0xy/zKHpX6KbvVMI4/nUjbGGafYYw/AaqozwvZ5JcW67zalzrK+yCT7GJMqPddPK+K1lQd5vEHMbtTPutsqJLoLZzluqxoBsDQg81SgWF81d3VQg6AF5CYnjSy2Tzcc1PDXC8K3Bpd32EIazZY1B6+OAZM6HNEfXD2FkD+ZI/ZBjSSRTOO/5FueQ6NWrPZbuC988YT6CLsgqiLj1PMJrBd93Y8LqGyG00QjVaUJFoU8mwLfskKgKxM/RggLuhhKlwk9yhd69pj0xpRstrOq1UERtQ==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.qmldseColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to jsqmldseColumn. It is independent of Qmldse; writing one never changes the
			/// other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal Jsqmldse {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.jsqmldseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafRfwpWC/bG75YpmYtrYgB35RcxMjl1f4iBD ZSgVp7UAmWLkt/LLEqi2s59USEaF4Yh8fno0d2SilY7+53iwhRYbPXWsX5dYJ884wQ8Q8ynmgAmDIeKfNRhVEMfdPCpJFlO0xy/zKHpX6KbvVMI4/nUjbGGafYYw/AaqozwvZ5JcW67zalzrK+yCT7GJMqPddPKfLAmNYbmEMPUAai92e/cPY72QdTutZXCLrRfNaJ+2gkYA/VDPDfWAt3+0lb1J5F7kgxo8q8eppQcZrpdAi4AosPp0hTTEMNsbFRHVc54XRJv8z611/lDeYf1n0ROsBOCLmMyCnv1YOUUpqHDSH3C1w3bfKiIBSpiKLwKpMyfT3IhviyYqKrM7co28UlRKwjEAw7hR1CPAISJnhdxPuEdHH2gq0wgRG+YBdGtLaDnpxSdyJr698R6RBVAJGPxTUG0uzYt9ewWr9foQzxKk8GHcW8O8DtiE60GgD7WrLaDz57MMy+0veHhs7Q4ufD3UTgo=s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.jsqmldseColumn] = value;
				}
			}
			
			/// <summary>
			/// ytse_hw and ytse_lw keep their underscore names and map to ytse_hwColumn and
			/// ytse_lwColumn. This is the third hw and lw pair in the row, after ztsce and ts_amt.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal ytse_hw {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ytse_hwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW4yeAuRdVgSGG/L4j84p8tWyqhqO1VYCzARBa/tXImnymqzEYf+HQo/UOIlVSfV891pL4NRkaEA3BPelqOZKHR97mdWy5DFgneN7BCRi8vmM5dSVYZCwzcZx8bDYjEA909wl6Y4Hm4FU+xgFvzJ6kzXMjKCNkwHIRZfaWGuBHXnvAfKpX26r6ELYjzYkkYYx9WH8oZTRsQRPFrifqT45A8TQtOMSPh43a7Gb/4NtmmsZyXB0lvgL1plqGYy/uEMXqp8sLEJYU2LyBXT+FHKIuLv7x4ux3r9GL072DsofvQCNayV/dEg/f1kEE+yVROa4dNfITNU7upwfUtAegC0MW4wjfGw8nLxMVrrpsKWFba54sMKRWQRK5XujoYb8wyw1s2KfrI2bMRyBoxAMBwOoxUvQNj+dSFmOgS+22kWtyULJvzApDktVhYpTpXVUtQQb2kdov4wwzt4gz1lRuZEPl1KsmqsACx5T2sXhd8twa7l4TAX3T4lLCgWD0J9Tg6fh6v7AZP+J5/y4t3n1Q==s")),  e);
					}
				}
				set {
					this[this.tableT_tshz_fbls.ytse_hwColumn] = value;
				}
			}
			
			/// <summary>
			/// Maps to ytse_lwColumn. As with every getter above, a failed unboxing surfaces as
			/// StrongTypingException, so callers catching InvalidCastException will not see it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal ytse_lw {
				get {
					try {
						return ((decimal)(this[this.tableT_tshz_fbls.ytse_lwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(((string)("Hvr/AC4vCh2l60/LqzSuodUTAC4vCh2l60/LqzSuodUTten9mafx/voODb9gQ4srDX4pdS6rAJ8W78zagpSqDW4yeAuRdVgSGG/L4j84p8tWyqhqO1VYCzARBa/tXImnymqzEYf+HQo/UOIlVSfV891pL4NRkaEA3BPelqOZKHR97mdWy5DFgneN7BCRi8vmM5dSVYZCwzcZx8bDKsZ+jg/EkyOBFfCqyfp9mtZ45bJw79BOplM9tip2Ced4fO1DKBKdAV6qiWMcTBVaD4BBJKHrrb+EUE3s7kPWNue07fIxJoB+41cfqjdFOy5CoSljOAgs+tmDX/B/dQyCS+RUPWAvlIySkxoUIqeu2q1k3z0hxUB883Yj9mMQy6LD8lcSNsLRGFjbMoTVKf3OkYJW03TC7v7EC1NNRsf1n+kdv34RMJfEwBU2ZVbnUH4Ej2mTzWxf4X4A/h0VDCLjYUZH+JOGtR2WF2/if2kl6yl91XmtJtSjAmHeDYE2LvvxsLZET6xsF7ofO/MZjMcFCjTyir7UNpCxmbLXA==s")),  e);
					}
				}
				// The assignment uses the row's current edit state: outside BeginEdit it is
				// committed immediately, with the table's constraints checked at that point.
				set {
					this[this.tableT_tshz_fbls.ytse_lwColumn] = value;
				}
			}
		}
	}
}
