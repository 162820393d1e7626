#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            /// <summary>
            /// Marks InitializeColumns so that a debugger running with Just My Code steps over it
            /// instead of into it. Neither attribute on this method changes the columns it builds
            /// or the order in which it adds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column in this method is built the same way: a name, a .NET data type, a
                // null expression and MappingType.Element. The null expression means the column
                // stores whatever value is assigned to it and computes nothing from other columns.
                // Element makes WriteXml emit the value as a child element named after the column,
                // for example an ENTERPRISENO element holding the text, rather than as an
                // attribute.
                this.columnENTERPRISENO = new global::System.Data.DataColumn("ENTERPRISENO", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding to base.Columns attaches the column to this table and gives it the next
                // free ordinal, here 0. The field assigned on the line above refers to the same
                // DataColumn object, so this.columnENTERPRISENO and Columns["ENTERPRISENO"] reach
                // one column. Columns.Add throws DuplicateNameException when the name already
                // exists, so calling this method a second time on the same table fails at this
                // first add.
                base.Columns.Add(this.columnENTERPRISENO);
                this.columnENTERPRISENAME = new global::System.Data.DataColumn("ENTERPRISENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTERPRISENAME);
                this.columnDAILYNO = new global::System.Data.DataColumn("DAILYNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAILYNO);
                // DATE is the first DateTime column, at ordinal 3. Its DateTimeMode stays at the
                // DataColumn default, UnspecifiedLocal, which governs how the value is written on
                // serialization. AllowDBNull also stays at its default of true, as it does for
                // every column in this method, so a row may leave DATE as DBNull.
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE);
                this.columnENGINEERINGNAME = new global::System.Data.DataColumn("ENGINEERINGNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINEERINGNAME);
                this.columnBRIDGEORTUNNELS = new global::System.Data.DataColumn("BRIDGEORTUNNELS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRIDGEORTUNNELS);
                this.columnROADNAME = new global::System.Data.DataColumn("ROADNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROADNAME);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATEGORY);
                this.columnCONTRACTOR = new global::System.Data.DataColumn("CONTRACTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACTOR);
                this.columnSUPERVISOR = new global::System.Data.DataColumn("SUPERVISOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPERVISOR);
                this.columnOWNER = new global::System.Data.DataColumn("OWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER);
                // OPPOSITEPERSON and OPPOSITEPOST are independent string columns, as are the
                // COMMANDER and TECHNICIAN name and post pairs that follow. Nothing in this method
                // links a name column to its post column, so the table accepts a row with one
                // filled and the other DBNull.
                this.columnOPPOSITEPERSON = new global::System.Data.DataColumn("OPPOSITEPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPPOSITEPERSON);
                this.columnOPPOSITEPOST = new global::System.Data.DataColumn("OPPOSITEPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPPOSITEPOST);
                this.columnCOMMANDERNAME = new global::System.Data.DataColumn("COMMANDERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMANDERNAME);
                this.columnCOMMANDERPOST = new global::System.Data.DataColumn("COMMANDERPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMANDERPOST);
                this.columnTECHNICIANNAME = new global::System.Data.DataColumn("TECHNICIANNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECHNICIANNAME);
                this.columnTECHNICIANPOST = new global::System.Data.DataColumn("TECHNICIANPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECHNICIANPOST);
                // PROJECTMANAGERNAME, SAFETYOFFICER and LABORMANAGEMENTPERSONNEL take ordinals 17,
                // 18 and 19. Code that reads them by index depends on this exact order.
                this.columnPROJECTMANAGERNAME = new global::System.Data.DataColumn("PROJECTMANAGERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECTMANAGERNAME);
                this.columnSAFETYOFFICER = new global::System.Data.DataColumn("SAFETYOFFICER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFETYOFFICER);
                this.columnLABORMANAGEMENTPERSONNEL = new global::System.Data.DataColumn("LABORMANAGEMENTPERSONNEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABORMANAGEMENTPERSONNEL);
                this.columnWORKINTENSITY = new global::System.Data.DataColumn("WORKINTENSITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKINTENSITY);
                this.columnMANAGERTEAM = new global::System.Data.DataColumn("MANAGERTEAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANAGERTEAM);
                // TURNNUMBER and ACCUMULATIVEPERSONNUM are typed as string, so the table keeps
                // them as text. A DataView sort on either compares strings, which places "10"
                // before "9", and assigning a non-numeric value raises no error.
                this.columnTURNNUMBER = new global::System.Data.DataColumn("TURNNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNNUMBER);
                this.columnACCUMULATIVEPERSONNUM = new global::System.Data.DataColumn("ACCUMULATIVEPERSONNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCUMULATIVEPERSONNUM);
                this.columnOPENNINGCONDITION = new global::System.Data.DataColumn("OPENNINGCONDITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPENNINGCONDITION);
                this.columnTOTALANALYSISCONTENT = new global::System.Data.DataColumn("TOTALANALYSISCONTENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALANALYSISCONTENT);
                this.columnOTHERCONDITIONDESCRIBE = new global::System.Data.DataColumn("OTHERCONDITIONDESCRIBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERCONDITIONDESCRIBE);
                this.columnMORNINGSECURITY = new global::System.Data.DataColumn("MORNINGSECURITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORNINGSECURITY);
                this.columnAFTERNOONSECURITY = new global::System.Data.DataColumn("AFTERNOONSECURITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFTERNOONSECURITY);
                this.columnHANDOVEROPERATOR = new global::System.Data.DataColumn("HANDOVEROPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDOVEROPERATOR);
                this.columnRECEIVINGOPERATOR = new global::System.Data.DataColumn("RECEIVINGOPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVINGOPERATOR);
                // HANDOVEROPERATETIMES and RECEIVINGTIMES are single DateTime columns despite
                // their plural names, so each holds one point in time. Assigning a value that
                // cannot be converted to DateTime makes the row setter throw instead of storing
                // it.
                this.columnHANDOVEROPERATETIMES = new global::System.Data.DataColumn("HANDOVEROPERATETIMES", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDOVEROPERATETIMES);
                this.columnRECEIVINGTIMES = new global::System.Data.DataColumn("RECEIVINGTIMES", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVINGTIMES);
                this.columnPROJECTMANAGERTODAYWORK = new global::System.Data.DataColumn("PROJECTMANAGERTODAYWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECTMANAGERTODAYWORK);
                this.columnSAFETYOFFICERTODAYWORK = new global::System.Data.DataColumn("SAFETYOFFICERTODAYWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFETYOFFICERTODAYWORK);
                // SUPERVISORYOPINION and the today/tomorrow work columns around it are plain
                // strings with no MaxLength set in this method, so text of any length is accepted.
                this.columnSUPERVISORYOPINION = new global::System.Data.DataColumn("SUPERVISORYOPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPERVISORYOPINION);
                this.columnTEAMLEADERTOMORROWWORK = new global::System.Data.DataColumn("TEAMLEADERTOMORROWWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAMLEADERTOMORROWWORK);
                this.columnSAFETYOFFICERTOMORROWWORK = new global::System.Data.DataColumn("SAFETYOFFICERTOMORROWWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFETYOFFICERTOMORROWWORK);
                this.columnHECONSULTSUPERVISORYOPINION = new global::System.Data.DataColumn("HECONSULTSUPERVISORYOPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHECONSULTSUPERVISORYOPINION);
                this.columnTEAMLEADERTODAYWORK = new global::System.Data.DataColumn("TEAMLEADERTODAYWORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEAMLEADERTODAYWORK);
                // REPORTUNIT, REPORTUNITPERSON and REPORTUNITPERSONPOST occupy ordinals 40 to 42
                // and repeat the name-and-post pattern; the table enforces no relation among them.
                this.columnREPORTUNIT = new global::System.Data.DataColumn("REPORTUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTUNIT);
                this.columnREPORTUNITPERSON = new global::System.Data.DataColumn("REPORTUNITPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTUNITPERSON);
                this.columnREPORTUNITPERSONPOST = new global::System.Data.DataColumn("REPORTUNITPERSONPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTUNITPERSONPOST);
                // The two GENERALCONTRACTORINCHARGEPERSON columns have the longest names in the
                // table. A column name is both its XML element name and its key for Columns
                // lookups, so renaming it here changes the serialized form and breaks any lookup
                // by the old string.
                this.columnGENERALCONTRACTORINCHARGEPERSON = new global::System.Data.DataColumn("GENERALCONTRACTORINCHARGEPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENERALCONTRACTORINCHARGEPERSON);
                this.columnGENERALCONTRACTORINCHARGEPERSONPOST = new global::System.Data.DataColumn("GENERALCONTRACTORINCHARGEPERSONPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENERALCONTRACTORINCHARGEPERSONPOST);
                // MATERIALPREPARATIONTIME through LEAVETIME are four consecutive DateTime columns,
                // ordinals 45 to 48. No constraint orders them, so the table accepts a LEAVETIME
                // earlier than PERSONNELARRIVAlTIME.
                this.columnMATERIALPREPARATIONTIME = new global::System.Data.DataColumn("MATERIALPREPARATIONTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIALPREPARATIONTIME);
                // The column name PERSONNELARRIVAlTIME is used exactly as spelled here, including
                // its lower-case l, and WriteXml writes that same spelling as the element name.
                this.columnPERSONNELARRIVAlTIME = new global::System.Data.DataColumn("PERSONNELARRIVAlTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSONNELARRIVAlTIME);
                this.columnCHECKWORKSTIME = new global::System.Data.DataColumn("CHECKWORKSTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKWORKSTIME);
                this.columnLEAVETIME = new global::System.Data.DataColumn("LEAVETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEAVETIME);
                // _ID sits at ordinal 49, in the middle of the list. This method sets neither
                // Unique nor AllowDBNull on it, so within this method it is configured like any
                // other nullable string column.
                this.column_ID = new global::System.Data.DataColumn("_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ID);
                this.columnREGISTRANT = new global::System.Data.DataColumn("REGISTRANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTRANT);
                this.columnMACHINENAME = new global::System.Data.DataColumn("MACHINENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINENAME);
                // MATNUM is an int column while MACHNUM, added next, is a string. Reading row
                // values therefore needs a cast to int for MATNUM and OTHERNUM and a cast to
                // string for MACHNUM. An unset value of either kind reads back as DBNull, not 0 or
                // an empty string.
                this.columnMATNUM = new global::System.Data.DataColumn("MATNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATNUM);
                this.columnMACHNUM = new global::System.Data.DataColumn("MACHNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHNUM);
                this.columnOTHERNUM = new global::System.Data.DataColumn("OTHERNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERNUM);
                // ALLMANY is an int column with a null expression, so it is not computed from
                // MATNUM, MACHNUM or OTHERNUM. A row holding 3, 2 and 4 in those columns keeps
                // ALLMANY as DBNull until something assigns it.
                this.columnALLMANY = new global::System.Data.DataColumn("ALLMANY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLMANY);
                // UPLOADSTATE and UPDATESTATE are free-form strings, and this method sets no
                // allowed values for them, so any text is stored.
                this.columnUPLOADSTATE = new global::System.Data.DataColumn("UPLOADSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLOADSTATE);
                this.columnUPDATESTATE = new global::System.Data.DataColumn("UPDATESTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATESTATE);
                this.columnENGINEERINGSTATUS = new global::System.Data.DataColumn("ENGINEERINGSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINEERINGSTATUS);
                this.columnCURRENTSTAGE = new global::System.Data.DataColumn("CURRENTSTAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENTSTAGE);
                this.columnWORKSAFETYDISCLOSURESITUATION = new global::System.Data.DataColumn("WORKSAFETYDISCLOSURESITUATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKSAFETYDISCLOSURESITUATION);
                // STARTDATE and ENDDATE are DateTime columns at ordinals 61 and 62. No constraint
                // keeps ENDDATE at or after STARTDATE.
                this.columnSTARTDATE = new global::System.Data.DataColumn("STARTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTDATE);
                this.columnENDDATE = new global::System.Data.DataColumn("ENDDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDDATE);
                // DAYS is a string with a null expression, so it is not derived from STARTDATE and
                // ENDDATE. A row whose dates are four days apart still holds DBNull or whatever
                // text was assigned to DAYS.
                this.columnDAYS = new global::System.Data.DataColumn("DAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAYS);
                // FILLDATE, UPLOADTIME and UPDATETIME are three consecutive DateTime columns at
                // ordinals 64 to 66. Each defaults to DBNull because no DefaultValue is set in
                // this method.
                this.columnFILLDATE = new global::System.Data.DataColumn("FILLDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILLDATE);
                this.columnUPLOADTIME = new global::System.Data.DataColumn("UPLOADTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLOADTIME);
                this.columnUPDATETIME = new global::System.Data.DataColumn("UPDATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATETIME);
                this.columnDAMAGESTATESITUATION = new global::System.Data.DataColumn("DAMAGESTATESITUATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAMAGESTATESITUATION);
                this.columnLIGHTINGINFORMATION = new global::System.Data.DataColumn("LIGHTINGINFORMATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIGHTINGINFORMATION);
                this.columnMAJORMATTERSFILLINING = new global::System.Data.DataColumn("MAJORMATTERSFILLINING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAJORMATTERSFILLINING);
                this.columnCHECKEDPERSONNAME = new global::System.Data.DataColumn("CHECKEDPERSONNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDPERSONNAME);
                this.columnTIMEPARTPERIOD = new global::System.Data.DataColumn("TIMEPARTPERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMEPARTPERIOD);
                // CREATEUSER, CREATETIME, MODIFYUSER and MODIFYTIME alternate between string and
                // DateTime. The table does not fill them itself, since none has a DefaultValue or
                // expression here.
                this.columnCREATEUSER = new global::System.Data.DataColumn("CREATEUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATEUSER);
                this.columnCREATETIME = new global::System.Data.DataColumn("CREATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATETIME);
                this.columnMODIFYUSER = new global::System.Data.DataColumn("MODIFYUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYUSER);
                this.columnMODIFYTIME = new global::System.Data.DataColumn("MODIFYTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYTIME);
                this.columnOPERATION = new global::System.Data.DataColumn("OPERATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION);
                this.columnFILLER = new global::System.Data.DataColumn("FILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILLER);
                this.columnTEMPERATURE = new global::System.Data.DataColumn("TEMPERATURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMPERATURE);
                this.columnHUMIDITY = new global::System.Data.DataColumn("HUMIDITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUMIDITY);
                // IDCARD and BODYSTATE are stored as plain strings. The table applies no format or
                // length rule to them.
                this.columnIDCARD = new global::System.Data.DataColumn("IDCARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCARD);
                this.columnBODYSTATE = new global::System.Data.DataColumn("BODYSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODYSTATE);
                this.columnWEATHER = new global::System.Data.DataColumn("WEATHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEATHER);
                // LONGITUDE and LATITUDE, ordinals 83 and 84, use decimal rather than double. A
                // value such as 120.123456 is therefore kept exactly in base 10 instead of being
                // rounded to the nearest binary fraction.
                this.columnLONGITUDE = new global::System.Data.DataColumn("LONGITUDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGITUDE);
                this.columnLATITUDE = new global::System.Data.DataColumn("LATITUDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLATITUDE);
                this.columnMTYPE = new global::System.Data.DataColumn("MTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTYPE);
                // The column names UPLAODUSER and, two columns later, FILLUSR are used exactly as
                // spelled for string lookups and as XML element names.
                this.columnUPLAODUSER = new global::System.Data.DataColumn("UPLAODUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLAODUSER);
                this.columnUPDATEUSER = new global::System.Data.DataColumn("UPDATEUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATEUSER);
                this.columnFILLUSR = new global::System.Data.DataColumn("FILLUSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILLUSR);
                this.columnWORKINGLIFE = new global::System.Data.DataColumn("WORKINGLIFE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKINGLIFE);
                this.columnWORKINGDEPTH = new global::System.Data.DataColumn("WORKINGDEPTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKINGDEPTH);
                this.columnWORKINGAREA = new global::System.Data.DataColumn("WORKINGAREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKINGAREA);
                // JUNIORENGINEER, HIDDENDANGER, PROJECTID and RFIDCODE are further independent
                // string columns at ordinals 92 to 95.
                this.columnJUNIORENGINEER = new global::System.Data.DataColumn("JUNIORENGINEER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUNIORENGINEER);
                this.columnHIDDENDANGER = new global::System.Data.DataColumn("HIDDENDANGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIDDENDANGER);
                this.columnPROJECTID = new global::System.Data.DataColumn("PROJECTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECTID);
                this.columnRFIDCODE = new global::System.Data.DataColumn("RFIDCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFIDCODE);
                // WORKCOUNT and WORKTIMELENGTH are int columns. A value outside the Int32 range,
                // such as 3000000000, cannot be stored, and the assignment throws.
                this.columnWORKCOUNT = new global::System.Data.DataColumn("WORKCOUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKCOUNT);
                this.columnWORKTIMELENGTH = new global::System.Data.DataColumn("WORKTIMELENGTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKTIMELENGTH);
                this.columnWORKCHARGE = new global::System.Data.DataColumn("WORKCHARGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKCHARGE);
                this.columnOPERATIONFILE = new global::System.Data.DataColumn("OPERATIONFILE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATIONFILE);
                // ENTERPRISENUM and CONTRACTORNUM are strings, separate from ENTERPRISENO at
                // ordinal 0. The table keeps all three with no link between them.
                this.columnENTERPRISENUM = new global::System.Data.DataColumn("ENTERPRISENUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTERPRISENUM);
                this.columnCONTRACTORNUM = new global::System.Data.DataColumn("CONTRACTORNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACTORNUM);
                this.columnTECHNICALTEAM = new global::System.Data.DataColumn("TECHNICALTEAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECHNICALTEAM);
                // THREESTANDARD is the last column added, at ordinal 103, for 104 columns in
                // total. Appending a new column after this one keeps every existing ordinal.
                // Inserting one earlier shifts all later ordinals by one, so row[83] would then
                // return WEATHER instead of LONGITUDE.
                this.columnTHREESTANDARD = new global::System.Data.DataColumn("THREESTANDARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHREESTANDARD);
            }
        }
    }
}

#pragma warning restore 1591
