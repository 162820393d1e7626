#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            
            /// <summary>
            /// Walks a fixed list of column names and assigns each lookup result to its matching
            /// field, one assignment per name, with no checks and no return value. The string
            /// indexer of DataColumnCollection returns null for a name the table does not hold, so
            /// a missing or renamed column leaves its field null without throwing here; the failure
            /// only shows when that field is later used. Calling it again, for example after the
            /// table's columns change, rebinds every field to whatever the collection holds at that
            /// moment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // Field names and column names differ in spelling and case, so each line pairs
                // them explicitly; for example columnDel_date takes DEL_DATE while columnDeluser
                // takes DELUSER, and renaming either side means keeping this list in step.
                this.columnDelstatus = base.Columns["DELSTATUS"];
                this.columnAddDate = base.Columns["ADD_DATE"];
                this.columnAddTime = base.Columns["ADD_TIME"];
                this.columnAdduser = base.Columns["ADDUSER"];
                this.columnDeluser = base.Columns["DELUSER"];
                this.columnDel_date = base.Columns["DEL_DATE"];
                this.columnDel_time = base.Columns["DEL_TIME"];
                this.columnStatus = base.Columns["STATUS"];
                this.columnMCdiv = base.Columns["MCDIV"];
                this.columnAccountNo = base.Columns["ACCOUNT_NO"];
                this.columnInoutkb = base.Columns["INOUTKB"];
                this.columnMCodekind = base.Columns["MCODEKIND"];
                this.columnMCode = base.Columns["MCODE"];
                this.columnDeptcode = base.Columns["DEPTCODE"];
                this.columnSeqNo = base.Columns["SEQ_NO"];
                // The amount columns come in pairs, AMOUNT with AMOUNT_1 and B_AMOUNT with
                // B_AMOUNT_1, each bound to its own field, so a swapped name here would silently
                // point one field at the other column's values.
                this.columnAmount = base.Columns["AMOUNT"];
                this.columnAmount1 = base.Columns["AMOUNT_1"];
                this.columnB_Amount = base.Columns["B_AMOUNT"];
                this.columnB_Amount1 = base.Columns["B_AMOUNT_1"];
                this.columnInitamt = base.Columns["INITAMT"];
                this.columnSumamt = base.Columns["SUMAMT"];
                this.columnMC_AMOUNT = base.Columns["MC_AMOUNT"];
                this.columnContents = base.Columns["CONTENTS"];
                this.columnKbank = base.Columns["KBANK"];
                this.columnKbacc = base.Columns["KBACC"];
                this.columnBudgetcd = base.Columns["BUDGETCD"];
                this.columnSrceusenm = base.Columns["SRCEUSENM"];
                this.columnAglong = base.Columns["AGLONG"];
                this.columnAglongm = base.Columns["AGLONGM"];
                this.columnAgfurpose = base.Columns["AGFURPOSE"];
                this.columnAgquipment = base.Columns["AGQUIPMENT"];
                this.columnStorkey = base.Columns["STORKEY"];
                this.columnExchang = base.Columns["EXCHANG"];
                this.columnDeptucode = base.Columns["DEPTUCODE"];
                this.columnCostkind = base.Columns["COSTKIND"];
                this.columnAdvcontractor = base.Columns["ADVCONTRACTOR"];
                this.columnAdvcontrnumber = base.Columns["ADVCONTRNUMBER"];
                this.columnContractor = base.Columns["CONTRACTOR"];
                this.columnContrnmbr = base.Columns["CONTRNMBR"];
                this.columnFcode = base.Columns["FCODE"];
                this.columnIncome_code = base.Columns["INCOME_CODE"];
                this.columnAcnt_number = base.Columns["ACNT_NUMBER"];
                this.columnBus_date = base.Columns["BUS_DATE"];
                this.columnKeptdept = base.Columns["KEPTDEPT"];
                this.columnMatunit = base.Columns["MATUNIT"];
                this.columnMatquan = base.Columns["MATQUAN"];
                this.columnMatamt = base.Columns["MATAMT"];
                // KBACC2 and KBACC3 are separate columns from KBACC above, each with its own
                // lookup and field.
                this.columnKbacc2 = base.Columns["KBACC2"];
                this.columnKbacc3 = base.Columns["KBACC3"];
                this.columnDeadline = base.Columns["DEADLINE"];
                this.columnInvoicenmbr = base.Columns["INVOICENMBR"];
                this.columnProjectk = base.Columns["PROJECTK"];
                this.columnAcntucode = base.Columns["ACNTUCODE"];
                this.columnTaxexecut = base.Columns["TAXEXECUT"];
                this.columnFinishdiv = base.Columns["FINISHDIV"];
                this.columnDelnumber = base.Columns["DELNUMBER"];
                this.columnDelyymm = base.Columns["DELYYMM"];
                this.columnInputseq = base.Columns["INPUTSEQ"];
                this.columnMatflag = base.Columns["MATFLAG"];
                this.columnProducu8 = base.Columns["PRODUCU8"];
                this.columnDonorkind = base.Columns["DONORKIND"];
                this.columnDonortype = base.Columns["DONORTYPE"];
                this.columnLocalcode = base.Columns["LOCALCODE"];
                this.columnExininnernum = base.Columns["EXININNERNUM"];
                this.columnAdd1 = base.Columns["ADD_1"];
                this.columnAgencydiv = base.Columns["AGENCYDIV"];
                this.columnAgency = base.Columns["AGENCY"];
                this.columnLumsuminnm = base.Columns["LUMSUMINNM"];
                this.columnWorkkind = base.Columns["WORKKIND"];
                this.columnErectdiv = base.Columns["ERECTDIV"];
                this.columnUsage = base.Columns["USAGE"];
                this.columnBrdgcode = base.Columns["BRDGCODE"];
                this.columnBrdgnumber = base.Columns["BRDGNUMBER"];
                this.columnCar_name = base.Columns["CAR_NAME"];
                this.columnCar_no = base.Columns["CAR_NO"];
                this.columnPosendseq = base.Columns["POSENDSEQ"];
                this.columnSubgycode = base.Columns["SUBGYCODE"];
                this.columnSubgycodenm = base.Columns["SUBGYCODENM"];
                // The last lookup in the list; a column added to the table later needs its own
                // field and a line here, or nothing in this method binds it.
                this.columnControlcode = base.Columns["CONTROLCODE"];
            }
        }
    }
}

#pragma warning restore 1591
