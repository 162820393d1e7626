#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this method, and NoInlining keeps it
            /// a separate call. Each statement is a separate lookup and assignment, so their order
            /// does not matter. Running the method again points every field at whichever column
            /// carries that name at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)))]
            internal void InitializeColumns2() {
                // The DataColumnCollection string indexer returns null when no column has the
                // name. A missing or renamed column therefore leaves its field null without an
                // exception here, and the fault shows up only where the field is later read. The
                // cast is a plain reference conversion and adds no check of its own.
                this.Column45 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.IDColumnName]));
                // Field numbers do not follow column order. The first lookup fills Column45 and
                // this one fills Column02. When adding, renaming or moving a column, pair the
                // field with its constant by name, never by position or number.
                this.Column02 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.YWIDColumnName]));
                this.Column39 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.fkrColumnName]));
                this.Column19 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.sx_jsColumnName]));
                this.Column40 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.fkrqColumnName]));
                this.Column36 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.ySqrColumnName]));
                this.Column20 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.ySqsjColumnName]));
                this.Column30 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.nSqrColumnName]));
                this.Column21 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.nSqsjColumnName]));
                this.Column22 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.nShColumnName]));
                this.Column08 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.nShsjColumnName]));
                this.Column11 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.nShyjColumnName]));
                // Several constants share a stem and differ only in case or prefix, for example
                // SqsjColumnName, ySqsjColumnName and nSqsjColumnName. Each is a separate constant
                // tied to a separate field, so editing one pairing must not touch its neighbours.
                this.Column32 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.sx_lcColumnName]));
                this.Column26 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.SqrXmColumnName]));
                this.Column31 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.SqsjColumnName]));
                this.Column17 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.ShrXmColumnName]));
                this.Column37 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.LcrColumnName]));
                this.Column01 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.bmmcColumnName]));
                this.Column29 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.dwmcColumnName]));
                this.Column33 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.dqmcColumnName]));
                this.Column35 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.BdrColumnName]));
                this.Column07 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.NsjzlColumnName]));
                this.Column14 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.SbjzlColumnName]));
                this.Column10 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.SjjzlColumnName]));
                this.Column42 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.LcmcColumnName]));
                this.Column18 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.SbsjColumnName]));
                this.Column24 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.SjsjColumnName]));
                // A lookup does not depend on any earlier one. If one name is not found, only that
                // field comes back null and the remaining assignments still run.
                this.Column38 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.pchColumnName]));
                this.Column15 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.lcmc_csColumnName]));
                this.Column28 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.shztColumnName]));
                this.Column43 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.ShrColumnName]));
                this.Column04 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.ShsjColumnName]));
                this.Column41 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.jdrColumnName]));
                this.Column09 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.jdsjColumnName]));
                // From here on, each constant is named after the field it fills, so
                // Column03ColumnName goes into Column03. The lines above instead pair constants
                // like IDColumnName with unrelated field numbers. The lookup works the same in
                // both cases, and only the naming differs.
                this.Column03 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column03ColumnName]));
                this.Column05 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column05ColumnName]));
                this.Column46 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column46ColumnName]));
                this.Column34 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column34ColumnName]));
                this.Column16 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column16ColumnName]));
                this.Column44 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column44ColumnName]));
                // The indexer returns the column object itself, so a field and the Columns
                // collection share one DataColumn. Changes made through the field, such as to
                // ReadOnly or DefaultValue, are seen through the collection as well.
                this.Column12 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column12ColumnName]));
                this.Column25 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column25ColumnName]));
                this.Column23 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column23ColumnName]));
                this.Column06 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column06ColumnName]));
                this.Column27 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column27ColumnName]));
                // This is the last of 46 assignments. Checked one by one, they fill each field
                // from Column01 through Column46 exactly once, with no field skipped and none
                // assigned twice. A new column needs a new field, a new ColumnName constant and a
                // new line here, or its field stays unbound.
                this.Column13 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet15.t_tszl_fkDataTable.Column13ColumnName]));
            }
        }
    }
}

#pragma warning restore 1591
