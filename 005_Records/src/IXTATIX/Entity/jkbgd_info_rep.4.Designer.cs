namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info_rep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnActivityCode = ((global::System.Data.DataColumn)(base.Columns["ActivityCode"]));
                this.columncandidate_tag = ((global::System.Data.DataColumn)(base.Columns["candidate_tag"]));
                this.columnCardReceiveDate = ((global::System.Data.DataColumn)(base.Columns["CardReceiveDate"]));
                this.columnClassCode = ((global::System.Data.DataColumn)(base.Columns["ClassCode"]));
                this.columnColorID = ((global::System.Data.DataColumn)(base.Columns["ColorID"]));
                this.columnCompInserted = ((global::System.Data.DataColumn)(base.Columns["CompInserted"]));
                this.columnCompUpdated = ((global::System.Data.DataColumn)(base.Columns["CompUpdated"]));
                this.columnCurrentJobDate = ((global::System.Data.DataColumn)(base.Columns["CurrentJobDate"]));
                this.columnCurrentJobDesc = ((global::System.Data.DataColumn)(base.Columns["CurrentJobDesc"]));
                this.columnCurrentOccupation = ((global::System.Data.DataColumn)(base.Columns["CurrentOccupation"]));
                this.columnCurrentSearch = ((global::System.Data.DataColumn)(base.Columns["CurrentSearch"]));
                this.columnDateInserted = ((global::System.Data.DataColumn)(base.Columns["DateInserted"]));
                this.columnDateUpdated = ((global::System.Data.DataColumn)(base.Columns["DateUpdated"]));
                this.columndbsupdate = ((global::System.Data.DataColumn)(base.Columns["dbsupdate"]));
                this.columnDG = ((global::System.Data.DataColumn)(base.Columns["DG"]));
                this.columnDistrictAssignment = ((global::System.Data.DataColumn)(base.Columns["DistrictAssignment"]));
                this.columnDiver_Select = ((global::System.Data.DataColumn)(base.Columns["Diver_Select"]));
                this.columnEDR = ((global::System.Data.DataColumn)(base.Columns["EDR"]));
                this.columnEIN = ((global::System.Data.DataColumn)(base.Columns["EIN"]));
                this.columnEmailAddress = ((global::System.Data.DataColumn)(base.Columns["EmailAddress"]));
                this.columnEmployerAddress = ((global::System.Data.DataColumn)(base.Columns["EmployerAddress"]));
                this.columnEmployerCityState = ((global::System.Data.DataColumn)(base.Columns["EmployerCityState"]));
                this.columnEmployerName = ((global::System.Data.DataColumn)(base.Columns["EmployerName"]));
                this.columnEmployerPhone = ((global::System.Data.DataColumn)(base.Columns["EmployerPhone"]));
                this.columnEmployerPhoneNumAndExt = ((global::System.Data.DataColumn)(base.Columns["EmployerPhoneNumAndExt"]));
                this.columnEmployerZip = ((global::System.Data.DataColumn)(base.Columns["EmployerZip"]));
                this.columnEndDate = ((global::System.Data.DataColumn)(base.Columns["EndDate"]));
                this.columnErrorLog = ((global::System.Data.DataColumn)(base.Columns["ErrorLog"]));
                this.columnEthnicity = ((global::System.Data.DataColumn)(base.Columns["Ethnicity"]));
                this.columnExpTimestamp = ((global::System.Data.DataColumn)(base.Columns["ExpTimestamp"]));
                this.columnFirstName = ((global::System.Data.DataColumn)(base.Columns["FirstName"]));
                this.columnGender = ((global::System.Data.DataColumn)(base.Columns["Gender"]));
                this.columnHomeAddress = ((global::System.Data.DataColumn)(base.Columns["HomeAddress"]));
                this.columnHomeAddress2 = ((global::System.Data.DataColumn)(base.Columns["HomeAddress2"]));
                this.columnHomeCityState = ((global::System.Data.DataColumn)(base.Columns["HomeCityState"]));
                this.columnHomeCounty = ((global::System.Data.DataColumn)(base.Columns["HomeCounty"]));
                this.columnHomePhone = ((global::System.Data.DataColumn)(base.Columns["HomePhone"]));
                this.columnHomePhoneNumAndExt = ((global::System.Data.DataColumn)(base.Columns["HomePhoneNumAndExt"]));
                this.columnHomeServiceCenter = ((global::System.Data.DataColumn)(base.Columns["HomeServiceCenter"]));
                this.columnHomeZip = ((global::System.Data.DataColumn)(base.Columns["HomeZip"]));
                this.columnImportFile = ((global::System.Data.DataColumn)(base.Columns["ImportFile"]));
                this.columnInterest = ((global::System.Data.DataColumn)(base.Columns["Interest"]));
                this.columnLastName = ((global::System.Data.DataColumn)(base.Columns["LastName"]));
                this.columnLastUpdated = ((global::System.Data.DataColumn)(base.Columns["LastUpdated"]));
                this.columnMI = ((global::System.Data.DataColumn)(base.Columns["MI"]));
                this.columnMilitaryLocation = ((global::System.Data.DataColumn)(base.Columns["MilitaryLocation"]));
                this.columnMiles = ((global::System.Data.DataColumn)(base.Columns["Miles"]));
                this.columnNcic_Data = ((global::System.Data.DataColumn)(base.Columns["Ncic_Data"]));
                this.columnOccupName = ((global::System.Data.DataColumn)(base.Columns["OccupName"]));
                this.columnOccup_Select = ((global::System.Data.DataColumn)(base.Columns["Occup_Select"]));
                this.columnProcessid = ((global::System.Data.DataColumn)(base.Columns["Processid"]));
                this.columnRace = ((global::System.Data.DataColumn)(base.Columns["Race"]));
                this.columnRecordId = ((global::System.Data.DataColumn)(base.Columns["RecordId"]));
                this.columnRelExpModifiedDate = ((global::System.Data.DataColumn)(base.Columns["RelExpModifiedDate"]));
                this.columnReleaseDate = ((global::System.Data.DataColumn)(base.Columns["ReleaseDate"]));
                this.columnReturnedRaw = ((global::System.Data.DataColumn)(base.Columns["ReturnedRaw"]));
                this.columnSearchDate = ((global::System.Data.DataColumn)(base.Columns["SearchDate"]));
                this.columnSearchFinished = ((global::System.Data.DataColumn)(base.Columns["SearchFinished"]));
                this.columnSearchProcessed = ((global::System.Data.DataColumn)(base.Columns["SearchProcessed"]));
                this.columnSearchStatus = ((global::System.Data.DataColumn)(base.Columns["SearchStatus"]));
                this.columnSearchStatWork = ((global::System.Data.DataColumn)(base.Columns["SearchStatWork"]));
                this.columnSos_Data = ((global::System.Data.DataColumn)(base.Columns["Sos_Data"]));
                this.columnSsn = ((global::System.Data.DataColumn)(base.Columns["Ssn"]));
                this.columnStartDate = ((global::System.Data.DataColumn)(base.Columns["StartDate"]));
                this.columnStatusinsert = ((global::System.Data.DataColumn)(base.Columns["Statusinsert"]));
                this.columnStatusupdate = ((global::System.Data.DataColumn)(base.Columns["Statusupdate"]));
                this.columnTransactionType = ((global::System.Data.DataColumn)(base.Columns["TransactionType"]));
                this.columnUploaded_File = ((global::System.Data.DataColumn)(base.Columns["Uploaded_File"]));
                this.columnUserIDInserted = ((global::System.Data.DataColumn)(base.Columns["UserIDInserted"]));
                this.columnUserIDUpdated = ((global::System.Data.DataColumn)(base.Columns["UserIDUpdated"]));
                this.columnVendorID = ((global::System.Data.DataColumn)(base.Columns["VendorID"]));
                this.columnZzz_Select = ((global::System.Data.DataColumn)(base.Columns["Zzz_Select"]));
            }
        }
    }
}
