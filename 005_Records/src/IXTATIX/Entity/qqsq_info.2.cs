/*
 * Binds the cached column fields of a typed table nested in the qqsq_info DataSet to the
 * DataColumn objects already held in the table's Columns collection. InitVars looks up each column
 * by its name string and stores the result in a matching field. Typed row and table accessors can
 * then use those fields directly instead of searching by name on every access.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            /// <summary>
            /// InitVars creates, adds and reorders nothing; it only reads the base Columns
            /// collection by name, so the columns must already exist for the fields to be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // If no column has the given name, the DataColumnCollection string indexer returns
                // null and the field is left null, with no exception thrown here.
                this.columnacg = base.Columns["acg"];
                this.columnsjh = base.Columns["sjh"];
                this.columnajff = base.Columns["ajff"];
                this.columndwbh = base.Columns["dwbh"];
                this.columnggms = base.Columns["ggms"];
                this.columngj = base.Columns["gj"];
                this.columnjg = base.Columns["jg"];
                this.columnpath = base.Columns["path"];
                this.columnxlh = base.Columns["xlh"];
                this.columnqqsl = base.Columns["qqsl"];
                this.columnqqlx = base.Columns["qqlx"];
                this.columnqqlxmc = base.Columns["qqlxmc"];
                this.columnqqsqbh = base.Columns["qqsqbh"];
                this.columnqqsqrq = base.Columns["qqsqrq"];
                this.columnqqsqsj = base.Columns["qqsqsj"];
                this.columnqqshsj = base.Columns["qqshsj"];
                this.columnqqshyj = base.Columns["qqshyj"];
                this.columnqqshdwmc = base.Columns["qqshdwmc"];
                this.columnqqshlb = base.Columns["qqshlb"];
                this.columnqqshrq = base.Columns["qqshrq"];
                this.columnqqsqdw = base.Columns["qqsqdw"];
                // qqsqbh1 is a column distinct from qqsqbh above, and each field gets its own
                // lookup.
                this.columnqqsqbh1 = base.Columns["qqsqbh1"];
                this.columnqqsqdwbh = base.Columns["qqsqdwbh"];
                this.columnqqshr = base.Columns["qqshr"];
                this.columnqqsqr = base.Columns["qqsqr"];
                this.columnqqshjg = base.Columns["qqshjg"];
                this.columnqqljb = base.Columns["qqljb"];
                this.columnxyzxbghm = base.Columns["xyzxbghm"];
                this.columnqqshjgmc = base.Columns["qqshjgmc"];
                this.columnqqshjgdwhm = base.Columns["qqshjgdwhm"];
                // The field names use a capital E, but the lookup strings are lowercase "extra1"
                // through "extra7", and those strings decide which column is bound.
                this.columnExtra1 = base.Columns["extra1"];
                this.columnExtra2 = base.Columns["extra2"];
                this.columnExtra3 = base.Columns["extra3"];
                this.columnExtra4 = base.Columns["extra4"];
                this.columnExtra5 = base.Columns["extra5"];
                this.columnExtra6 = base.Columns["extra6"];
                // Each assignment overwrites its field, so calling InitVars again rebinds every
                // field to whatever column currently holds that name.
                this.columnExtra7 = base.Columns["extra7"];
            }
        }
    }
}
