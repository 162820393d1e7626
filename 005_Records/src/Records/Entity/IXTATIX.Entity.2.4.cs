/*
 * Binds the column fields of a strongly typed table nested in a serializable DataSet partial to
 * the DataColumn objects in that table's own column collection. The table's single method shown,
 * InitColumns, resolves each column by a name obtained from an integer key through
 * GetStringResource and stores the result in a matching field, so later code in the class can use
 * the field rather than a fresh lookup. The method only reads the collection and writes fields; it
 * does not add, remove or configure columns.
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
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeeRecordDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method when only user code is
            /// debugged, and NoInlining stops the JIT from folding it into a caller, so it stays
            /// its own frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Every statement follows the same pattern: fetch the collection with
                // GetColumns(this), turn an integer key into a name with GetStringResource, look
                // the column up by that name, then cast. The cast passes a null result through,
                // leaving the field null. Any other non-DataColumn object throws
                // InvalidCastException. That ends the method at that statement, so the fields
                // assigned after it keep whatever they held before.
                this.columnfb = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(499422))));
                this.columnfxr = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(150))));
                this.columndq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(198))));
                this.columnlx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110204))));
                this.columntm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110228))));
                this.columntmlx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(522))));
                // The statements do not depend on one another, so their order only decides which
                // fields are already updated when one lookup throws. Each of the sixty keys in
                // this method appears once, so no two fields are meant to share a name.
                this.columntshzxh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110252))));
                this.columngljb = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110276))));
                this.columnbt = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110300))));
                this.columnxh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110332))));
                this.columndjsj = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(488))));
                this.columndjry = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(59380))));
                this.columnid = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110356))));
                this.columnfbpl = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110372))));
                this.columnfbfzxm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110396))));
                this.columnbz = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110420))));
                this.columnsm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110442))));
                this.columnsysj = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110464))));
                // The flag and name fields come in three sets: the unsuffixed ones and those
                // ending in 0 and 1. Each field has its own key, and nothing checks that a field
                // got the intended column. Swapping two keys would compile and run, silently
                // pointing fields at each other's columns.
                this.columnstatusflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110488))));
                this.columnstatusname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110584))));
                this.columnstatusflag0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110608))));
                this.columnstatusname0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110510))));
                this.columnstatusflag1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110544))));
                this.columnstatusname1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110632))));
                this.columnzt = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110652))));
                this.columnlbflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110676))));
                this.columnlbname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110700))));
                this.columnlbflag0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110728))));
                this.columnlbname0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110756))));
                this.columnlbflag1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110778))));
                this.columnlbname1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110798))));
                // columngl here and columngl1 further down are separate fields with different
                // keys. Editing one lookup leaves the other unchanged.
                this.columngl = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(562))));
                this.columnzf = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110818))));
                this.columnjsl = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(103604))));
                this.columnjslzw = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(59404))));
                this.columnsship = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(59422))));
                this.columnsshy = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110842))));
                this.columngljbmc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110866))));
                this.columntmlxmc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110890))));
                this.columntshzlx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110912))));
                this.columntshzlxmc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(576))));
                // columnlx0 is a field distinct from columnlx, which gets its value from its own
                // key near the top of the method. Both must be kept if either column is renamed.
                this.columnlx0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110970))));
                this.columnfxrmc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(103588))));
                this.columndqmc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(110994))));
                this.columnglflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111008))));
                this.columngyflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(59566))));
                this.columnfbshzflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111028))));
                this.columngyh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111048))));
                // The key here is passed as it stands, like every other key in the method.
                // Changing any number changes which name GetColumnByName searches for, and so
                // which column the field ends up holding.
                this.columnczlx0 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111066))));
                this.columnsql = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(59502))));
                this.columnnr = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111084))));
                this.columnyy = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111102))));
                this.columncs = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(111120))));
                this.columncslx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(724))));
                this.columncsqj = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(742))));
                this.columnpldx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(760))));
                this.columndx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(14376))));
                this.columngl1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(23594))));
                this.columndqid = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(772))));
                // Once this last statement finishes without an exception, all sixty fields have
                // been reassigned from the current collection. A column added to the table needs
                // its own field and one more statement of this form with its key, or that field is
                // never set by this method.
                this.columndgid = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(784))));
            }
        }
    }
}
