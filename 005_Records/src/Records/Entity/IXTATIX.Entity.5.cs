/*
 * Builds the column layout of the t_syscfg_info table, nested in the syscfg_info typed DataSet,
 * whose rows are t_syscfg_infoRow objects. InitializeColumns creates the table's string and
 * integer columns, keeps each one in a field and adds it to the table's Columns collection. The
 * order of those adds fixes each column's ordinal. After all columns are in place, it makes CKEY a
 * unique primary key that may not be null, so every row is identified and found by that value.
 * Warning 1591, raised for public members without XML comments, is turned off for the file and
 * restored at its end.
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
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            /// <summary>
            /// Defines the table's schema in one pass: each column is created, stored in its field
            /// and added to Columns, and only then are the key rules applied to CKEY. NoInlining
            /// keeps the method as a separate frame, and DebuggerNonUserCode has the debugger step
            /// over it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a null expression, so it stores values rather than
                // computing them. MappingType.Element makes DataSet XML write it as a child
                // element of the row. The field keeps the column reachable after it joins the
                // Columns collection.
                this.columnCKEY = new global::System.Data.DataColumn("CKEY", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Columns.Add calls sets each column's ordinal: CKEY is 0, CNAME
                // 1, CVALUE 2, and so on down the list, so moving one of these pairs shifts the
                // index of every column after it.
                base.Columns.Add(this.columnCKEY);
                this.columnCNAME = new global::System.Data.DataColumn("CNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME);
                this.columnCVALUE = new global::System.Data.DataColumn("CVALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVALUE);
                this.columnCTYPE = new global::System.Data.DataColumn("CTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTYPE);
                this.columnCONTROLTYPECODE = new global::System.Data.DataColumn("CONTROLTYPECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTROLTYPECODE);
                this.columnCCAPTION = new global::System.Data.DataColumn("CCAPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCAPTION);
                this.columnCSTATE = new global::System.Data.DataColumn("CSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTATE);
                this.columnCSORT = new global::System.Data.DataColumn("CSORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSORT);
                this.columnCSYSNAME = new global::System.Data.DataColumn("CSYSNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSYSNAME);
                this.columnCREADYPERMISSION = new global::System.Data.DataColumn("CREADYPERMISSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADYPERMISSION);
                this.columnCEDITPERMISSION = new global::System.Data.DataColumn("CEDITPERMISSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITPERMISSION);
                this.columnCVALIDATIONTYPECODE = new global::System.Data.DataColumn("CVALIDATIONTYPECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVALIDATIONTYPECODE);
                this.columnCREADYIVALUETYPE = new global::System.Data.DataColumn("CREADYIVALUETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADYIVALUETYPE);
                this.columnCEDITVALUETYPE = new global::System.Data.DataColumn("CEDITVALUETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITVALUETYPE);
                this.columnCEDITDATASRC = new global::System.Data.DataColumn("CEDITDATASRC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITDATASRC);
                this.columnCREADYDATASRC = new global::System.Data.DataColumn("CREADYDATASRC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADYDATASRC);
                this.columnCEDITDATASTRUCT = new global::System.Data.DataColumn("CEDITDATASTRUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITDATASTRUCT);
                this.columnCREADYDATASTRUCT = new global::System.Data.DataColumn("CREADYDATASTRUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADYDATASTRUCT);
                this.columnCEDITNAVIGATEURL = new global::System.Data.DataColumn("CEDITNAVIGATEURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITNAVIGATEURL);
                this.columnCMEMO = new global::System.Data.DataColumn("CMEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO);
                this.columnCVALIDATIONMSG = new global::System.Data.DataColumn("CVALIDATIONMSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVALIDATIONMSG);
                this.columnCREADYHTML = new global::System.Data.DataColumn("CREADYHTML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADYHTML);
                this.columnCEDITHTML = new global::System.Data.DataColumn("CEDITHTML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITHTML);
                this.columnCREADYHTMLFUN = new global::System.Data.DataColumn("CREADYHTMLFUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADYHTMLFUN);
                this.columnCEDITHTMLFUN = new global::System.Data.DataColumn("CEDITHTMLFUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDITHTMLFUN);
                this.columnCREPCT = new global::System.Data.DataColumn("CREPCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREPCT);
                // CEKING is the first of this table's five Int32 columns, with CCOLFMT, CTWIDTH,
                // CFWIDTH and CSHOWINTAG; every other column holds strings. Like every column
                // except CKEY, it keeps the default AllowDBNull of true, so a row may leave it as
                // DBNull.
                this.columnCEKING = new global::System.Data.DataColumn("CEKING", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEKING);
                this.columnCWRITEUSER = new global::System.Data.DataColumn("CWRITEUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWRITEUSER);
                this.columnCWRITERQ = new global::System.Data.DataColumn("CWRITERQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWRITERQ);
                this.columnCMODIFYPERM = new global::System.Data.DataColumn("CMODIFYPERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMODIFYPERM);
                this.columnCPARENTKEY = new global::System.Data.DataColumn("CPARENTKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPARENTKEY);
                this.columnCSUBGROUP1 = new global::System.Data.DataColumn("CSUBGROUP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSUBGROUP1);
                this.columnCSUBGROUP2 = new global::System.Data.DataColumn("CSUBGROUP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSUBGROUP2);
                // CCOLFMT through CSHOWINTAG are typed int, so the values they hold are kept as
                // Int32 and read back as numbers, not text.
                this.columnCCOLFMT = new global::System.Data.DataColumn("CCOLFMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCOLFMT);
                this.columnCTWIDTH = new global::System.Data.DataColumn("CTWIDTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTWIDTH);
                this.columnCFWIDTH = new global::System.Data.DataColumn("CFWIDTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFWIDTH);
                this.columnCSHOWINTAG = new global::System.Data.DataColumn("CSHOWINTAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSHOWINTAG);
                this.columnCGROUPPERM = new global::System.Data.DataColumn("CGROUPPERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGROUPPERM);
                this.columnCPARAEN = new global::System.Data.DataColumn("CPARAEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPARAEN);
                this.columnCPARACN = new global::System.Data.DataColumn("CPARACN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPARACN);
                this.columnCENCODEWORD = new global::System.Data.DataColumn("CENCODEWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENCODEWORD);
                // CENCRYPT is the 42nd and last column this method adds, at ordinal 41.
                this.columnCENCRYPT = new global::System.Data.DataColumn("CENCRYPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENCRYPT);
                // Constraint1 is added only after CKEY is in Columns, because a constraint may
                // only name columns of its own table. The true argument makes it the primary key,
                // so the table's PrimaryKey becomes CKEY and Rows.Find can look rows up by it.
                // While constraints are enforced, adding a second row with an existing CKEY throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCKEY}, true));
                // A seed and step of -1 would number generated keys -1, -2, -3 and so on; they
                // take effect only while the column's AutoIncrement is true.
                this.columnCKEY.AutoIncrementSeed = -1;
                this.columnCKEY.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose CKEY is null or DBNull is rejected with
                // NoNullAllowedException when it is added or when its key is cleared. This matches
                // the primary-key rule of Constraint1.
                this.columnCKEY.AllowDBNull = false;
                // Setting Unique repeats the uniqueness rule Constraint1 already places on CKEY;
                // because the column is already unique, it adds no second constraint.
                this.columnCKEY.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
