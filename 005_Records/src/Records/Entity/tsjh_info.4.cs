/*
 * Rebinds the typed table's cached column fields to the DataColumn objects already held in its
 * Columns collection, taking each column's name from a shared string lookup keyed by integer. The
 * lookup result is used as the key into base.Columns, so each field ends up pointing at whichever
 * column currently carries that name, or null when none does. The method only reads the collection
 * and assigns fields; it adds, removes or renames no column.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            /// <summary>
            /// Reassigns the column fields in one pass. The DataColumnCollection string indexer
            /// returns null rather than throwing for an unknown name. So running this before the
            /// columns are added, or when a lookup yields a name the table lacks, leaves the
            /// matching field null without any error at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
            // Each lookup key is an opaque integer, and the name it yields must match a column
            // name in base.Columns as the collection compares names. Changing a key here retargets
            // the field to a different column, or to null.
            this.columnid = base.Columns[LookupStrings.StringLookup.GetString(35478)];
            this.columnxmbm = base.Columns[LookupStrings.StringLookup.GetString(370)];
            this.columndepartment = base.Columns[LookupStrings.StringLookup.GetString(10274)];
            this.columnjobseek = base.Columns[LookupStrings.StringLookup.GetString(19050)];
            this.columnjobseekmem = base.Columns[LookupStrings.StringLookup.GetString(10138)];
            this.columnjobseekfields = base.Columns[LookupStrings.StringLookup.GetString(19032)];
            this.columnxhjl = base.Columns[LookupStrings.StringLookup.GetString(35492)];
            this.columnxhjlfields = base.Columns[LookupStrings.StringLookup.GetString(10128)];
            this.columnf1 = base.Columns[LookupStrings.StringLookup.GetString(806)];
            this.columnsex = base.Columns[LookupStrings.StringLookup.GetString(10062)];
            this.columnManufacturer = base.Columns[LookupStrings.StringLookup.GetString(712)];
            this.columnManufacturerfields = base.Columns[LookupStrings.StringLookup.GetString(10046)];
            this.columnxss = base.Columns[LookupStrings.StringLookup.GetString(18978)];
            this.columnEducationalLevel = base.Columns[LookupStrings.StringLookup.GetString(18998)];
            this.columnLOGIN_NAME = base.Columns[LookupStrings.StringLookup.GetString(660)];
            this.columnjgsx = base.Columns[LookupStrings.StringLookup.GetString(500)];
            this.columncenter = base.Columns[LookupStrings.StringLookup.GetString(35544)];
            this.columndand = base.Columns[LookupStrings.StringLookup.GetString(35524)];
            // These assignments do not depend on each other's order: each line reads one name and
            // writes one field, so lines can be added or moved independently. Each field is
            // assigned only once in this method.
            this.columnIndustry = base.Columns[LookupStrings.StringLookup.GetString(728)];
            this.columnUEMAIL_ADR = base.Columns[LookupStrings.StringLookup.GetString(35438)];
            this.columnPassportType = base.Columns[LookupStrings.StringLookup.GetString(354)];
            this.columnOrgan = base.Columns[LookupStrings.StringLookup.GetString(642)];
            this.columnPefessional = base.Columns[LookupStrings.StringLookup.GetString(16302)];
            this.columnETHNICGROUP = base.Columns[LookupStrings.StringLookup.GetString(10024)];
            this.columnPosition = base.Columns[LookupStrings.StringLookup.GetString(16336)];
            this.columnPEOPLE_ID = base.Columns[LookupStrings.StringLookup.GetString(476)];
            this.columntime = base.Columns[LookupStrings.StringLookup.GetString(202)];
            this.columnNotionCode = base.Columns[LookupStrings.StringLookup.GetString(35456)];
            this.columnMaritalStatus = base.Columns[LookupStrings.StringLookup.GetString(35506)];
            this.columnOfficePhone = base.Columns[LookupStrings.StringLookup.GetString(35560)];
            this.columnCellPhone = base.Columns[LookupStrings.StringLookup.GetString(188)];
            this.columnNature = base.Columns[LookupStrings.StringLookup.GetString(17246)];
            this.columnCounty = base.Columns[LookupStrings.StringLookup.GetString(19068)];
            this.columnBirthday = base.Columns[LookupStrings.StringLookup.GetString(13502)];
            this.columnDegree = base.Columns[LookupStrings.StringLookup.GetString(35578)];
            this.columnLanguage = base.Columns[LookupStrings.StringLookup.GetString(386)];
            this.columnHobby = base.Columns[LookupStrings.StringLookup.GetString(338)];
            this.columnadd_id = base.Columns[LookupStrings.StringLookup.GetString(10256)];
            this.columnVersion = base.Columns[LookupStrings.StringLookup.GetString(35568)];
            this.columnfax = base.Columns[LookupStrings.StringLookup.GetString(10110)];
            // This is the last field set here. Any column field that should track the collection
            // after a reload needs its own line in this list, because fields not listed keep
            // whatever reference they held before.
            this.columnExtra = base.Columns[LookupStrings.StringLookup.GetString(18824)];
        }
        }
    }
}
