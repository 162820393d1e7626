/*
 * Runs three online version checks for this form. Each method hands a SysBusinessLogic check to
 * ShowWaitProcess with a wait message and a completion action. That action then reads shared
 * static results in UIBackStatus and FrameworkInfomation to update status labels or open the
 * update form. If starting a check throws, the form either shows the exception or writes the
 * network-check status into the matching label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        #region 边界页面信息

        #endregion

        #region 首页通知更新
        /// <summary>
        /// 在线客户端版本验证
        /// </summary>
        private void CheckPluginVersion()
        {
            try
            {
                // ShowNewsIfVersionChecked is passed as the action to run after
                // PluginVersionCheck, so it sees the flag the check leaves behind.
                ShowWaitProcess( GetUiFactory(), new Action( SysBusinessLogic.PluginVersionCheck ), "检查更新中...", false, new Action( ShowNewsIfVersionChecked ) );
            }
            catch( Exception ex )
            {
                ShowExceptionMessage( ex );
            }
        }

        /// <summary>
        /// 在线客户端版本验证完
        /// </summary>
        private void ShowNewsIfVersionChecked()
        {
            try
            {
                // The upgrade form (the new version found) opens only when the version check has set
                // UIBackStatus.chkVersion; otherwise nothing is shown.
                if( UIBackStatus.chkVersion )
                {
                    ShowControl( new Frm_NewUpdate() );
                }
            }
            catch( Exception ex )
            {
                ShowExceptionMessage( ex );
            }
        }

        /// <summary>
        /// CM代码库版本验证
        /// </summary>
        private void CheckCmCodeVersion()
        {
            try
            {
                ShowWaitProcess( GetUiFactory(), new Action( SysBusinessLogic.CmcodeVersionCheck ), "检查更新中...", false, new Action( CompareCmCodeVersions ) );
            }
            catch( Exception ex )
            {
                // When the CM code check cannot start, no dialog appears; the warning icon shows
                // and the database status label gets the network-check text.
                this.picStatusWarn.Visible = true;
                this.lblDbStatus.Text = SysConfigStatus.NetWorkCheckStatus;
            }
        }

        /// <summary>
        /// 系统是否有更新判断
        /// </summary>
        private void CheckSystemVersionByArea()
        {
            try
            {
                ShowWaitProcess( GetUiFactory(), new Action( SysBusinessLogic.SystemVersionCheckByArea ), "检查更新中...", false, new Action( OnCHKSystemVersionByAreaFinished ) );
            }
            catch( Exception ex )
            {
                // The OK icon is shown only outside DDC mode, while the version detail label gets
                // the network-check text in both modes.
                if (!SysInformation.IsDDC)
                {
                    this.picStatusOk.Visible = true;
                }
                this.lblSysVersionDetail.Text = SysConfigStatus.NetWorkCheckStatus;
            }
        }

        /// <summary>
        /// CM代码库版本验证完
        /// </summary>
        private void CompareCmCodeVersions()
        {
            // This text is set first and is blanked again below when either version string is
            // empty.
            this.lblDbStatus.Text = SysConfigStatus.NewPlugInExists
                    + FrameworkInfomation.NewCmCodeVesion;

            // An empty current or new version means nothing can be compared, so a warning is shown
            // and comparison stops.
            if( FrameworkInfomation.CurrCmCodeVesion == "" || FrameworkInfomation.NewCmCodeVesion == "" )
            {
                this.picStatusWarn.Visible = true;
                this.lblDbStatus.Text = "";
                return;
            }

            if( FrameworkInfomation.CurrCmCodeVesion != FrameworkInfomation.NewCmCodeVesion )
            {
                // If either string cannot be parsed as a Version, the exception is caught and the
                // label stays unchanged.
                try
                {
                    // Versions are compared as Version values, part by part, so "1.10" sorts after "1.9".
                    if( new Version( FrameworkInfomation.CurrCmCodeVesion ) < new Version( FrameworkInfomation.NewCmCodeVesion ) )
                    {
                        // Only a strictly newer remote version reaches here, for example current
                        // "2.0.1" against new "2.1". The label then becomes a clickable link with
                        // an image.
                        this.LblHasNewCmCode.Text = "新版";
                        this.LblHasNewCmCode.Enabled = true;
                        this.LblHasNewCmCode.Cursor = GetLinkCursor();
                        SetLabelImage( this.LblHasNewCmCode, GetResourceImageEight() );
                    }
                }
                catch( Exception e )
                {
                }
            }
        }
        #endregion
    }
}
