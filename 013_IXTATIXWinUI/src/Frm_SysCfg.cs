/*
 * Provides a system-settings dialog that edits three datasets shared through
 * IXTATIX.Common.SysInformation: configuration, system information and mail settings. OnFormLoad
 * takes those shared datasets into the CfgInfo, SysInfo and MailInfo fields, binds them to
 * controls, and shows or moves groups according to framework flags. It also records the starting
 * values of two flags. OnSaveClick checks the input, commits and saves any changed tables, and
 * reloads the saved tables into the shared state. It compares against the recorded values to
 * decide whether the application must exit, and OnApplyClick discards all edits instead. The
 * remaining handlers enable, disable or fill related controls as the user changes choices.
 */
namespace IXTATIX.WinUI
{
    using System.Windows.Forms;
    using System;
    public partial class Frm_SysCfg : Frm_PopBase
    {
        /// <summary>
        /// The three datasets must be assigned before any row read below, and every read takes row
        /// 0, so each table is expected to hold at least one row.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            InitializeSysCfgInfo();
            this.CfgInfo=IXTATIX.Common.SysInformation.dsSysCfg;
            SysInfo=IXTATIX.Common.SysInformation.dsSysInf;
            MailInfo=IXTATIX.Common.SysInformation.dsSysMail;
            this.PreviousValue=GetBgdtzDate(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0));
            // AdvancedGroup is hidden only when the framework version type equals lookup value
            // 4642; otherwise it is shown.
            if (AreStringsEqual(IXTATIX.Common.FrameworkInfomation.pluVerType ,GetLookupValue(4642)))
            {
                SetControlVisible(AdvancedGroup, false);
            }
            else
            {
                SetControlVisible(AdvancedGroup, true);
            }
            BindControls();
            ApplyRoleSettings();
            SetBusinessArea(SettingsTabs);
            // These snapshots are taken after binding, and OnSaveClick compares the row's current
            // flags with them to decide whether a restart message is needed.
            OriginalFlagOne=GetJlHaveFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0));
            OriginalFlagTwo=GetChkHxFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0));
            // When JSorXX is false, LicenseGroup is hidden and ProxyGroup takes its location, so
            // the layout has no gap.
            if (!IXTATIX.Common.FrameworkInfomation.JSorXX)
            {
                SetControlVisible(LicenseGroup, false);
                SetControlLocation(ProxyGroup, GetControlLocation(LicenseGroup));
                SetControlVisible(ycfwOffRadioButton, false);
                SetControlVisible(ConfigRadio1, false);
            }
            SetControlVisible(MailGroup, false);
            SetControlVisible(ConfigCheckBox14, IsRemote());
            // Dqdm is written to global framework state here, and the comparison below reads it
            // back.
            IXTATIX.Common.FrameworkInfomation.Dqdm=(string)FetchBusinessData(false);
            // The two branches keep the layout paired: a 72-pixel-high AdvancedGroup puts
            // LocationGroup at y=81, and a 50-pixel one puts it at y=60.
            if (StringEquals(GetLookupValue(49422) ,IXTATIX.Common.FrameworkInfomation.Dqdm))
            {
                SetControlVisible(ConfigCheckBox12, true);
                SetControlVisible(HelpLink, true);
                SetControlSize(AdvancedGroup, new System.Drawing.Size(377 ,72));
                SetControlLocation(LocationGroup, new System.Drawing.Point(3 ,81));
            }
            else
            {
                SetControlVisible(ConfigCheckBox12, false);
                SetControlVisible(HelpLink, false);
                SetControlSize(AdvancedGroup, new System.Drawing.Size(377 ,50));
                SetControlLocation(LocationGroup, new System.Drawing.Point(3 ,60));
            }
            // These four groups are hidden whatever the earlier branches decided.
            SetControlVisible(ToolsGroup, false);
            SetControlVisible(MainGroup, false);
            SetControlVisible(BackupGroup, false);
            SetControlVisible(NetworkGroup, false);
        }

        /// <summary>
        /// A chosen folder is refused with a message when StringContains reports a match between
        /// AppBase and the folder; the text box is left unchanged on cancel or refusal.
        /// </summary>
        private void OnBrowseClick(object sender, EventArgs e)
        {
            if (ShowCommonDialog(this.FolderBrowser)!=DialogResult.OK)
            {
                return;
            }
            if (StringContains(IXTATIX.Common.FrameworkInfomation.AppBase ,GetSelectedFolder(this.FolderBrowser)))
            {
                ShowMessage(GetLookupValue(49448));
            }
            else
            {
                SetControlText(this.AppBaseTextBox ,GetSelectedFolder(this.FolderBrowser));
            }
        }

        /// <summary>
        /// Answering yes opens the folder browser, and cancelling it keeps the old text; answering
        /// no clears the field.
        /// </summary>
        private void OnServerEditClick(object sender, EventArgs e)
        {
            if (AskUser(GetLookupValue(49490) ,IXTATIX.Common.SysMsgButtons.YN))
            {
                if (ShowCommonDialog(this.FolderBrowser)==DialogResult.OK)
                {
                    SetControlText(this.ConfigTextBox12 ,GetSelectedFolder(this.FolderBrowser));
                }
            }
            else
            {
                SetControlText(this.ConfigTextBox12 ,"");
            }
        }

        /// <summary>
        /// A folder is accepted only when it passes the AppBase check and the folder string joined
        /// directly to lookup value 49560 names an existing file.
        /// </summary>
        private void OnPathEditClick(object sender, EventArgs e)
        {
            if (ShowCommonDialog(FolderBrowser)!=DialogResult.OK)
            {
                return;
            }
            if (StringContains(IXTATIX.Common.FrameworkInfomation.AppBase ,GetSelectedFolder(FolderBrowser)))
            {
                ShowMessage(GetLookupValue(49512));
            }
            else if (FileExists(ConcatStrings(GetSelectedFolder(FolderBrowser) ,GetLookupValue(49560))))
            {
                SetControlText(ConfigTextBox8 ,GetSelectedFolder(FolderBrowser));
            }
            else
            {
                ShowMessage(GetLookupValue(49586));
            }
        }

        /// <summary>
        /// A failed validation returns before the final CloseForm, so the dialog stays open; any
        /// exception is reported and the dialog is then closed.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            try
            {
                if (!ValidateAppPath())
                {
                    return;
                }
                if (!ValidateSettings())
                {
                    return;
                }
                LoadMailSettings();
                // Row 0 of each table is committed so that the GetTableChanges checks below see
                // the edits made through bound controls.
                EndRowEdit(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0));
                EndRowEdit(GetSysinfoRow(GetSysinfoTable(this.SysInfo) ,0));
                EndRowEdit(GetSysmailRow(GetSysmailTable(this.MailInfo) ,0));
                // The menu text for the first flag is chosen from ConfigCheckBox5's state, while
                // the second flag uses the row value itself.
                if (this.OriginalFlagOne!=GetJlHaveFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0)))
                {
                    UpdateMenu(GetLookupValue(49636) ,IsCheckBoxChecked(ConfigCheckBox5) ?GetLookupValue(1906):GetLookupValue(1900));
                    SettingsChanged=true;
                }
                if (this.OriginalFlagTwo!=GetChkHxFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0)))
                {
                    UpdateMenu(GetLookupValue(49654) ,GetChkHxFlag(GetSysCfgInfoRowAt(GetSysCfgInfoTable(this.CfgInfo) ,0))?GetLookupValue(1906):GetLookupValue(1900));
                    SettingsChanged=true;
                }
                // CheckFlag receives the accumulated result and may replace it, so SettingsChanged
                // can change even when neither flag differs.
                SettingsChanged=CheckFlag(SettingsChanged);
                IXTATIX.Entity.syscfg_info newCfgInfo;
                // A table is saved only when it has changes and at least one row. It is then
                // re-queried into a new dataset that replaces the shared one, and sbjzDay is
                // refreshed from the reloaded row.
                if (GetTableChanges(GetSysCfgInfoTable(this.CfgInfo))!=null && GetCollectionCount(GetTableRows(GetSysCfgInfoTable(this.CfgInfo)))>0)
                {
                    SaveTable(GetSysCfgInfoTable(this.CfgInfo) ,GetTableName(GetSysCfgInfoTable(this.CfgInfo)));
                    newCfgInfo=new IXTATIX.Entity.syscfg_info();
                    MergeDataSets(newCfgInfo ,QueryDataSet(BuildSqlString(GetDataSetName(newCfgInfo) ,"") ,GetTableName(GetSysCfgInfoTable(newCfgInfo)) ,new object[0]));
                    IXTATIX.Common.SysInformation.dsSysCfg=newCfgInfo;
                    IXTATIX.Common.FrameworkInfomation.sbjzDay=GetIxtatixDate(GetSysCfgInfoRowAt(GetSysCfgInfoTable(newCfgInfo) ,0)).ToString();
                }
                IXTATIX.Entity.sysinf_info newSysInfo;
                if (GetTableChanges(GetSysinfoTable(this.SysInfo))!=null && GetCollectionCount(GetTableRows(GetSysinfoTable(this.SysInfo)))>0)
                {
                    SaveTable(GetSysinfoTable(this.SysInfo) ,GetTableName(GetSysinfoTable(this.SysInfo)));
                    newSysInfo=new IXTATIX.Entity.sysinf_info();
                    MergeDataSets(newSysInfo ,QueryDataSet(BuildSqlString(GetDataSetName(newSysInfo) ,"") ,GetTableName(GetSysinfoTable(newSysInfo)) ,new object[0]));
                    IXTATIX.Common.SysInformation.dsSysInf=newSysInfo;
                }
                // The mail table is saved but not reloaded or republished to SysInformation.
                if (GetTableChanges(GetSysmailTable(this.MailInfo))!=null && GetCollectionCount(GetTableRows(GetSysmailTable(this.MailInfo)))>0)
                {
                    SaveTable(GetSysmailTable(this.MailInfo) ,GetTableName(GetSysmailTable(this.MailInfo)));
                }
                // Any change in the flags ends with a message and ExitApp, after the save steps
                // above have run.
                if (SettingsChanged)
                {
                    CloseForm(this);
                    ShowMessage(GetLookupValue(49668));
                    ExitApp(GetSysMenuLib() ,false);
                }
                bool enableSysMenu=false;
                // The menu is enabled in two cases: JSorXX is false and YSMH is set, or JSorXX is
                // true with both ConfigRadio1 and ConfigCheckBox7 selected.
                if ((!IXTATIX.Common.FrameworkInfomation.JSorXX && IXTATIX.Common.SysInformation.YSMH)||(IXTATIX.Common.FrameworkInfomation.JSorXX && IsRadioChecked(this.ConfigRadio1) && IsCheckBoxChecked(this.ConfigCheckBox7)))
                {
                    enableSysMenu=true;
                }
                // InitialCheckStates indexes 0, 1 and 2 pair with ConfigCheckBox8, 16 and 12; a
                // difference in any of them takes the same exit path.
                if (this.InitialCheckStates[0]!=IsCheckBoxChecked(ConfigCheckBox8)||this.InitialCheckStates[1]!=IsCheckBoxChecked(ConfigCheckBox16)||this.InitialCheckStates[2]!=IsCheckBoxChecked(ConfigCheckBox12))
                {
                    CloseForm(this);
                    ShowMessage(GetLookupValue(49668));
                    ExitApp(GetSysMenuLib() ,false);
                }
                InvokeSetSysMenu(IXTATIX.Common.UIBackStatus.setSysMenu ,enableSysMenu);
            }
            catch (IXTATIX.Common.JSException jsEx)
            {
                ShowJSException(jsEx);
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
            CloseForm(this);
        }

        /// <summary>
        /// Rejects pending edits in all three datasets and then reloads only the configuration
        /// dataset from the database into shared state before closing.
        /// </summary>
        private void OnApplyClick(object sender, EventArgs e)
        {
            IXTATIX.Entity.syscfg_info newCfgInfo;
            RejectDataSetChanges(this.CfgInfo);
            RejectDataSetChanges(this.SysInfo);
            RejectDataSetChanges(this.MailInfo);
            newCfgInfo=new IXTATIX.Entity.syscfg_info();
            MergeDataSets(newCfgInfo ,QueryDataSet(BuildSqlString(GetDataSetName(newCfgInfo) ,"") ,GetTableName(GetSysCfgInfoTable(newCfgInfo)) ,new object[0]));
            IXTATIX.Common.SysInformation.dsSysCfg=newCfgInfo;
            CloseForm(this);
        }

        /// <summary>
        /// The state of ConfigCheckBox7, not the sender, decides whether the five related controls
        /// are enabled together or disabled together.
        /// </summary>
        private void OnRadioChanged(object sender, EventArgs e)
        {
            if (IsCheckBoxChecked(ConfigCheckBox7))
            {
                SetControlEnabled(ycsbControl1 ,true);
                SetControlEnabled(ycsbControl2 ,true);
                SetControlEnabled(this.ConfigTextBox5 ,true);
                SetControlEnabled(this.ConfigRadio1 ,true);
                SetControlEnabled(this.ycfwOffRadioButton ,true);
            }
            else
            {
                SetControlEnabled(ycsbControl1 ,false);
                SetControlEnabled(ycsbControl2 ,false);
                SetControlEnabled(this.ConfigTextBox5 ,false);
                SetControlEnabled(ConfigRadio1 ,false);
                SetControlEnabled(this.ycfwOffRadioButton ,false);
            }
        }

        /// <summary>
        /// The domain, user and password boxes are editable only while AutoSaveCheckBox is checked.
        /// </summary>
        private void OnAutoSaveChanged(object sender, EventArgs e)
        {
            if (IsCheckBoxChecked(AutoSaveCheckBox))
            {
                SetControlEnabled(DomainTextBox ,true);
                SetControlEnabled(UserTextBox ,true);
                SetControlEnabled(this.PasswordTextBox ,true);
            }
            else
            {
                SetControlEnabled(this.DomainTextBox ,false);
                SetControlEnabled(UserTextBox ,false);
                SetControlEnabled(this.PasswordTextBox ,false);
            }
        }

        /// <summary>
        /// The check runs only when the box becomes checked. CheckSerialNumber is expected to set
        /// Serial_no_flag, and on failure the box is unchecked; if that change raises this handler
        /// again, the first test returns early.
        /// </summary>
        private void OnSerialNoChanged(object sender, EventArgs e)
        {
            if (!IsCheckBoxChecked(ConfigCheckBox13))
            {
                return;
            }
            CheckSerialNumber();
            if (!IXTATIX.Common.FrameworkInfomation.Serial_no_flag)
            {
                SetCheckBoxChecked(ConfigCheckBox13 ,false);
                ShowMessage(GetLookupValue(49704));
            }
        }
    }
}
