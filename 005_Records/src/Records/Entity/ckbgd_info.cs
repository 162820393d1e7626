/*
 * Binds a typed DataSet table's column fields to the DataColumn objects the table already holds.
 * The nested t_ckbgd_infoDataTable, a TypedTableBase of t_ckbgd_infoRow, fills its column fields
 * in InitializeColumns. For each field it fetches the table's column collection through
 * GetColumns. It then gets a name for an integer key from qt12F3voMLO on
 * StringResources.ColumnNames, finds the column with GetColumnByName and casts the result to
 * DataColumn. No column is created or added here, so the table must already contain every column
 * before the method runs.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            /// <summary>
            /// InitializeColumns returns nothing; its only effect is to overwrite the 43 column
            /// fields one after another. The fields keep plain references, so if the table's
            /// columns are replaced, the fields still point at the old DataColumn objects until
            /// this method runs again. NoInlining keeps the method in its own call frame, and
            /// DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // GetColumns(this) is evaluated anew for each assignment rather than once, so
                // every lookup sees the collection as it stands at that statement. If a lookup
                // returns an object that is not a DataColumn, the explicit cast throws
                // InvalidCastException. The fields above that statement stay rebound, and those
                // below keep their previous values.
                this.dMXwbBNQ0o5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397382))));
                this.L10wbOoLBZ5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(468768))));
                // Each field is matched to its column by name alone, through the string
                // qt12F3voMLO returns for the key. Changing a key rebinds that field to a
                // different column. Moving a statement changes nothing unless a lookup throws.
                this.A4ewbvu8KBf = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(248))));
                this.tJUwbzOdNGL = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(228))));
                this.Bj4wQida1i6 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12794))));
                this.Vl2wQdQoii5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(11048))));
                this.h2pwQwUSsHF = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397402))));
                this.I7GwQ2gaheh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(264))));
                this.qiGwQ9RoQBX = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(280))));
                this.S1VwQGBrumR = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12850))));
                this.wfcwQE7j87f = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397414))));
                this.FRkwQk4qDAK = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397432))));
                // Each statement touches exactly one field, and no statement reads a field set by
                // another, so there is no hidden dependency between these assignments.
                this.ikIwQ7BQuNF = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397448))));
                this.aK3wQohgeLJ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397468))));
                this.xHRwQAY2i89 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397486))));
                this.ff4wQPrcIGq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397504))));
                this.RW6wQlNRFmR = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397520))));
                this.AqtwQ8bZ7nq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397538))));
                // Statements run in the order written, not in key order: 12954 is looked up before
                // 12938 here. This has no effect, because the bindings are independent.
                this.vZYwQxURmuy = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12954))));
                this.mXnwQbh6r58 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(12938))));
                this.geMwQQiJUbr = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397552))));
                this.gBEwQ35d8q0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397566))));
                // Some keys are five- or six-digit values and others are small. Nothing in this
                // method relies on the keys being sorted, spaced or grouped, only on each one
                // yielding the name of a column present in the table.
                this.BU1wQLYcTM3 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(159472))));
                this.mGGwQHH0DIR = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397580))));
                this.FDowQZkH8BJ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397598))));
                this.wDewQSk0YL7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397614))));
                this.IO0wQFOijJ3 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397628))));
                this.kM4wQgaLblC = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397642))));
                this.CaUwQXmwFrq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397650))));
                this.EC7wQCAoYDE = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397668))));
                this.vOMwQuSOBC8 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397682))));
                this.EdywQj34HPL = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397696))));
                this.T6kwQ5Sbi5o = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397704))));
                // The names come from the same qt12F3voMLO call as every other binding. The method
                // applies the same cast and lookup regardless of which column the key names.
                this.XgmwQNMDFh5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(7480))));
                this.U6BwQqAM9pj = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(7502))));
                this.DJVwQ4b8dLV = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(7518))));
                // Every binding in this method has the same shape, and none is skipped or made
                // conditional. An added column therefore needs its own field and its own statement
                // here, or that field is never set.
                this.jY9wQJwYEf4 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(396010))));
                this.vKGwQWKP15A = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(396034))));
                this.TD8wQmgtCYA = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(396052))));
                this.vI4wQUNm6Mq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(8926))));
                this.sqJwQniOBwS = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(397722))));
                this.qmZwQaSrrxJ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(522))));
                // After this last assignment, each of the 43 fields holds whatever GetColumnByName
                // returned for its name, cast to DataColumn.
                this.HS8wQRRFpuO = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.ColumnNames.qt12F3voMLO(534))));
            }
        }
    }
}
