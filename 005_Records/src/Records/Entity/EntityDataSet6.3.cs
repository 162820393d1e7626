/*
 * Binds the typed table's cached column fields to the columns that the underlying DataTable
 * actually holds, looking each one up by its name. The method only reads the existing Columns
 * collection and assigns fields. It neither creates nor removes columns, so the columns must
 * already be in the table before it runs.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            /// <summary>
            /// Reassigns every column field from base.Columns by name, so each field refers to a
            /// column owned by this table instance. Each assignment is independent of the others,
            /// so their order has no effect on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The string indexer of DataColumnCollection returns null when no column has that
                // name. A column absent from the table therefore leaves its field null here
                // instead of raising an error, and the failure only shows up later, wherever that
                // field is used.
                this.columnmc_bm = base.Columns["mc_bm"];
                this.columngg_xh = base.Columns["gg_xh"];
                this.columnsl = base.Columns["sl"];
                this.columnjg = base.Columns["jg"];
                this.columnje = base.Columns["je"];
                this.columnz2_1 = base.Columns["z2_1"];
                this.columnz1_1 = base.Columns["z1_1"];
                this.columnz2_2 = base.Columns["z2_2"];
                this.columnz1_2 = base.Columns["z1_2"];
                this.columnz2_3 = base.Columns["z2_3"];
                this.columnz1_3 = base.Columns["z1_3"];
                this.columnz2_4 = base.Columns["z2_4"];
                this.columnz1_4 = base.Columns["z1_4"];
                this.columnz2_5 = base.Columns["z2_5"];
                this.columnz1_5 = base.Columns["z1_5"];
                // The z2_je and z1_je columns are looked up like the numbered z2_n and z1_n pairs
                // above. Nothing in this method links their values to each other.
                this.columnz2_je = base.Columns["z2_je"];
                this.columnz1_je = base.Columns["z1_je"];
                this.columnwj_zs = base.Columns["wj_zs"];
                this.columnbz = base.Columns["bz"];
                this.columndh = base.Columns["dh"];
                this.columnzddh = base.Columns["zddh"];
                this.columnfkzh = base.Columns["fkzh"];
                this.columnzdsj = base.Columns["zdsj"];
                this.columnqrzh = base.Columns["qrzh"];
                this.columnqrsj = base.Columns["qrsj"];
                this.columnmac = base.Columns["mac"];
                this.columnylym = base.Columns["ylym"];
                this.columnlrry = base.Columns["lrry"];
                this.columnlrsf = base.Columns["lrsf"];
                this.columnlrsj = base.Columns["lrsj"];
                // The ts-prefixed columns are bound in exactly the same way, each by its exact
                // name string.
                this.columntsrole = base.Columns["tsrole"];
                this.columntsrgrp = base.Columns["tsrgrp"];
                this.columntsuopt = base.Columns["tsuopt"];
                this.columntsgopt = base.Columns["tsgopt"];
                this.columntsuoa_opt = base.Columns["tsuoa_opt"];
                this.columntsgoa_opt = base.Columns["tsgoa_opt"];
                this.columntspc_ip = base.Columns["tspc_ip"];
                this.columntspc_name = base.Columns["tspc_name"];
                this.columntspc_mac = base.Columns["tspc_mac"];
                this.columntspc_opt = base.Columns["tspc_opt"];
                this.columntspc_o1 = base.Columns["tspc_o1"];
                this.columntspc_o2 = base.Columns["tspc_o2"];
                this.columntspc_o3 = base.Columns["tspc_o3"];
                this.columntspc_o5 = base.Columns["tspc_o5"];
                this.columntscname = base.Columns["tscname"];
                this.columndj = base.Columns["dj"];
                this.columngz_zs = base.Columns["gz_zs"];
                // This is the last binding. A column added to the table's schema without a
                // matching line here keeps whatever its field held before, because this method
                // never assigns that field.
                this.columnxm_zs = base.Columns["xm_zs"];
            }
        }
    }
}
