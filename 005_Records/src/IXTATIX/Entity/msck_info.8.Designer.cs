#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnorderid = new global::System.Data.DataColumn("orderid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderid);
                this.columnordercode = new global::System.Data.DataColumn("ordercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordercode);
                this.columnstageheadcode = new global::System.Data.DataColumn("stageheadcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstageheadcode);
                this.columnstageheadname = new global::System.Data.DataColumn("stageheadname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstageheadname);
                this.columnbillno = new global::System.Data.DataColumn("billno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillno);
                this.columnbilldate = new global::System.Data.DataColumn("billdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilldate);
                this.columndutycode = new global::System.Data.DataColumn("dutycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndutycode);
                this.columndesccode = new global::System.Data.DataColumn("desccode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesccode);
                this.columndescname = new global::System.Data.DataColumn("descname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescname);
                this.columnsortcode = new global::System.Data.DataColumn("sortcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsortcode);
                this.columnsortname = new global::System.Data.DataColumn("sortname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsortname);
                this.columndefectstagecode = new global::System.Data.DataColumn("defectstagecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefectstagecode);
                this.columndefectstagename = new global::System.Data.DataColumn("defectstagename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefectstagename);
                this.columndefecttypecode = new global::System.Data.DataColumn("defecttypecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefecttypecode);
                this.columndefecttypename = new global::System.Data.DataColumn("defecttypename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefecttypename);
                this.columndefectcode = new global::System.Data.DataColumn("defectcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefectcode);
                this.columndefectname = new global::System.Data.DataColumn("defectname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefectname);
                this.columndefectlevelcode = new global::System.Data.DataColumn("defectlevelcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefectlevelcode);
                this.columndefectlevelname = new global::System.Data.DataColumn("defectlevelname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefectlevelname);
                this.columnrectifymodecode = new global::System.Data.DataColumn("rectifymodecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrectifymodecode);
                this.columnrectifymodename = new global::System.Data.DataColumn("rectifymodename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrectifymodename);
                this.columnkeypartsign = new global::System.Data.DataColumn("keypartsign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeypartsign);
                this.columnbaycode = new global::System.Data.DataColumn("baycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaycode);
                this.columnbayname = new global::System.Data.DataColumn("bayname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbayname);
                this.columnprojcode = new global::System.Data.DataColumn("projcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojcode);
                this.columnprojname = new global::System.Data.DataColumn("projname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojname);
                this.columnfrmcode = new global::System.Data.DataColumn("frmcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrmcode);
                this.columnfrmname = new global::System.Data.DataColumn("frmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrmname);
                this.columnteamcode = new global::System.Data.DataColumn("teamcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamcode);
                this.columnteamname = new global::System.Data.DataColumn("teamname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteamname);
                this.columnrectifyperson = new global::System.Data.DataColumn("rectifyperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrectifyperson);
                this.columnrectifypersonname = new global::System.Data.DataColumn("rectifypersonname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrectifypersonname);
                this.columnrectifydeadline = new global::System.Data.DataColumn("rectifydeadline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrectifydeadline);
                this.columnresponsor = new global::System.Data.DataColumn("responsor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresponsor);
                this.columnresponsorname = new global::System.Data.DataColumn("responsorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresponsorname);
                this.columnfullname = new global::System.Data.DataColumn("fullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfullname);
                this.columnassessmode = new global::System.Data.DataColumn("assessmode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassessmode);
                this.columnassessdesc = new global::System.Data.DataColumn("assessdesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassessdesc);
                this.columncheckby = new global::System.Data.DataColumn("checkby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckby);
                this.columncheckedby = new global::System.Data.DataColumn("checkedby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckedby);
                this.columncheckdate = new global::System.Data.DataColumn("checkdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckdate);
                this.columncheckreplyby = new global::System.Data.DataColumn("checkreplyby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckreplyby);
                this.columncheckreplydate = new global::System.Data.DataColumn("checkreplydate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckreplydate);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnauditorcode = new global::System.Data.DataColumn("auditorcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditorcode);
                this.columnauditorname = new global::System.Data.DataColumn("auditorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditorname);
                this.columnauditdate = new global::System.Data.DataColumn("auditdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditdate);
                this.columnauditcause = new global::System.Data.DataColumn("auditcause", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditcause);
                this.columnaccountflag = new global::System.Data.DataColumn("accountflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccountflag);
                this.columnauditor = new global::System.Data.DataColumn("auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditor);
                this.columnauditorfullname = new global::System.Data.DataColumn("auditorfullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditorfullname);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columncompletereceiver = new global::System.Data.DataColumn("completereceiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompletereceiver);
                this.columncompletedate = new global::System.Data.DataColumn("completedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompletedate);
                this.columngatecompletereceiver = new global::System.Data.DataColumn("gatecompletereceiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatecompletereceiver);
                this.columngatecompletedate = new global::System.Data.DataColumn("gatecompletedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatecompletedate);
                this.columngatecheckresult = new global::System.Data.DataColumn("gatecheckresult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatecheckresult);
                this.columngatecheckpersoncode = new global::System.Data.DataColumn("gatecheckpersoncode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatecheckpersoncode);
                this.columngatecheckpersonname = new global::System.Data.DataColumn("gatecheckpersonname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatecheckpersonname);
                this.columngatechecktime = new global::System.Data.DataColumn("gatechecktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatechecktime);
                this.columnsourcetype = new global::System.Data.DataColumn("sourcetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourcetype);
                this.columnhandleway = new global::System.Data.DataColumn("handleway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandleway);
                this.columnrectifyuseminutes = new global::System.Data.DataColumn("rectifyuseminutes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrectifyuseminutes);
                this.columnconfirmresult = new global::System.Data.DataColumn("confirmresult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfirmresult);
                this.columnconfirmto = new global::System.Data.DataColumn("confirmto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfirmto);
                this.columnconfirmtofullname = new global::System.Data.DataColumn("confirmtofullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfirmtofullname);
                this.columnchangepermcheckperson = new global::System.Data.DataColumn("changepermcheckperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangepermcheckperson);
                this.columnchangepermchecker = new global::System.Data.DataColumn("changepermchecker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangepermchecker);
                this.columnchangepermcheckerfullname = new global::System.Data.DataColumn("changepermcheckerfullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangepermcheckerfullname);
                this.columnchangepermchecktime = new global::System.Data.DataColumn("changepermchecktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangepermchecktime);
                this.columnaccountrate = new global::System.Data.DataColumn("accountrate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccountrate);
            }
        }
    }
}

#pragma warning restore 1591
