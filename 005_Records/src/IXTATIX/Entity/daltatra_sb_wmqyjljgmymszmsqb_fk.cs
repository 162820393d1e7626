#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyjljgmymszmsqb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqb_fkRow> {

            /// <summary>
            /// DataColumnCollection's string indexer returns null for a name it does not hold, so a
            /// column absent from the table leaves its field null rather than throwing. Code that
            /// later reads that field fails there instead of here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each field is paired with the column whose name is the field name without the
                // column prefix, for example columnid with "id". Renaming a column in the table
                // without changing the string here breaks that link.
                this.columnid = base.Columns["id"];
                this.columnbbh = base.Columns["bbh"];
                this.columnjgbh = base.Columns["jgbh"];
                this.columnxgjc = base.Columns["xgjc"];
                this.columntbrq = base.Columns["tbrq"];
                this.columnnbbh = base.Columns["nbbh"];
                this.columnfrdb = base.Columns["frdb"];
                this.columnblyy = base.Columns["blyy"];
                this.columndwztzknsyyj = base.Columns["dwztzknsyyj"];
                this.columndwsyxwdezds = base.Columns["dwsyxwdezds"];
                this.columndsdqqm = base.Columns["dsdqqm"];
                // The _n, _y and _r names here and in the dssdqrq lines are three separate
                // columns, each bound to its own field.
                this.columndsdqrq_n = base.Columns["dsdqrq_n"];
                this.columndsdqrq_y = base.Columns["dsdqrq_y"];
                this.columndsdqrq_r = base.Columns["dsdqrq_r"];
                this.columndssdqqm = base.Columns["dssdqqm"];
                this.columndssdqrq_n = base.Columns["dssdqrq_n"];
                this.columndssdqrq_y = base.Columns["dssdqrq_y"];
                this.columndssdqrq_r = base.Columns["dssdqrq_r"];
                this.columnzt = base.Columns["zt"];
                this.columnxggbh = base.Columns["xggbh"];
                this.columnchrxm = base.Columns["chrxm"];
                this.columnchshrxm = base.Columns["chshrxm"];
                this.columnchrq = base.Columns["chrq"];
                this.columnchshrq = base.Columns["chshrq"];
                this.columnip = base.Columns["ip"];
                this.columnczrxm = base.Columns["czrxm"];
                this.columnczsj = base.Columns["czsj"];
                this.columnxgchrxm = base.Columns["xgchrxm"];
                this.columnxgchshrxm = base.Columns["xgchshrxm"];
                this.columnxgchrq = base.Columns["xgchrq"];
                this.columnxgchshrq = base.Columns["xgchshrq"];
                // Any column not listed here gets no field and stays reachable only through
                // base.Columns.
                this.columnxgip = base.Columns["xgip"];
            }
        }
    }
}

#pragma warning restore 1591
