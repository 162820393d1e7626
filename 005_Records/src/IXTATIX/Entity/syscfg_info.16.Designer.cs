using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;


namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.ctsApplicationName = new global::System.Data.DataColumn("ctsApplicationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsApplicationName);
                this.ctsPrimaryConnection = new global::System.Data.DataColumn("ctsPrimaryConnection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsPrimaryConnection);
                this.ctsPrimaryDatabase = new global::System.Data.DataColumn("ctsPrimaryDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsPrimaryDatabase);
                this.ctsSecondaryConnection = new global::System.Data.DataColumn("ctsSecondaryConnection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsSecondaryConnection);
                this.ccnSecondaryDatabase = new global::System.Data.DataColumn("ccnSecondaryDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccnSecondaryDatabase);
                this.cbnUsePrimary = new global::System.Data.DataColumn("cbnUsePrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnUsePrimary);
                this.ctsBackupLocation = new global::System.Data.DataColumn("ctsBackupLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsBackupLocation);
                this.ctsMruLocation = new global::System.Data.DataColumn("ctsMruLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsMruLocation);
                this.ctsMrpDatabase = new global::System.Data.DataColumn("ctsMrpDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsMrpDatabase);
                this.ccnMrpDatabaseType = new global::System.Data.DataColumn("ccnMrpDatabaseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccnMrpDatabaseType);
                this.ctsMruDisplaySize = new global::System.Data.DataColumn("ctsMruDisplaySize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsMruDisplaySize);
                this.ctsMrpPassword = new global::System.Data.DataColumn("ctsMrpPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsMrpPassword);
                this.cbnInfServiceAccountExists = new global::System.Data.DataColumn("cbnInfServiceAccountExists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnInfServiceAccountExists);
                this.ctsInfServiceAccount = new global::System.Data.DataColumn("ctsInfServiceAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsInfServiceAccount);
                this.ctsAdminPassword = new global::System.Data.DataColumn("ctsAdminPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsAdminPassword);
                this.cbnInfAdminAccount = new global::System.Data.DataColumn("cbnInfAdminAccount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnInfAdminAccount);
                this.cbnWrongTestedSystem = new global::System.Data.DataColumn("cbnWrongTestedSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnWrongTestedSystem);
                this.ccnDayOffset = new global::System.Data.DataColumn("ccnDayOffset", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccnDayOffset);
                this.ccnReferenceJulianDay = new global::System.Data.DataColumn("ccnReferenceJulianDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccnReferenceJulianDay);
                this.ctsReferenceMonday = new global::System.Data.DataColumn("ctsReferenceMonday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ctsReferenceMonday);
                this.cbnAutoLogin = new global::System.Data.DataColumn("cbnAutoLogin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnAutoLogin);
                this.cbnAutoLogout = new global::System.Data.DataColumn("cbnAutoLogout", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnAutoLogout);
                this.cbnEnabledQuickProbtime = new global::System.Data.DataColumn("cbnEnabledQuickProbtime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnEnabledQuickProbtime);
                this.cbnEnabledProbitems = new global::System.Data.DataColumn("cbnEnabledProbitems", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnEnabledProbitems);
                this.cbnEnableDayCheck = new global::System.Data.DataColumn("cbnEnableDayCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnEnableDayCheck);
                this.cbnLocalMachineUsesLeapWk = new global::System.Data.DataColumn("cbnLocalMachineUsesLeapWk", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnLocalMachineUsesLeapWk);
                this.cbnUsingHandheld = new global::System.Data.DataColumn("cbnUsingHandheld", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnUsingHandheld);
                this.mnuinbExportStudentUpdateFiles = new global::System.Data.DataColumn("mnuinbExportStudentUpdateFiles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mnuinbExportStudentUpdateFiles);
                this.cbnCteHandScSourceSetting = new global::System.Data.DataColumn("cbnCteHandScSourceSetting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnCteHandScSourceSetting);
                this.cbnShowCAB2BPInHandheld = new global::System.Data.DataColumn("cbnShowCAB2BPInHandheld", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnShowCAB2BPInHandheld);
                this.cbnEnableDupWarningCheckInHH = new global::System.Data.DataColumn("cbnEnableDupWarningCheckInHH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnEnableDupWarningCheckInHH);
                this.cbnHasC2RInstalled = new global::System.Data.DataColumn("cbnHasC2RInstalled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cbnHasC2RInstalled);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.ctsApplicationName};
                this.ctsApplicationName.AutoIncrementSeed = -1;
                this.ctsApplicationName.AutoIncrementStep = -1;
                this.ctsApplicationName.AllowDBNull = false;
                this.ctsApplicationName.Unique = true;
                this.ctsPrimaryConnection.MaxLength = 2147483647;
                this.ctsPrimaryDatabase.MaxLength = 2147483647;
                this.ctsSecondaryConnection.MaxLength = 2147483647;
                this.ccnSecondaryDatabase.MaxLength = 2147483647;
                this.ctsBackupLocation.MaxLength = 2147483647;
                this.ctsMruLocation.MaxLength = 2147483647;
                this.ctsMrpDatabase.MaxLength = 2147483647;
                this.ctsMruDisplaySize.MaxLength = 2147483647;
                this.ctsMrpPassword.MaxLength = 2147483647;
                this.ctsInfServiceAccount.MaxLength = 2147483647;
                this.ctsAdminPassword.MaxLength = 2147483647;
                this.ctsReferenceMonday.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Newt_syscfg_infoRow() {
                return ((t_syscfg_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new t_syscfg_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syscfg_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
