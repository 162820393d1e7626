/*
 * Holds a serializable typed DataSet, RecordDataSet17, whose nested table class t_jjck_lsDataTable
 * stores rows of type t_jjck_lsRow. The table's InitializeColumns method rebinds its cached column
 * fields by looking up each column by name in the table's own column collection. It only reads
 * existing columns and never creates them, so it must run after that collection already holds the
 * schema's columns. On the DataSet, the XmlRoot attribute makes XML serialization use "jjck_ls" as
 * the root element name, and the XmlSchemaProvider attributes point the XmlSerializer at static
 * methods with the named identifiers for the dataset's schema and the table's schema.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            
            /// <summary>
            /// Walks the table's column collection by name and stores each column it finds in the
            /// matching field, so the fields track whatever DataColumn objects the table holds at
            /// the time of the call. It is internal, so only code in the same assembly can call it.
            /// The NoInlining option keeps the JIT from inlining this long run of assignments into
            /// its callers. Each assignment stands alone, so their order does not affect the
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The DataColumnCollection string indexer returns null when no column has the
                // given name, so a missing column leaves its field null instead of raising an
                // exception here. The failure then shows up later, wherever that field is used.
                this.columnid = base.Columns["id"];
                this.columnCJLX = base.Columns["CJLX"];
                this.columnCJZDM = base.Columns["CJZDM"];
                this.columnCJZMC = base.Columns["CJZMC"];
                this.columnCLSJ = base.Columns["CLSJ"];
                this.columnJDZT = base.Columns["JDZT"];
                this.columnNY = base.Columns["NY"];
                this.columnJSRQ = base.Columns["JSRQ"];
                // Each string must match a column name in the table's schema. If a column is
                // renamed in the schema but not here, this line quietly stores null for the old
                // name.
                this.columnFYBM = base.Columns["FYBM"];
                this.columnFYMC = base.Columns["FYMC"];
                this.columnSJNY = base.Columns["SJNY"];
                this.columnXTLY = base.Columns["XTLY"];
                this.columnSLSJ = base.Columns["SLSJ"];
                this.columnQYBM = base.Columns["QYBM"];
                this.columnQYMC = base.Columns["QYMC"];
                this.columnYHKFH = base.Columns["YHKFH"];
                // YHKFH and YHKFHT are looked up as two separate names, and YHKFHQ further down is
                // a third. A lookup by one name never returns a column that only shares its
                // prefix.
                this.columnYHKFHT = base.Columns["YHKFHT"];
                this.columnYHMC = base.Columns["YHMC"];
                this.columnXCZT = base.Columns["XCZT"];
                this.columnBGR = base.Columns["BGR"];
                this.columnCSBG = base.Columns["CSBG"];
                this.columnCSBM = base.Columns["CSBM"];
                this.columnCSEHM = base.Columns["CSEHM"];
                this.columnCSGZXX = base.Columns["CSGZXX"];
                this.columnCSHTXX = base.Columns["CSHTXX"];
                this.columnCZY = base.Columns["CZY"];
                this.columnCZYMC = base.Columns["CZYMC"];
                this.columnCZYXM = base.Columns["CZYXM"];
                // Fields are set only from the collection. A column that exists in the table but
                // has no line in this method gets no field refreshed by this call.
                this.columnDJSJ = base.Columns["DJSJ"];
                this.columnDZYR = base.Columns["DZYR"];
                this.columnEDSL = base.Columns["EDSL"];
                this.columnEDYR = base.Columns["EDYR"];
                this.columnFGGZX = base.Columns["FGGZX"];
                this.columnFYBZ = base.Columns["FYBZ"];
                this.columnGHBZ = base.Columns["GHBZ"];
                this.columnGZXX = base.Columns["GZXX"];
                this.columnJDBG = base.Columns["JDBG"];
                this.columnJDBM = base.Columns["JDBM"];
                this.columnJDFY = base.Columns["JDFY"];
                this.columnJDFYQY = base.Columns["JDFYQY"];
                this.columnJDJG = base.Columns["JDJG"];
                this.columnJDQX = base.Columns["JDQX"];
                this.columnJDR = base.Columns["JDR"];
                this.columnJDRXM = base.Columns["JDRXM"];
                this.columnKHHM = base.Columns["KHHM"];
                // Lookups are independent. A null result on one line does not stop the lines after
                // it, so one missing column leaves exactly one null field.
                this.columnKHHTHJ = base.Columns["KHHTHJ"];
                this.columnLBFZ = base.Columns["LBFZ"];
                this.columnLBFZZM = base.Columns["LBFZZM"];
                this.columnLBQZ = base.Columns["LBQZ"];
                this.columnLBQZZM = base.Columns["LBQZZM"];
                this.columnLSND = base.Columns["LSND"];
                this.columnQXBM = base.Columns["QXBM"];
                this.columnQXMC = base.Columns["QXMC"];
                this.columnQYKHHM = base.Columns["QYKHHM"];
                this.columnQYNEHM = base.Columns["QYNEHM"];
                this.columnQZGZX = base.Columns["QZGZX"];
                this.columnSGSJ = base.Columns["SGSJ"];
                this.columnSHBG = base.Columns["SHBG"];
                this.columnSHBM = base.Columns["SHBM"];
                this.columnSHEHM = base.Columns["SHEHM"];
                this.columnSHGZXX = base.Columns["SHGZXX"];
                this.columnSHHTXX = base.Columns["SHHTXX"];
                this.columnSHYJ = base.Columns["SHYJ"];
                this.columnSJYT = base.Columns["SJYT"];
                this.columnSLBG = base.Columns["SLBG"];
                this.columnSLBM = base.Columns["SLBM"];
                this.columnSLGZXX = base.Columns["SLGZXX"];
                this.columnSLHTXX = base.Columns["SLHTXX"];
                this.columnSPBA = base.Columns["SPBA"];
                this.columnSPBMYE = base.Columns["SPBMYE"];
                this.columnSQBM = base.Columns["SQBM"];
                // The SQBM-prefixed names from SQBM through SQBMYYBL are each a distinct column
                // with its own field. Changing one lookup string rebinds only that one field.
                this.columnSQBMSQJE = base.Columns["SQBMSQJE"];
                this.columnSQBMSQRQ = base.Columns["SQBMSQRQ"];
                this.columnSQBMSQSL = base.Columns["SQBMSQSL"];
                this.columnSQBMSQZH = base.Columns["SQBMSQZH"];
                this.columnSQBMYDJE = base.Columns["SQBMYDJE"];
                this.columnSQBMYDSL = base.Columns["SQBMYDSL"];
                this.columnSQBMYDZH = base.Columns["SQBMYDZH"];
                this.columnSQBMYE = base.Columns["SQBMYE"];
                this.columnSQBMYYBL = base.Columns["SQBMYYBL"];
                this.columnSQR = base.Columns["SQR"];
                this.columnSQRXM = base.Columns["SQRXM"];
                this.columnSQYJ = base.Columns["SQYJ"];
                this.columnSYZT = base.Columns["SYZT"];
                this.columnTZBG = base.Columns["TZBG"];
                this.columnTZBM = base.Columns["TZBM"];
                this.columnTZEHM = base.Columns["TZEHM"];
                this.columnTZGZXX = base.Columns["TZGZXX"];
                this.columnTZHTXX = base.Columns["TZHTXX"];
                // WBCLDJ, WBLX and WBMC are fetched the same way. Each field ends up holding the
                // collection's own DataColumn object for that name, or null if there is none.
                this.columnWBCLDJ = base.Columns["WBCLDJ"];
                this.columnWBLX = base.Columns["WBLX"];
                this.columnWBMC = base.Columns["WBMC"];
                this.columnWPRZT = base.Columns["WPRZT"];
                this.columnWPYT = base.Columns["WPYT"];
                this.columnWTFFY = base.Columns["WTFFY"];
                this.columnXCFYFD = base.Columns["XCFYFD"];
                this.columnXTSP = base.Columns["XTSP"];
                this.columnYHKFHQ = base.Columns["YHKFHQ"];
                // This is the last binding in the method. Once it returns, every field assigned
                // above refers either to a column currently in this table's collection or to null.
                this.columnYHZH = base.Columns["YHZH"];
            }
        }
    }
}
