/*
 * Binds each column field of the t_rdxx_fkDataTable nested in the RecordDataSet25 DataSet to the
 * column of the same name already in the table's Columns collection. InitializeColumns only looks
 * columns up and creates none, so the columns must be added to the table first; afterwards the
 * fields give direct column references without repeating the name lookups.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet25 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {

            /// <summary>
            /// Each assignment is an independent lookup through the DataColumnCollection string
            /// indexer. That indexer returns null rather than throwing when no column has the name,
            /// so a missing column leaves its field null and the method still completes. The fields
            /// hold references to column objects, so removing or replacing a column later leaves
            /// its field pointing at the old object until this method runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The assignments don't depend on one another, so their order has no effect on the
                // result; adding a column means adding a field and a line here with the exact
                // column name.
                this.columnid = base.Columns["id"];
                this.columngh = base.Columns["gh"];
                this.columnYWID = base.Columns["YWID"];
                this.columnsqlx = base.Columns["sqlx"];
                this.columnfzfw = base.Columns["fzfw"];
                this.columnqyr = base.Columns["qyr"];
                this.columndz = base.Columns["dz"];
                this.columnjffw = base.Columns["jffw"];
                this.columnjsgm = base.Columns["jsgm"];
                this.columnglfw = base.Columns["glfw"];
                this.columncllx = base.Columns["cllx"];
                this.columnttdj = base.Columns["ttdj"];
                this.columnttmj = base.Columns["ttmj"];
                this.columnjsydzmj = base.Columns["jsydzmj"];
                this.columnttts = base.Columns["ttts"];
                this.columnczsxxdk = base.Columns["czsxxdk"];
                this.columnglztmj = base.Columns["glztmj"];
                this.columnddgm = base.Columns["ddgm"];
                this.columnqzgm = base.Columns["qzgm"];
                this.columngdfw = base.Columns["gdfw"];
                this.columnggcs = base.Columns["ggcs"];
                this.columnfzjzz = base.Columns["fzjzz"];
                this.columnccztmj = base.Columns["ccztmj"];
                this.columntdzjr = base.Columns["tdzjr"];
                this.columnnyjg = base.Columns["nyjg"];
                this.columngdcs = base.Columns["gdcs"];
                this.columndldrts = base.Columns["dldrts"];
                this.columnzzhlds = base.Columns["zzhlds"];
                this.columnXCLM = base.Columns["XCLM"];
                this.columnCBCLM = base.Columns["CBCLM"];
                this.columnttmjYS = base.Columns["ttmjYS"];
                this.columnsftpm = base.Columns["sftpm"];
                this.columnGDZZMJ = base.Columns["GDZZMJ"];
                // "BZ" here and "bz" further down name two separate columns. The indexer tries an
                // exact-case match first, so with both columns present each field gets its own
                // column. If only one of them existed, the case-insensitive fallback would hand
                // that same column to both fields.
                this.columnBZ = base.Columns["BZ"];
                this.columnjffwzs = base.Columns["jffwzs"];
                this.columnxmszd = base.Columns["xmszd"];
                this.columnjzmd = base.Columns["jzmd"];
                this.columnhd = base.Columns["hd"];
                this.columnhcsx = base.Columns["hcsx"];
                this.columnjffwxz = base.Columns["jffwxz"];
                this.columnrksl = base.Columns["rksl"];
                this.columncsxx = base.Columns["csxx"];
                this.columnttmjr = base.Columns["ttmjr"];
                this.columnjsydzmjtd = base.Columns["jsydzmjtd"];
                this.columndhwbdhxx = base.Columns["dhwbdhxx"];
                this.columndwmz = base.Columns["dwmz"];
                this.columndwzz = base.Columns["dwzz"];
                this.columncsztmj = base.Columns["csztmj"];
                // "gh1" is looked up on its own and is a different name from "gh", so each of the
                // two fields gets its own column.
                this.columngh1 = base.Columns["gh1"];
                this.columnqllr = base.Columns["qllr"];
                this.columnqdr = base.Columns["qdr"];
                this.columnqdrq = base.Columns["qdrq"];
                this.columnjhth = base.Columns["jhth"];
                this.columnLXR = base.Columns["LXR"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnbz = base.Columns["bz"];
                // Nothing after this final assignment checks for null fields, so an absent column
                // shows up only where its field is later read.
                this.columnsfjy = base.Columns["sfjy"];
            }
        }
    }
}
