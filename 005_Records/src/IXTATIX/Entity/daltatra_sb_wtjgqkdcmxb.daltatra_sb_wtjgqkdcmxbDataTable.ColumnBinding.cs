#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            /// <summary>
            /// Binds each typed column field to the column of the same name already in this table's
            /// Columns collection. It only looks columns up and never creates them, so the columns
            /// must already exist, either from the schema or from deserialization, before this
            /// runs. Run it again whenever the collection is rebuilt, or the fields will keep
            /// pointing at the old column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The indexer on DataColumnCollection returns null instead of throwing when no
                // column has the given name. If the string table yields a name that is not in the
                // table, the field stays null and the failure only shows up later, when the row
                // accessor for that column is used. The name match ignores case unless two columns
                // differ only by case.
                this.column1 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3314)];
                this.column2 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22072)];
                this.column3 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)];
                this.column4 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(156)];
                // Each number is a key into the string table, not a column position. The fields
                // are numbered by declaration order, while the keys follow no order, so
                // renumbering fields or reordering these lines must keep each field paired with
                // its own key.
                this.column5 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437856)];
                this.column6 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437878)];
                this.column7 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437896)];
                this.column8 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437916)];
                this.column9 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437934)];
                this.column10 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437956)];
                this.column11 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437976)];
                this.column12 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(437994)];
                this.column13 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438014)];
                this.column14 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438032)];
                // Keys in this group also show up in other numeric runs, so a name can come from
                // the same string-table entry that other tables use. Editing that entry changes
                // the column name here too.
                this.column15 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286850)];
                this.column16 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286868)];
                this.column17 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286886)];
                this.column18 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438050)];
                this.column19 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438072)];
                this.column20 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438092)];
                this.column21 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(438114)];
                this.column22 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286972)];
                this.column23 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41166)];
                this.column24 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286712)];
                this.column25 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286732)];
                this.column26 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31858)];
                this.column27 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31880)];
                this.column28 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286752)];
                this.column29 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286774)];
                this.column30 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286796)];
                this.column31 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286814)];
                this.column32 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286826)];
                this.column33 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(31978)];
                this.column34 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(41136)];
                // These small keys sit far from their neighbours. Leave them as they are, because
                // the lookup depends only on the exact key and not on any pattern in the numbers.
                this.column35 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32004)];
                this.column36 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(286838)];
                this.column37 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(293496)];
                this.column38 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(293512)];
                this.column39 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32032)];
                this.column40 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32044)];
                this.column41 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32064)];
                this.column42 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(40334)];
                this.column43 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32082)];
                this.column44 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32098)];
                this.column45 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32116)];
                this.column46 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32138)];
                this.column47 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32156)];
                this.column48 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32178)];
                this.column49 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32198)];
                this.column50 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32220)];
                this.column51 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32238)];
                this.column52 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32250)];
                this.column53 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32262)];
                this.column54 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32280)];
                this.column55 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32300)];
                this.column56 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32318)];
                this.column57 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32370)];
                this.column58 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32394)];
                this.column59 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(293528)];
                this.column60 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(32542)];
                this.column61 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                this.column62 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)];
                this.column63 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)];
                this.column64 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(494)];
                this.column65 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22182)];
                // The final field must also be bound here. Any column field added to the table
                // needs a matching line in this method, or it stays null after deserialization.
                this.column66 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}

#pragma warning restore 1591
