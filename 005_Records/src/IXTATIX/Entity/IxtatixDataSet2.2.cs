/*
 * Defines the schema of one typed table by creating thirty columns, seven decimal and twenty-three
 * string, and adding them to the table in a fixed order. ID is made the primary key, so it must be
 * non-null and unique, and every string column gets a maximum length. The DataTable enforces these
 * rules when constraints are added and when values are assigned, so any later code that fills rows
 * is bound by them.
 */
using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            /// <summary>
            /// Builds all columns and constraints in one pass. The column fields assigned here are
            /// what the table's typed accessors read, so they must be set before those accessors
            /// are used. Running it twice on the same table would add columns with names that
            /// already exist, which DataColumnCollection rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The null argument is the column expression, so ID holds stored values rather
                // than computed ones. MappingType.Element writes the column as a child element
                // when the data is serialized to XML.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's ordinal. ID is 0, STATUS is 1, and
                // EMP_NO ends up at 29, so code that reads by index or through ItemArray depends
                // on this order.
                base.Columns.Add(this.columnID);
                // STATUS is a decimal with no further rule set below, so it accepts DBNull and any
                // decimal value.
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                // Both date columns are plain strings, so the table does no date parsing or range
                // checking. Two dates are ordered only as text, and each date is capped at 128
                // characters below.
                this.columnS_DATE = new global::System.Data.DataColumn("S_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DATE);
                this.columnE_DATE = new global::System.Data.DataColumn("E_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_DATE);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnCEO = new global::System.Data.DataColumn("CEO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEO);
                this.columnECO_TP = new global::System.Data.DataColumn("ECO_TP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECO_TP);
                this.columnECO_ITM = new global::System.Data.DataColumn("ECO_ITM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECO_ITM);
                this.columnECO_PRO = new global::System.Data.DataColumn("ECO_PRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECO_PRO);
                // NKEY is the one string column limited to 100 characters rather than 128 or a
                // single character.
                this.columnNKEY = new global::System.Data.DataColumn("NKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNKEY);
                // LIMIT, LIMIT2, SPCLMT, PALLET_SIZE and UTIL_RATE are decimals that never get an
                // AllowDBNull or length setting, so they keep the DataColumn default of allowing
                // nulls.
                this.columnLIMIT = new global::System.Data.DataColumn("LIMIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMIT);
                this.columnLIMIT2 = new global::System.Data.DataColumn("LIMIT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMIT2);
                this.columnLIMIT_DATE = new global::System.Data.DataColumn("LIMIT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMIT_DATE);
                this.columnPALLET = new global::System.Data.DataColumn("PALLET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPALLET);
                this.columnSPCLMT = new global::System.Data.DataColumn("SPCLMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPCLMT);
                this.columnEDIT_CHK = new global::System.Data.DataColumn("EDIT_CHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIT_CHK);
                this.columnMAT_TP = new global::System.Data.DataColumn("MAT_TP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAT_TP);
                this.columnPALLET_SIZE = new global::System.Data.DataColumn("PALLET_SIZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPALLET_SIZE);
                this.columnQC_FLG = new global::System.Data.DataColumn("QC_FLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQC_FLG);
                this.columnUTIL_RATE = new global::System.Data.DataColumn("UTIL_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTIL_RATE);
                this.columnQC_PPID = new global::System.Data.DataColumn("QC_PPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQC_PPID);
                this.columnQC_RCPID = new global::System.Data.DataColumn("QC_RCPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQC_RCPID);
                this.columnCOND_NO = new global::System.Data.DataColumn("COND_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOND_NO);
                this.columnARRIVAL_LOT_FLG = new global::System.Data.DataColumn("ARRIVAL_LOT_FLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARRIVAL_LOT_FLG);
                this.columnPOD_CONTROL = new global::System.Data.DataColumn("POD_CONTROL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOD_CONTROL);
                this.columnDFCT_LOT_FLG = new global::System.Data.DataColumn("DFCT_LOT_FLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFCT_LOT_FLG);
                this.columnFROM_TO_CONTROL = new global::System.Data.DataColumn("FROM_TO_CONTROL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFROM_TO_CONTROL);
                this.columnORDER_MODE = new global::System.Data.DataColumn("ORDER_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_MODE);
                // EMP_NO is the last column added, at ordinal 29, and is later capped at six
                // characters.
                this.columnEMP_NO = new global::System.Data.DataColumn("EMP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMP_NO);
                // The primary-key constraint below makes ID unique and non-null; the flags after
                // it repeat the same rule on ID.
                // The final argument true marks this unique constraint as the primary key. It is
                // named "Constraint1" so the table schema can refer to it by that name.
                global::System.Data.UniqueConstraint primaryKeyConstraint = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true);
                // Adding the constraint checks the rows already in the table, so it would throw if
                // two rows shared an ID or one had a null ID.
                this.Constraints.Add(primaryKeyConstraint);
                // The primary key already forbids nulls, so this line changes no behavior.
                // Assigning DBNull to ID in any row now fails at the moment of assignment.
                columnID.AllowDBNull = false;
                columnID.Unique = true;
                // MaxLength is set only on string columns. Assigning a longer string throws when
                // the value is set, so a 129-character S_DATE is rejected before the row is
                // stored.
                columnS_DATE.MaxLength = 128;
                columnE_DATE.MaxLength = 128;
                columnNOTE.MaxLength = 128;
                columnNAME.MaxLength = 128;
                columnCEO.MaxLength = 128;
                columnECO_TP.MaxLength = 128;
                columnECO_ITM.MaxLength = 128;
                columnECO_PRO.MaxLength = 128;
                columnNKEY.MaxLength = 100;
                columnLIMIT_DATE.MaxLength = 128;
                columnPALLET.MaxLength = 128;
                // A length of 1 lets EDIT_CHK hold at most one character. "Y" is accepted while
                // "YES" is rejected.
                columnEDIT_CHK.MaxLength = 1;
                columnMAT_TP.MaxLength = 128;
                // QC_FLG follows the same one-character rule as EDIT_CHK.
                columnQC_FLG.MaxLength = 1;
                columnQC_PPID.MaxLength = 128;
                columnQC_RCPID.MaxLength = 128;
                columnCOND_NO.MaxLength = 128;
                // ARRIVAL_LOT_FLG, DFCT_LOT_FLG, FROM_TO_CONTROL and ORDER_MODE are also
                // single-character columns. POD_CONTROL, although it sits among them, keeps the
                // 128 limit.
                columnARRIVAL_LOT_FLG.MaxLength = 1;
                columnPOD_CONTROL.MaxLength = 128;
                columnDFCT_LOT_FLG.MaxLength = 1;
                columnFROM_TO_CONTROL.MaxLength = 1;
                columnORDER_MODE.MaxLength = 1;
                // EMP_NO accepts up to six characters, so "123456" is stored and "1234567" throws
                // on assignment.
                columnEMP_NO.MaxLength = 6;
            }
        }
    }
}
