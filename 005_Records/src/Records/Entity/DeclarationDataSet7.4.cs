/*
 * Declares part of a typed DataSet whose nested typed DataTable keeps one DataColumn field per
 * column and refreshes those fields from the table's live column collection. InitializeColumns2
 * gets each column's name from ResourceStrings.StringTable.GetString with an integer key, then
 * looks that name up in this.Columns. The method creates no columns and changes no schema. It only
 * reads the collection, so the columns must already have been added before it runs. The
 * class-level XML attributes name static methods for XmlSerializer to call for the schema and set
 * the root element name it writes.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            /// <summary>
            /// Rebinds column1 through column131 to the DataColumn objects that this table
            /// currently holds, with one name lookup per field. Because it only reads this.Columns,
            /// calling it again does no harm. Each call overwrites every field with whatever the
            /// collection holds at that moment, so running it after the collection gets new
            /// DataColumn instances points the fields at those instances. The attributes make the
            /// debugger step over this method and stop the JIT from inlining it into a caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // DataColumnCollection's string indexer returns null rather than throwing when no
                // column has that name. A key whose name is absent therefore leaves column1 null
                // here with no error, and the problem only shows up later as an exception wherever
                // column1 is first dereferenced or passed on.
                this.column1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(7770)]));
                this.column2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(44596)]));
                // Small keys such as 164 sit beside keys in the 240000s. The size of the key has
                // no effect on the lookup, which uses only the returned string. The keys do not
                // form one ascending run, so each field's key must be kept exactly as written.
                this.column3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.column4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(35598)]));
                this.column5 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(44642)]));
                this.column6 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(241994)]));
                this.column7 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242010)]));
                this.column8 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242026)]));
                this.column9 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242038)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242056)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242074)]));
                // Binding is by name, not by position. If the same columns sit in a different
                // order in this.Columns, column12 still lands on the column whose name
                // GetString(254) returns, so reordering columns does not disturb these fields.
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(254)]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(216)]));
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242090)]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242102)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(326)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(342)]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(226540)]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(162558)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242114)]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242128)]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242144)]));
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242162)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242180)]));
                // Each statement stands alone, so a missing name affects only its own field. For
                // example, if the name for key 85532 were absent, only column25 would be null,
                // while column24 and column26 would bind normally.
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85532)]));
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85568)]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85584)]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242200)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242222)]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242236)]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85160)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85242)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242248)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242264)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85210)]));
                // If GetString throws for some key, the method stops at that statement. Fields
                // assigned above it already hold the new columns, while that field and every field
                // below it keep their earlier values, so a partial run leaves a mix of old and new
                // references.
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242278)]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242300)]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242318)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242332)]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242348)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242370)]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242392)]));
                this.column43 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242410)]));
                this.column44 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242428)]));
                this.column45 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242446)]));
                this.column46 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242462)]));
                this.column47 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242484)]));
                this.column48 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242506)]));
                this.column49 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242526)]));
                // The integer passed to GetString only selects the column name. The statement
                // itself fixes which field is filled, so key 242544 fills column50 whatever its
                // value or its position in the string table.
                this.column50 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242544)]));
                this.column51 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242564)]));
                this.column52 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242586)]));
                this.column53 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242606)]));
                this.column54 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242630)]));
                this.column55 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242650)]));
                this.column56 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242670)]));
                this.column57 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242690)]));
                this.column58 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242714)]));
                this.column59 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242736)]));
                this.column60 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242756)]));
                // Every call repeats all the string fetches and name lookups, 131 of each, so the
                // cost is paid again on each run rather than once.
                this.column61 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242776)]));
                this.column62 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242798)]));
                this.column63 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242820)]));
                this.column64 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242840)]));
                this.column65 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242862)]));
                this.column66 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242882)]));
                this.column67 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242904)]));
                this.column68 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242922)]));
                this.column69 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242942)]));
                this.column70 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242964)]));
                this.column71 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(270)]));
                this.column72 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(242986)]));
                this.column73 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243000)]));
                this.column74 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(232558)]));
                this.column75 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(31854)]));
                this.column76 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243016)]));
                this.column77 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(79186)]));
                this.column78 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243028)]));
                this.column79 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(78990)]));
                this.column80 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243046)]));
                this.column81 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243064)]));
                this.column82 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243082)]));
                this.column83 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243100)]));
                this.column84 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243118)]));
                this.column85 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243142)]));
                // These are instance fields reached through this, so each table object gets its
                // own set, bound to its own column objects.
                this.column86 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243166)]));
                this.column87 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243188)]));
                this.column88 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243206)]));
                this.column89 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243230)]));
                this.column90 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243254)]));
                this.column91 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243276)]));
                this.column92 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243294)]));
                this.column93 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243318)]));
                this.column94 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243336)]));
                this.column95 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243358)]));
                this.column96 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243378)]));
                // If two statements used the same key, two fields would refer to one DataColumn
                // object, because the indexer returns the reference stored in the collection and
                // DataColumn is a reference type.
                this.column97 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(85602)]));
                this.column98 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243400)]));
                this.column99 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243422)]));
                this.column100 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243444)]));
                this.column101 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243464)]));
                this.column102 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243484)]));
                this.column103 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243504)]));
                this.column104 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243522)]));
                this.column105 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243544)]));
                // A null stored in a field leaves the table itself unchanged. The column
                // collection and any rows are untouched, and only the field's direct reference is
                // missing.
                this.column106 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243564)]));
                this.column107 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243582)]));
                this.column108 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243604)]));
                this.column109 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243626)]));
                this.column110 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243646)]));
                this.column111 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243668)]));
                this.column112 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243688)]));
                this.column113 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243710)]));
                this.column114 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243732)]));
                this.column115 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243754)]));
                // The assignments only replace the field references. They do not alter a column's
                // data type, default value, constraints or expression, which stay as defined on
                // the DataColumn objects in this.Columns.
                this.column116 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(78944)]));
                this.column117 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243776)]));
                this.column118 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243794)]));
                this.column119 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243818)]));
                this.column120 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243836)]));
                this.column121 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243860)]));
                this.column122 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243878)]));
                this.column123 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243902)]));
                this.column124 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(243920)]));
                this.column125 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(79400)]));
                this.column126 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(772)]));
                this.column127 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(724)]));
                this.column128 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(742)]));
                this.column129 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(14376)]));
                this.column130 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(63246)]));
                // column131 is the last of the 131 fields set here. A column added to the table
                // later gets no field from this method unless a matching field and statement are
                // added. A column removed from this.Columns stays referenced by its field until
                // the method runs again, and then the lookup finds nothing and the field becomes
                // null.
                this.column131 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(784)]));
            }
        }
        
    }
}

#pragma warning restore 1591
