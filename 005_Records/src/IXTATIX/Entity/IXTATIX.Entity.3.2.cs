/*
 * Binds each column field of the typed table t_rdxx_infoDataTable to a DataColumn already present
 * in its Columns collection. The table is nested in the typed DataSet plcj_info. For each field,
 * GetStringById turns an integer id into a column name, and that name is the key into
 * base.Columns. Nothing is created or added to the collection, so the columns must already exist
 * before InitializeColumns runs. The fields hold usable references only after it has run. Because
 * the table derives from TypedTableBase<t_rdxx_infoRow>, its rows can be enumerated as
 * t_rdxx_infoRow.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            /// <summary>
            /// Makes 69 independent lookups, one per column field, each of the form field =
            /// base.Columns[GetStringById(id)]. The DataColumnCollection string indexer returns
            /// null for a name it does not hold, so a missing column leaves its field null instead
            /// of throwing here. NoInlining keeps this method as its own frame, so the JIT never
            /// folds it into a caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Neither the ids nor the field names follow any sort order, and no line reads a
                // field set by another. The lines can therefore be reordered without changing the
                // result. Each id must still yield a name that matches a column in Columns, or
                // that field ends up null.
                this.columnQTJHCYM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191214)]));
                this.columnPYXM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(33892)]));
                this.columnLRRQ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(55184)]));
                this.columnXGPYDM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(184030)]));
                this.columnLXDZ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(16666)]));
                this.columnJESJ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(159008)]));
                this.columnMDDZ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191232)]));
                this.columnCZZH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191250)]));
                this.columnLRRY = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191262)]));
                this.columnJZXZ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191272)]));
                this.columnSFSL = ((global::System.Data.DataColumn)(base.Columns[GetStringById(56688)]));
                this.columnYSXM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191282)]));
                // RDSFZH here, YSSFZH and SFZH further down share a suffix but use different ids.
                // They bind to separate columns only if GetStringById returns different names for
                // those ids. If two ids gave the same name, both fields would reference the same
                // DataColumn object.
                this.columnRDSFZH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(56670)]));
                this.columnAQFF = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191296)]));
                this.columnRYPZ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191320)]));
                this.columnZJLX = ((global::System.Data.DataColumn)(base.Columns[GetStringById(51810)]));
                this.columnJLDW = ((global::System.Data.DataColumn)(base.Columns[GetStringById(51976)]));
                this.columnCJRQ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191334)]));
                this.columnCJRY = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191350)]));
                this.columnCSRQ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191370)]));
                this.columnAJMS = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191386)]));
                // The MQQZ, FQQZ and QTJHCY fields form groups of three (XM, SFZHM, GJM, or CYM,
                // CYSFZHM, CYGJM) spread through this method. Each member is bound by its own line
                // and id, so changing one member does not touch the others.
                this.columnMQQZXM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191398)]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191418)]));
                this.columnRDZT = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191436)]));
                this.columnJZZ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(184140)]));
                this.columnMQQZGJM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(184156)]));
                this.columnCZMCCODE = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191448)]));
                this.columnZWZL = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191468)]));
                this.columnFQQZXM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191492)]));
                // Short field names such as columnBF, columnZW, columnHF, columnJH, columnSJ,
                // columnSG, columnXG and columnDR are bound like every other field. Which column a
                // field receives depends only on the id passed to GetStringById, not on the
                // field's own name. Renaming a field therefore does not change its binding.
                this.columnBF = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191514)]));
                this.columnRDTYPE = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191526)]));
                this.columnZW = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191538)]));
                this.columnJGQYDM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191556)]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(10016)]));
                this.columnHF = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191576)]));
                this.columnFQQZSFZHM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191592)]));
                this.columnJH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191610)]));
                this.columnFXDJ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191622)]));
                this.columnQZCS = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191640)]));
                this.columnAJDA = ((global::System.Data.DataColumn)(base.Columns[GetStringById(184106)]));
                this.columnSJ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191660)]));
                this.columnMQQZSFZHM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191672)]));
                this.columnAJSJ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(77952)]));
                this.columnJLSJ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191692)]));
                this.columnSSDD = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191708)]));
                this.columnRDXM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191720)]));
                this.columnYSSFZH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191734)]));
                // columnRDID is looked up in the same way as the rest. Nothing in this method
                // gives it a key or uniqueness role, and the method sets no constraints on any
                // column.
                this.columnRDID = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191746)]));
                this.columnBAH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191762)]));
                this.columnFQQZGJM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(184206)]));
                this.columnXJXP = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191778)]));
                this.columnRYLD = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191798)]));
                this.columnSG = ((global::System.Data.DataColumn)(base.Columns[GetStringById(184576)]));
                this.columnZDRY = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191816)]));
                this.columnQTJHCYGJM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191830)]));
                this.columnSFZH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191844)]));
                this.columnZZLX = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191866)]));
                this.columnHYLB = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191882)]));
                this.columnQTJHCYSFZHM = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191898)]));
                this.columnSDZH = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191918)]));
                // Each assignment replaces whatever reference the field held before. Running the
                // method again rebinds every field to the collection's current columns, including
                // fields that were non-null and are now missing, which become null.
                this.columnFEJE = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191934)]));
                this.columnXG = ((global::System.Data.DataColumn)(base.Columns[GetStringById(191954)]));
                // The closing group, DR through TJRQ, comes last only by position. No statement
                // after these lines reads them, so moving them earlier in the method is harmless.
                this.columnDR = ((global::System.Data.DataColumn)(base.Columns[GetStringById(138446)]));
                this.columnRDXB = ((global::System.Data.DataColumn)(base.Columns[GetStringById(9906)]));
                this.columnGXRY = ((global::System.Data.DataColumn)(base.Columns[GetStringById(9934)]));
                this.columnGXRQ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(9952)]));
                this.columnYBGX = ((global::System.Data.DataColumn)(base.Columns[GetStringById(9998)]));
                this.columnSFDW = ((global::System.Data.DataColumn)(base.Columns[GetStringById(9970)]));
                // TJRQ is the final lookup, and when it returns all 69 fields have been
                // reassigned. If a name was absent from Columns, that field is null, and the
                // missing column shows up only where the field is later dereferenced.
                this.columnTJRQ = ((global::System.Data.DataColumn)(base.Columns[GetStringById(1162)]));
            }
        }
    }
}
