/*
 * Defines a typed DataSet whose nested table type keeps one field per column and has a method that
 * points those fields at the table's current column objects by looking each one up by name. The
 * fields stay accurate only until the column collection changes, so that method has to run again
 * after any such change, or the fields keep referring to columns the table no longer holds.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxbRow> {
            
            /// <summary>
            /// Rebinds every column field by name through the DataColumnCollection string indexer,
            /// which returns null for a name it does not contain, so a missing column leaves its
            /// field null instead of throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void eO0JKiB485() {
                // The field columnBTXX is bound to the column named s1, so code that reads this
                // field works with s1's values.
                this.columnBTXX = base.Columns["s1"];
                this.columnS2 = base.Columns["s2"];
                this.columnS3 = base.Columns["s3"];
                this.columnS4 = base.Columns["s4"];
                this.columnS5 = base.Columns["s5"];
                this.columnS6 = base.Columns["s6"];
                this.columnS7 = base.Columns["s7"];
                this.columnS8 = base.Columns["s8"];
                this.columnS9 = base.Columns["s9"];
                this.columnS91 = base.Columns["s91"];
                // From here on, each lookup name is the same as the suffix of its field name,
                // which makes a mismatched pair easy to spot.
                this.columnFHPCJDQ = base.Columns["FHPCJDQ"];
                this.columnJCHD = base.Columns["JCHD"];
                this.columnJCJD = base.Columns["JCJD"];
                this.columnJCPCJY = base.Columns["JCPCJY"];
                this.columnJL = base.Columns["JL"];
                this.columnJSGDSJ = base.Columns["JSGDSJ"];
                this.columnJSR = base.Columns["JSR"];
                this.columnJSRZGZH = base.Columns["JSRZGZH"];
                this.columnJSSJ = base.Columns["JSSJ"];
                this.columnJYJCRQ = base.Columns["JYJCRQ"];
                this.columnMEMO = base.Columns["MEMO"];
                this.columnSCAN = base.Columns["SCAN"];
                this.columnWTXH = base.Columns["WTXH"];
                // The CKR and FHR groups each bind four columns: the base name plus _DATE, _MEMO
                // and _RESULT. Renaming one of these in the schema without changing its string
                // here leaves only that field null.
                this.columnCKR = base.Columns["CKR"];
                this.columnCKR_DATE = base.Columns["CKR_DATE"];
                this.columnCKR_MEMO = base.Columns["CKR_MEMO"];
                this.columnCKR_RESULT = base.Columns["CKR_RESULT"];
                this.columnFHR = base.Columns["FHR"];
                this.columnFHR_DATE = base.Columns["FHR_DATE"];
                this.columnFHR_MEMO = base.Columns["FHR_MEMO"];
                this.columnFHR_RESULT = base.Columns["FHR_RESULT"];
            }
        }
    }
}
