/*
 * Defines a typed DataSet holding one typed table, t_ixtatix_sbDataTable, whose rows are
 * t_ixtatix_sbRow and which serializes under the XML root ixtatix_sb. The table's InitColumns
 * binds its column fields to columns already present in its base Columns collection, looking each
 * one up by a name that GetString returns for a numeric argument. Warning 1591, which flags public
 * members without XML documentation comments, is turned off for the whole file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            /// <summary>
            /// Sets each of the 49 fields, columnId and column02 through column49, by a
            /// string-indexer lookup on base.Columns. The method adds or creates no columns, so it
            /// only binds fields to columns that already exist in the collection when it runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The DataColumnCollection string indexer returns null instead of throwing when no
                // column has the given name, so a name with no match leaves its field null and the
                // failure only appears when that field is first used. Matching ignores case unless
                // two columns differ only by case.
                this.columnId = base.Columns[GetString (18012)];
                this.column02 = base.Columns[GetString (4150)];
                this.column03 = base.Columns[GetString (4596)];
                this.column04 = base.Columns[GetString (73026)];
                this.column05 = base.Columns[GetString (9496)];
                this.column06 = base.Columns[GetString (4184)];
                this.column07 = base.Columns[GetString (73120)];
                this.column08 = base.Columns[GetString (4422)];
                this.column09 = base.Columns[GetString (9322)];
                this.column10 = base.Columns[GetString (4200)];
                this.column11 = base.Columns[GetString (238)];
                this.column12 = base.Columns[GetString (17944)];
                this.column13 = base.Columns[GetString (4630)];
                this.column14 = base.Columns[GetString (73206)];
                this.column15 = base.Columns[GetString (466)];
                this.column16 = base.Columns[GetString (4404)];
                this.column17 = base.Columns[GetString (4550)];
                this.column18 = base.Columns[GetString (16088)];
                this.column19 = base.Columns[GetString (73084)];
                this.column20 = base.Columns[GetString (9528)];
                this.column21 = base.Columns[GetString (478)];
                this.column22 = base.Columns[GetString (17772)];
                // Each lookup is independent of the others, so the order of these assignments does
                // not change the result. A wrong number passed to GetString binds a field to
                // another column, or to none, with no error raised here.
                this.column23 = base.Columns[GetString (17976)];
                this.column24 = base.Columns[GetString (9480)];
                this.column25 = base.Columns[GetString (73184)];
                this.column26 = base.Columns[GetString (73160)];
                this.column27 = base.Columns[GetString (222)];
                this.column28 = base.Columns[GetString (4166)];
                this.column29 = base.Columns[GetString (73044)];
                this.column30 = base.Columns[GetString (17964)];
                this.column31 = base.Columns[GetString (188)];
                this.column32 = base.Columns[GetString (73136)];
                this.column33 = base.Columns[GetString (9304)];
                this.column34 = base.Columns[GetString (4614)];
                this.column35 = base.Columns[GetString (4132)];
                this.column36 = base.Columns[GetString (17994)];
                this.column37 = base.Columns[GetString (73104)];
                this.column38 = base.Columns[GetString (17836)];
                this.column39 = base.Columns[GetString (17820)];
                this.column40 = base.Columns[GetString (4578)];
                this.column41 = base.Columns[GetString (4044)];
                this.column42 = base.Columns[GetString (4280)];
                this.column43 = base.Columns[GetString (9514)];
                this.column44 = base.Columns[GetString (17798)];
                this.column45 = base.Columns[GetString (4234)];
                this.column46 = base.Columns[GetString (4640)];
                this.column47 = base.Columns[GetString (73064)];
                this.column48 = base.Columns[GetString (16074)];
                // Last of the lookups; a column field added to this table needs its own assignment
                // in this method, or it keeps its default null value.
                this.column49 = base.Columns[GetString (4254)];
            }
        }
    }
}

#pragma warning restore 1591
