/*
 * Points the typed table's cached column fields at the columns currently held in its column
 * collection, so that code reading and writing rows through those fields reaches the live
 * DataColumn objects. Each field is found by its column name in the base collection. The field has
 * to be set again whenever the collection's columns are replaced, or it keeps pointing at a column
 * the table no longer holds.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型的内存中数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示” t_cksh2_fkTable”
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            /// <summary>
            /// Sets all 23 column fields in turn, each by a string lookup in base.Columns. Each
            /// lookup is independent, so the order of the assignments does not matter. The
            /// DataColumnCollection string indexer returns null for a name it does not hold, so any
            /// column missing from the table leaves its field null rather than throwing here. The
            /// failure shows up later, when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The lookup by name ignores case unless two columns differ only by case, so the
                // names here must match those of the columns the table was built with.
                this.cksh2_idColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_id"]));
                this.cksh2_pc_idColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_pc_id"]));
                this.cksh2_guid_idColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_guid_id"]));
                this.cksh2_wz_idColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_wz_id"]));
                this.cksh2_ph_idColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_ph_id"]));
                this.cksh2_dz_idColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_dz_id"]));
                this.ps1_idColumn = ((global::System.Data.DataColumn)(base.Columns["ps1_id"]));
                // The column name has a hyphen where the field name has an underscore. Renaming
                // either one must keep this string equal to the column's actual name.
                this.in_uppercodeColumn = ((global::System.Data.DataColumn)(base.Columns["in-uppercode"]));
                this.cksh2_diColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_di"]));
                this.cksh2_rowstateColumn = ((global::System.Data.DataColumn)(base.Columns["cksh2_rowstate"]));
                this.s2_fk_idColumn = ((global::System.Data.DataColumn)(base.Columns["s2_fk_id"]));
                this.s2_sl_idColumn = ((global::System.Data.DataColumn)(base.Columns["s2_sl_id"]));
                this.sl_s2_priceColumn = ((global::System.Data.DataColumn)(base.Columns["sl_s2_price"]));
                this.sl_s2_amountColumn = ((global::System.Data.DataColumn)(base.Columns["sl_s2_amount"]));
                this.sl_s2_unitColumn = ((global::System.Data.DataColumn)(base.Columns["sl_s2_unit"]));
                this.sl_s2_subtotalColumn = ((global::System.Data.DataColumn)(base.Columns["sl_s2_subtotal"]));
                this.sl_s2_remarkColumn = ((global::System.Data.DataColumn)(base.Columns["sl_s2_remark"]));
                this.s2_sl_encodeColumn = ((global::System.Data.DataColumn)(base.Columns["s2_sl_encode"]));
                this.s2_sl_nameColumn = ((global::System.Data.DataColumn)(base.Columns["s2_sl_name"]));
                this.s2_sl_specsColumn = ((global::System.Data.DataColumn)(base.Columns["s2_sl_specs"]));
                this.s2_sl_unitColumn = ((global::System.Data.DataColumn)(base.Columns["s2_sl_unit"]));
                this.location_ckColumn = ((global::System.Data.DataColumn)(base.Columns["location_ck"]));
                // A column added to the table needs its own line here, or its field is never set.
                this.drug_batch_noColumn = ((global::System.Data.DataColumn)(base.Columns["drug_batch_no"]));
            }
        }
    }
}

#pragma warning restore 1591
