/*
 * Part of the main form: it styles the docking host and shows an auto-hidden guide panel on its
 * left, builds the menus from role data for the current user, wraps system-setting startup so that
 * any failure surfaces as a JSException, and empties a directory tree. Role loading fills the
 * roleDataSet and currentUserRole fields that the later menu steps read, and it registers a
 * menu-check callback before calling it once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;
using WeifenLuo.WinFormsUI.Docking;
using System.IO;

namespace IXTATIX.WinUI
{
    public partial class Frm_Main : Form
    {
        #region methods

        #region Private

        /// <summary>
		/// 设置主界面View风格
		/// </summary>
		private void ApplyDockTheme()
		{
			guideForm = new Frm_Guide(menuLibrary);
			// The left dock share is a fraction of the host width: a 300-pixel guide in a
			// 1200-pixel host gives 0.25.
			dockHost.DockLeftPortion = (double)guideForm.Width / (double)dockHost.Width;

			#region 设置整体背景色和主标题、子标题的颜色
			dockHost.Theme.Skin.AutoHideStripSkin.DockStripGradient.StartColor = SysInformation.mainTabBackColor;
			dockHost.Theme.Skin.AutoHideStripSkin.DockStripGradient.EndColor = SysInformation.mainTabBackColor;

			dockHost.Theme.Skin.AutoHideStripSkin.TabGradient.EndColor = Color.White;
			dockHost.Theme.Skin.AutoHideStripSkin.TabGradient.StartColor = Color.White;
			dockHost.Theme.Skin.AutoHideStripSkin.TabGradient.TextColor = Color.Black;

			dockHost.Theme.Skin.DockPaneStripSkin.DocumentGradient.ActiveTabGradient.StartColor = SysInformation.mainTitleBackColor;
			dockHost.Theme.Skin.DockPaneStripSkin.DocumentGradient.ActiveTabGradient.EndColor = SysInformation.mainTitleBackColor;

			dockHost.BackColor = SysInformation.mainTitleBackColor;
			this.BackColor = SysInformation.mainTabBackColor;

			dockHost.Theme.Skin.AutoHideStripSkin.TextFont = new Font("微软雅黑", 12, FontStyle.Bold);

			dockHost.Theme.Skin.DockPaneStripSkin.DocumentGradient.InactiveTabGradient.StartColor = SysInformation.mainBackColor;
			dockHost.Theme.Skin.DockPaneStripSkin.DocumentGradient.InactiveTabGradient.EndColor = SysInformation.mainBackColor;

			dockHost.Theme.Skin.DockPaneStripSkin.ToolWindowGradient.ActiveCaptionGradient.StartColor = SysInformation.mainTabBackColor;
			dockHost.Theme.Skin.DockPaneStripSkin.ToolWindowGradient.ActiveCaptionGradient.EndColor = SysInformation.mainTabBackColor;
			dockHost.Theme.Skin.DockPaneStripSkin.ToolWindowGradient.InactiveCaptionGradient.StartColor = SysInformation.mainTabBackColor;
			dockHost.Theme.Skin.DockPaneStripSkin.ToolWindowGradient.InactiveCaptionGradient.EndColor = SysInformation.mainTabBackColor;

			dockHost.Theme.Skin.DockPaneStripSkin.DocumentGradient.DockStripGradient.StartColor = Color.FromArgb(130, 183, 220);
			dockHost.Theme.Skin.DockPaneStripSkin.DocumentGradient.DockStripGradient.EndColor = Color.FromArgb(130, 183, 220);
			#endregion

			// The same width ratio is used for the auto-hide portion, so the panel slides out to
			// its own width before it is shown.
			guideForm.AutoHidePortion = (double)guideForm.Width / (double)dockHost.Width;
			guideForm.Show(dockHost, DockState.DockLeftAutoHide);
			// Pending window messages are pumped here so the shown panel and the new colours are
			// painted before the caller goes on.
			Application.DoEvents();
		}

		/// <summary>
		/// 设置菜单.
		/// </summary>
		private void LoadRoleMenus()
		{
			roleDataSet = (DataSet)GetMenuBinding();
			// A null DataSet or one with no tables means no menu data, so the user is told and the
			// application exit is requested.
			if (roleDataSet == null || roleDataSet.Tables.Count == 0)
			{
				ShowMessage(GetResourceString(31508));
				ExitApplication();
			}
			// Only outside remote mode is the role record built locally from the first row found
			// for the user's role ID and published to SysInformation.dsRole.
			if (!IsRemoteMode())
			{
				currentUserRole = new UserRole_info();
				MergeDataSets(currentUserRole, FindRoleAt(IXTATIX.Common.SysInformation.UserRoleID, 0));
				IXTATIX.Common.SysInformation.dsRole = currentUserRole;
			}
			// With IsDDC, user state is applied before the role, using the same DataSet and role
			// record.
			if (SysInformation.IsDDC)
			{
				SetUserState(roleDataSet, currentUserRole);
			}
			SetUserRole(roleDataSet, currentUserRole);
			PrepareMenus();
			BuildPluginMenu(mainMenu);

			// The callback is stored first so the call below, and any later caller of setSysMenu,
			// reaches UpdateMenuChecks.
			UIBackStatus.setSysMenu = new SetSysMenu(UpdateMenuChecks);
			if (SysInformation.IsDDC)
			{
				// ContainsKey is checked before the indexer, so a missing DistributeChain entry
				// gives false instead of a KeyNotFoundException.
				UIBackStatus.setSysMenu(IXTATIX.Common.FrameworkInfomation.FunctionForPay.ContainsKey(ProductFunctionForPay.DistributeChain.ToString()) && IXTATIX.Common.FrameworkInfomation.FunctionForPay[ProductFunctionForPay.DistributeChain.ToString()]);
			}
			else
			{
				UIBackStatus.setSysMenu(IsYcsbMode());
			}
		}
		#endregion

		#region Public
		private void ExecuteWithJsError()
		{
			try
			{
				InitSysCfgInfo();
			}
			catch (Exception ex)
			{
				// Any failure from InitSysCfgInfo is rethrown as a JSException with a fixed
				// message, so callers handle one exception type.
				JSException failure = new JSException("设置系统参数失败！");
				throw failure;
			}
		}
		private void DeleteDirectoryRecursive(string path)
		{
			try
			{
				// A separator is appended so child names can be joined to the path directly; an
				// empty path throws here and is swallowed by the catch below.
				if (path[path.Length - 1] != Path.DirectorySeparatorChar)
				{
					path = path + Path.DirectorySeparatorChar.ToString();
				}
				if (Directory.Exists(path))
				{
					string[] strDire = Directory.GetFileSystemEntries(path);
					for (int i = 0; i < strDire.Length; i++)
					{
						if (!Directory.Exists(strDire[i]))
						{
							File.Delete(strDire[i]);
						}
						else
						{
							DirectoryInfo dir = new DirectoryInfo(strDire[i]);
							// An empty subdirectory is deleted at once; one with content is
							// handled by a recursive call, whose own final check deletes it once
							// empty.
							if (dir.GetFiles().Length + dir.GetDirectories().Length == 0)
							{
								Directory.Delete(strDire[i]);
							}
							else
							{
								DeleteDirectoryRecursive(path + Path.GetFileName(strDire[i]));
							}
						}
					}
					DirectoryInfo root = new DirectoryInfo(path);
					// The directory itself is removed only if nothing is left in it after the
					// loop.
					if (root.GetFiles().Length + root.GetDirectories().Length == 0)
					{
						Directory.Delete(path);
					}
				}
			}
			catch (Exception ex)
			{
			}
		}
		#endregion

		#endregion

	}

}
