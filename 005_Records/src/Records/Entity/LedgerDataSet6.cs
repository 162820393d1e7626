/*
 * Defines a DataSet subclass with one nested strongly typed table of t_tszl_lsRow rows. The table
 * keeps one field per column, and InitColumns points those fields at the table's existing columns
 * by position in base.Columns alone. No names are looked up, so the fields stay correct only while
 * the column order stays the same.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet6 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {

            /// <summary>
            /// Reassigns the 46 column fields from base.Columns indices 0 to 45 and never creates
            /// or adds a column. The table must already hold at least 46 columns. With fewer, the
            /// integer indexer throws IndexOutOfRangeException partway through, so earlier fields
            /// are updated and later ones keep their old values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Index 0 is the first column, and each following line takes the next index.
                // Inserting a column at index 1 would bind columncjbm to the new column, and
                // columncheckyj to the column columncjbm used before.
                this.columnid1 = base.Columns[0];
                this.columncjbm = base.Columns[1];
                this.columncheckyj = base.Columns[2];
                this.columnsftyj = base.Columns[3];
                this.columnsftyjr = base.Columns[4];
                this.columncpgbm = base.Columns[5];
                this.columnljjzscwcsj = base.Columns[6];
                this.columnzxmzscwcsj = base.Columns[7];
                this.columnjxdm1zscwcsj = base.Columns[8];
                this.columnjxdm2zscwcsj = base.Columns[9];
                this.columnhdzscwcsj = base.Columns[10];
                this.columnsfwzscwcsj = base.Columns[11];
                this.columnfskzscwcsj = base.Columns[12];
                this.columndscsj = base.Columns[13];
                this.columnblr = base.Columns[14];
                // columnexrz1 to columnexrz7 take indices 15 to 21 in numeric order.
                this.columnexrz1 = base.Columns[15];
                this.columnexrz2 = base.Columns[16];
                this.columnexrz3 = base.Columns[17];
                this.columnexrz4 = base.Columns[18];
                this.columnexrz5 = base.Columns[19];
                this.columnexrz6 = base.Columns[20];
                this.columnexrz7 = base.Columns[21];
                // columnss1 to columnss4 take the four consecutive indices 22 to 25.
                this.columnss1 = base.Columns[22];
                this.columnss2 = base.Columns[23];
                this.columnss3 = base.Columns[24];
                this.columnss4 = base.Columns[25];
                this.columntspj = base.Columns[26];
                this.columnfjpath = base.Columns[27];
                this.columntsry = base.Columns[28];
                this.columntsrysj = base.Columns[29];
                this.columnwfxzxt = base.Columns[30];
                this.columnswzt = base.Columns[31];
                this.columntd = base.Columns[32];
                this.columnlx = base.Columns[33];
                this.columnfromsj = base.Columns[34];
                this.columntosj = base.Columns[35];
                this.columnbz = base.Columns[36];
                this.columnblry = base.Columns[37];
                this.columnjlr = base.Columns[38];
                this.columnjlsj = base.Columns[39];
                this.columnqsbrxm = base.Columns[40];
                this.columnqsbrmm = base.Columns[41];
                this.columnbzrq = base.Columns[42];
                this.columnbzr = base.Columns[43];
                this.columnbzrxm = base.Columns[44];
                // Index 45 is the last one read, so any column past the 46th gets no field here.
                this.columnextra = base.Columns[45];
            }
        }
    }
}
#pragma warning restore 1591
