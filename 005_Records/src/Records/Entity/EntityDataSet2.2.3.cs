/*
 * Points each cached column field of the nested typed table daltatra_sb_scqyckywzcb_fkDataTable at
 * the DataColumn object currently held in that table's Columns collection. InitializeColumns gets
 * each column name by passing a fixed integer key to StringTable.Strings.Get, uses that name to
 * index Columns, and stores the result in the matching field. Afterwards the fields and the
 * collection refer to the same column instances. The string indexer of DataColumnCollection
 * returns null rather than throwing when no column has the requested name, so the columns must
 * already be in Columns before the method runs. No column is created, added, renamed or removed
 * here; only field references change.
 */
namespace Records.Entity {
    /// <summary>
    ///表示类型sb_scqyckywzcb_fk的强类型DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示sb_scqyckywzcb_fk表的强类型于DataTable的类型。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            /// <summary>
            /// The method runs 131 independent statements, one per field, each looking up a column
            /// name and then a column. No statement reads a field set by another, so their order
            /// has no effect and a second call with an unchanged Columns collection leaves every
            /// field as it was. DebuggerNonUserCode makes the debugger step over this body, and
            /// NoInlining keeps the JIT from inlining it into callers. The method only reads
            /// Columns and writes fields, so callers decide when the references need refreshing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Worked case: key 7660 goes to StringTable.Strings.Get, and the returned name
                // indexes this.Columns. If a column with that name exists, columnTDWZBM now holds
                // that same DataColumn instance. If no such column exists, the indexer gives null
                // and columnTDWZBM becomes null, with no exception raised at this point. The cast
                // to DataColumn adds nothing, because the indexer already returns that type, and a
                // null passes through it unchanged.
                this.columnTDWZBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(7660)]));
                this.columnLDBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(44486)]));
                // Keys do not follow field order. The line above uses 44486 and this one uses 164,
                // so a key cannot be worked out from its neighbours. Each field must keep its own
                // key. Swapping two keys would silently point each field at the other's column, as
                // long as both names exist.
                this.columnCQYBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(164)]));
                this.columnDW = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(35488)]));
                // From here a run of keys rises in steps of 16: 227390, 227406, 227422. That
                // spacing is only how these particular keys fall; the lookups do not depend on it.
                this.columnZCS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227390)]));
                this.columnKT = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227406)]));
                this.columnHB = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227422)]));
                this.columnQT1 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227438)]));
                // Fields are assigned in textual name order, not numeric order. QT1 is followed by
                // QT10 and QT10_TX, while QT1_TX and QT2 come much further down. A new column
                // field can be assigned at any position, since no statement depends on another.
                this.columnQT10 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227450)]));
                this.columnQT10_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227468)]));
                this.columnQT11 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227486)]));
                // QT11_TX and QT12 use the small keys 254 and 216 in the middle of the 227xxx run.
                // Any key that Get accepts works here; only the pairing of key and field matters.
                this.columnQT11_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(254)]));
                this.columnQT12 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(216)]));
                this.columnQT12_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227502)]));
                this.columnQT13 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227514)]));
                this.columnQT13_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(326)]));
                this.columnQT14 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(342)]));
                this.columnQT14_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227526)]));
                this.columnQT15 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(158406)]));
                this.columnQT15_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227538)]));
                this.columnQT16 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227552)]));
                this.columnQT16_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227568)]));
                this.columnQT17 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227586)]));
                this.columnQT17_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227604)]));
                this.columnQT18 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(83140)]));
                this.columnQT18_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(83176)]));
                this.columnQT19 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(83192)]));
                this.columnQT19_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227624)]));
                // QT1_TX uses key 227646 and sits between QT19_TX and QT2, in line with the
                // textual ordering noted above.
                this.columnQT1_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227646)]));
                this.columnQT2 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227660)]));
                this.columnQT20 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(82768)]));
                this.columnQT20_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(82850)]));
                this.columnQT2_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227672)]));
                this.columnQT3 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227688)]));
                this.columnQT3_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(82818)]));
                this.columnQT4 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227702)]));
                this.columnQT4_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227724)]));
                this.columnQT5 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227742)]));
                this.columnQT5_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227756)]));
                this.columnQT6 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227772)]));
                this.columnQT6_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227794)]));
                this.columnQT7 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227816)]));
                this.columnQT7_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227834)]));
                this.columnQT8 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227852)]));
                this.columnQT8_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227870)]));
                this.columnQT9 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227886)]));
                this.columnQT9_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227908)]));
                this.columnQTKCKJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227930)]));
                this.columnQTYS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227950)]));
                this.columnQTYS_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227968)]));
                this.columnQXM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(227988)]));
                this.columnQXM_TX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228010)]));
                this.columnQXS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228030)]));
                this.columnQXZCS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228054)]));
                this.columnQXZCZZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228074)]));
                this.columnQXZZZC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228094)]));
                // Three fields share the SB_SCQYCKYWZCB_FK prefix, with suffixes BM, MC and TX,
                // here and two lines below. Like the other fields, each gets its column purely
                // through its own key.
                this.columnSB_SCQYCKYWZCB_FKBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228114)]));
                this.columnSBC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228138)]));
                this.columnSB_SCQYCKYWZCB_FKMC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228160)]));
                this.columnSB_SCQYCKYWZCB_FKTX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228180)]));
                this.columnSCTZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228200)]));
                this.columnTDZRJZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228222)]));
                this.columnTHWGGTD = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228244)]));
                this.columnTIME = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228264)]));
                this.columnTJND = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228286)]));
                this.columnTJRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228306)]));
                this.columnTY = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228328)]));
                this.columnWGZCKZCJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228346)]));
                this.columnWGZCSZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228366)]));
                this.columnWGZJJZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228388)]));
                // columnWJ uses key 270, another small key inside a run of 228xxx values. As with
                // every other line, a name that matches no column leaves columnWJ null.
                this.columnWJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(270)]));
                this.columnWXQTZCKZCJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228410)]));
                this.columnWXQTZCSZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228424)]));
                this.columnWXQTZCZZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228440)]));
                this.columnWZCSZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(31744)]));
                this.columnXMMC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228458)]));
                this.columnXSBZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(76794)]));
                this.columnXZCZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228470)]));
                this.columnZCZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(76598)]));
                this.columnZL = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228488)]));
                this.columnKCKRKZGCJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228506)]));
                // From here to the end the fields carry numeric names, column82 through column131.
                // The number in a field's name is not the key it passes to Get: column82 uses
                // 228524 and column83 uses 228542.
                this.column82 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228524)]));
                this.column83 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228542)]));
                this.column84 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228560)]));
                this.column85 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228584)]));
                this.column86 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228608)]));
                this.column87 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228630)]));
                this.column88 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228648)]));
                this.column89 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228672)]));
                this.column90 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228696)]));
                this.column91 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228718)]));
                this.column92 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228736)]));
                this.column93 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228760)]));
                this.column94 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228778)]));
                this.column95 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228800)]));
                this.column96 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228820)]));
                // column97 takes key 83210, well outside the 228xxx values around it. This is
                // another case where stepping from a neighbour's key would give the wrong name.
                this.column97 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(83210)]));
                this.column98 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228842)]));
                this.column99 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228864)]));
                this.column100 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228886)]));
                this.column101 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228906)]));
                this.column102 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228926)]));
                this.column103 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228946)]));
                this.column104 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228964)]));
                this.column105 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(228986)]));
                this.column106 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229006)]));
                this.column107 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229024)]));
                this.column108 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229046)]));
                this.column109 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229068)]));
                this.column110 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229088)]));
                this.column111 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229110)]));
                this.column112 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229130)]));
                this.column113 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229152)]));
                this.column114 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229174)]));
                this.column115 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229196)]));
                // column116 uses 76552 between 229196 and 229218. Getting such a key wrong would
                // bind the field to a different column if that name happens to exist, or to null
                // if it does not.
                this.column116 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(76552)]));
                this.column117 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229218)]));
                this.column118 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229236)]));
                this.column119 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229260)]));
                this.column120 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229278)]));
                this.column121 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229302)]));
                this.column122 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229320)]));
                this.column123 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229344)]));
                this.column124 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(229362)]));
                this.column125 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(77008)]));
                // The remaining numbered fields mostly use small keys: 772, 724 and 742 here, then
                // 14266, 44780 and 784. column125 on the line above uses 77008.
                this.column126 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(772)]));
                this.column127 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(724)]));
                this.column128 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(742)]));
                this.column129 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(14266)]));
                this.column130 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(44780)]));
                // This is the last of the 131 assignments. Once it completes, every column field
                // refers either to the instance currently in Columns under its looked-up name or
                // to null where that name was absent.
                this.column131 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.Get(784)]));
            }

        }
    }
}
#pragma warning restore 1591
