/*
 * Caches this typed table's DataColumn objects in fields by looking each one up by name in the
 * base column collection. After that, each column can be reached through a field instead of a
 * string lookup.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            /// <summary>
            /// Each assignment is an independent lookup by name, so their order does not matter.
            /// The method has to run after the columns exist on this table, because the
            /// DataColumnCollection indexer returns null for an unknown name and the field would
            /// then hold null. Calling it again rebinds every field to the current column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The lookup uses the column name string. If the column is renamed in the schema
                // but this string is not changed, columnrowId is left null.
                this.columnrowId = base.Columns["rowId"];
                this.columnpatientId = base.Columns["patientId"];
                this.columnhospitalId = base.Columns["hospitalId"];
                this.columnforeignKeyPatient = base.Columns["foreignKeyPatient"];
                this.columnmedicalNo = base.Columns["medicalNo"];
                this.columnmainSuitHistoryId = base.Columns["mainSuitHistoryId"];
                this.columnmainSuitSortId = base.Columns["mainSuitSortId"];
                this.columncaseType = base.Columns["caseType"];
                this.columnzyzd = base.Columns["zyzd"];
                this.columnzyzdICD10 = base.Columns["zyzdICD10"];
                // Field names do not always follow column names. TimestampColumn holds the
                // "initDate" column, so search for the string to trace where a column ends up.
                this.TimestampColumn = base.Columns["initDate"];
                this.columnmainSuit = base.Columns["mainSuit"];
                // The AmountColumn letters are bound out of order and to columns such as
                // "hillChamber", "directorDoctor" and "yzfz". The letter does not show a column's
                // position.
                this.AmountColumnF = base.Columns["hillChamber"];
                this.AmountColumnA = base.Columns["directorDoctor"];
                this.AmountColumnB = base.Columns["yzfz"];
                this.columnfirstRecord = base.Columns["firstRecord"];
                this.columncomplication = base.Columns["complication"];
                this.columnjpqljd = base.Columns["jpqljd"];
                this.columnpervasiveBrainAge = base.Columns["pervasiveBrainAge"];
                this.columntsCondition = base.Columns["tsCondition"];
                this.columntsPrognosis = base.Columns["tsPrognosis"];
                this.columntsStartDate = base.Columns["tsStartDate"];
                this.columntsLength = base.Columns["tsLength"];
                // AmountColumnE, AmountColumnJ and AmountColumnI take "pValue", "nValue" and
                // "wValue" in that order.
                this.AmountColumnE = base.Columns["pValue"];
                this.AmountColumnJ = base.Columns["nValue"];
                this.AmountColumnI = base.Columns["wValue"];
                this.columntongue = base.Columns["tongue"];
                this.AmountColumnG = base.Columns["pulseType"];
                this.AmountColumnH = base.Columns["yfsMess"];
                this.AmountColumnD = base.Columns["jbbzyf"];
                this.columnzdygfa = base.Columns["zdygfa"];
                this.columnzdygfadm = base.Columns["zdygfadm"];
                this.columnemrUrl = base.Columns["emrUrl"];
                this.columnwbid = base.Columns["wbid"];
                this.columnedition = base.Columns["edition"];
                this.columnreferProject = base.Columns["referProject"];
                // From here to the end, each field is again the column prefix plus the exact
                // column name.
                this.columncreateDate = base.Columns["createDate"];
                this.columnmodifyDate = base.Columns["modifyDate"];
                this.columncreateUserId = base.Columns["createUserId"];
                this.columncreateRealName = base.Columns["createRealName"];
                this.columncreateDepCode = base.Columns["createDepCode"];
                this.columncreateDepName = base.Columns["createDepName"];
                this.columnrecordStatus = base.Columns["recordStatus"];
                this.columnadFlag = base.Columns["adFlag"];
                this.columnsdaType = base.Columns["sdaType"];
                // The ref columns are bound like all the others. If the table lacks any of them,
                // that field becomes null rather than causing an exception.
                this.columnref1 = base.Columns["ref1"];
                this.columnref2 = base.Columns["ref2"];
                this.columnref3 = base.Columns["ref3"];
                this.columnref4 = base.Columns["ref4"];
            }
        }
    }
}
