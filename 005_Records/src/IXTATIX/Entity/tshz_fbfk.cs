/*
 * Defines a typed DataSet whose nested typed DataTable holds rows of type t_tshz_fbfkRow, with XML
 * schema supplied through the XmlSchemaProvider hooks. Within the table, CreateInstance lets
 * System.Data build new tables of the same typed class, and InitVars rebinds the table's cached
 * column fields to the DataColumn objects now in its Columns collection, matching each by column
 * name.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbfk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            /// <summary>
            /// DataTable.Clone and similar base operations call this override to get a new table,
            /// so returning the typed class keeps any copy a t_tshz_fbfkDataTable with typed row
            /// access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fbfkDataTable();
            }
            
            /// <summary>
            /// Each field is looked up by column name through the base Columns indexer, which
            /// returns null for a name the table lacks. A missing or renamed column therefore
            /// leaves its field null instead of failing here. If the Columns collection is
            /// repopulated, these fields keep pointing at the old DataColumn objects until this
            /// runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each assignment depends only on its own name, so the order has no effect. Adding
                // a column means adding one matching field and one matching line here.
                this.columnwzid = base.Columns["wzid"];
                this.columnwzdm = base.Columns["wzdm"];
                this.columnwzmc = base.Columns["wzmc"];
                this.columnfkm = base.Columns["fkm"];
                this.columnbs = base.Columns["bs"];
                this.columnwtbt = base.Columns["wtbt"];
                this.columnwtms = base.Columns["wtms"];
                this.columnmqddgsj = base.Columns["mqddgsj"];
                this.columnfzr = base.Columns["fzr"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnzxr = base.Columns["zxr"];
                this.columnshr = base.Columns["shr"];
                this.columnrtguid = base.Columns["rtguid"];
                this.columnclguid = base.Columns["clguid"];
                this.columnqjsm = base.Columns["qjsm"];
                this.columnfksm = base.Columns["fksm"];
                this.columngccz = base.Columns["gccz"];
                this.columnglsj = base.Columns["glsj"];
                this.columnglr = base.Columns["glr"];
                this.columngxsj = base.Columns["gxsj"];
                this.columngxr = base.Columns["gxr"];
                this.columnz1 = base.Columns["z1"];
                this.columnz2 = base.Columns["z2"];
                this.columnz3 = base.Columns["z3"];
                this.columnx1 = base.Columns["x1"];
                this.columnx2 = base.Columns["x2"];
                this.columnx3 = base.Columns["x3"];
                this.columnz4 = base.Columns["z4"];
                this.columnz5 = base.Columns["z5"];
                this.columnz6 = base.Columns["z6"];
                this.columnx4 = base.Columns["x4"];
                this.columnx5 = base.Columns["x5"];
                this.columnx6 = base.Columns["x6"];
            }
        }
    }
}
#pragma warning restore 1591
