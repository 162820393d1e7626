/*
 * Rebinds the fifty-two column fields of the hwck_fk table, which is nested inside the typed
 * BillingDataSet, to columns that are already in the table's column collection. InitColumns takes
 * each column name from ResourceStrings.Strings.Get using an integer key. It then looks that name
 * up through the DataTable's Columns indexer. The method creates no columns, so the fields can
 * only be bound to columns that were added to the table before the call.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Data.Entity {
    [Serializable(), XmlRoot("hwck_fk"), XmlSchemaProvider("GetTypedDataSetSchema")]
    [ToolboxItem(true)]
    [HelpKeyword("vs.data.DataSet")]
    [DesignerCategory("code")]
    public partial class BillingDataSet : DataSet {
        [Serializable(), XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : TypedTableBase<t_hwck_fkRow> {
            /// <summary>
            /// Only reads base.Columns. The DataColumnCollection string indexer returns null when
            /// no column has the given name, so any key whose string matches no column leaves its
            /// field null, and later typed access through that field then fails. NoInlining keeps
            /// this method a separate frame for the JIT, and DebuggerNonUserCode lets the debugger
            /// step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each field is matched to its column by the name the resource lookup returns, not
                // by position. Reordering columns in the table therefore leaves every field on the
                // same column, but changing a key moves the field to whichever column has the new
                // name.
                this.column1 = base.Columns[ResourceStrings.Strings.Get(477384)];
                this.column2 = base.Columns[ResourceStrings.Strings.Get(150)];
                this.column3 = base.Columns[ResourceStrings.Strings.Get(164)];
                this.column4 = base.Columns[ResourceStrings.Strings.Get(178)];
                this.column5 = base.Columns[ResourceStrings.Strings.Get(198)];
                this.column6 = base.Columns[ResourceStrings.Strings.Get(216)];
                this.column7 = base.Columns[ResourceStrings.Strings.Get(234)];
                this.column8 = base.Columns[ResourceStrings.Strings.Get(254)];
                this.column9 = base.Columns[ResourceStrings.Strings.Get(270)];
                this.column10 = base.Columns[ResourceStrings.Strings.Get(286)];
                this.column11 = base.Columns[ResourceStrings.Strings.Get(304)];
                this.column12 = base.Columns[ResourceStrings.Strings.Get(326)];
                this.column13 = base.Columns[ResourceStrings.Strings.Get(342)];
                this.column14 = base.Columns[ResourceStrings.Strings.Get(358)];
                // Name lookup in the Columns indexer ignores case unless two columns differ only
                // by case. In that case the name must match exactly, or the lookup throws.
                this.column15 = base.Columns[ResourceStrings.Strings.Get(154888)];
                this.column16 = base.Columns[ResourceStrings.Strings.Get(154908)];
                this.column17 = base.Columns[ResourceStrings.Strings.Get(378)];
                this.column18 = base.Columns[ResourceStrings.Strings.Get(394)];
                this.column19 = base.Columns[ResourceStrings.Strings.Get(404)];
                this.column20 = base.Columns[ResourceStrings.Strings.Get(426)];
                this.column21 = base.Columns[ResourceStrings.Strings.Get(442)];
                this.column22 = base.Columns[ResourceStrings.Strings.Get(458)];
                this.column23 = base.Columns[ResourceStrings.Strings.Get(474)];
                this.column24 = base.Columns[ResourceStrings.Strings.Get(488)];
                this.column25 = base.Columns[ResourceStrings.Strings.Get(506)];
                this.column26 = base.Columns[ResourceStrings.Strings.Get(522)];
                this.column27 = base.Columns[ResourceStrings.Strings.Get(540)];
                this.column28 = base.Columns[ResourceStrings.Strings.Get(552)];
                this.column29 = base.Columns[ResourceStrings.Strings.Get(562)];
                this.column30 = base.Columns[ResourceStrings.Strings.Get(576)];
                this.column31 = base.Columns[ResourceStrings.Strings.Get(592)];
                // The last of the fifty-two bindings. Code that reads column1 through column52
                // must run after this method to see the columns bound here rather than the fields'
                // earlier values.
                this.column32 = base.Columns[ResourceStrings.Strings.Get(608)];
                this.column33 = base.Columns[ResourceStrings.Strings.Get(95656)];
                this.column34 = base.Columns[ResourceStrings.Strings.Get(95676)];
                this.column35 = base.Columns[ResourceStrings.Strings.Get(626)];
                this.column36 = base.Columns[ResourceStrings.Strings.Get(648)];
                this.column37 = base.Columns[ResourceStrings.Strings.Get(666)];
                this.column38 = base.Columns[ResourceStrings.Strings.Get(684)];
                this.column39 = base.Columns[ResourceStrings.Strings.Get(706)];
                this.column40 = base.Columns[ResourceStrings.Strings.Get(724)];
                this.column41 = base.Columns[ResourceStrings.Strings.Get(742)];
                this.column42 = base.Columns[ResourceStrings.Strings.Get(760)];
                this.column43 = base.Columns[ResourceStrings.Strings.Get(18316)];
                this.column44 = base.Columns[ResourceStrings.Strings.Get(35606)];
                this.column45 = base.Columns[ResourceStrings.Strings.Get(154928)];
                this.column46 = base.Columns[ResourceStrings.Strings.Get(154946)];
                this.column47 = base.Columns[ResourceStrings.Strings.Get(154964)];
                this.column48 = base.Columns[ResourceStrings.Strings.Get(14376)];
                this.column49 = base.Columns[ResourceStrings.Strings.Get(23594)];
                this.column50 = base.Columns[ResourceStrings.Strings.Get(772)];
                this.column51 = base.Columns[ResourceStrings.Strings.Get(154986)];
                this.column52 = base.Columns[ResourceStrings.Strings.Get(784)];
            }
        }
    }
}
