using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 功能引导：停靠在主窗体左侧，按主菜单的层次列出功能，双击打开
    /// </summary>
    public class Frm_Guide : DockContent
    {
        private readonly MenuLib menuLib;
        private TreeView guideTree;

        public Frm_Guide(MenuLib menuLib)
        {
            this.menuLib = menuLib;
            InitializeComponent();
            LoadGuide();
        }

        private void InitializeComponent()
        {
            this.guideTree = new TreeView();
            this.SuspendLayout();
            // 
            // guideTree
            // 
            this.guideTree.BorderStyle = BorderStyle.None;
            this.guideTree.Dock = DockStyle.Fill;
            this.guideTree.HideSelection = false;
            this.guideTree.Name = "guideTree";
            this.guideTree.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.guideTree_NodeMouseDoubleClick);
            this.guideTree.KeyDown += new KeyEventHandler(this.guideTree_KeyDown);
            // 
            // Frm_Guide
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(250, 600);
            this.Controls.Add(this.guideTree);
            this.DockAreas = DockAreas.DockLeft;
            this.HideOnClose = true;
            this.Name = "Frm_Guide";
            this.TabText = "功能引导";
            this.Text = "功能引导";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 按菜单项建立引导树：没有上级的是第一层
        /// </summary>
        private void LoadGuide()
        {
            guideTree.Nodes.Clear();
            Dictionary<string, TreeNode> byOrder = new Dictionary<string, TreeNode>();
            List<DF_MenuItem> items = new List<DF_MenuItem>(menuLib.MenuItems.Values);
            items.Sort(delegate(DF_MenuItem a, DF_MenuItem b) { return string.CompareOrdinal(a.Menu_Order, b.Menu_Order); });
            foreach (DF_MenuItem item in items)
            {
                TreeNode node = new TreeNode(item.Menu_Text);
                node.Name = item.Menu_Name;
                node.Tag = item;
                byOrder[item.Menu_Order] = node;
            }
            foreach (DF_MenuItem item in items)
            {
                TreeNode parent;
                if (item.Parent_Order != "" && byOrder.TryGetValue(item.Parent_Order, out parent))
                {
                    parent.Nodes.Add(byOrder[item.Menu_Order]);
                }
                else
                {
                    guideTree.Nodes.Add(byOrder[item.Menu_Order]);
                }
            }
            guideTree.ExpandAll();
        }

        private void OpenNode(TreeNode node)
        {
            if (node == null || node.Nodes.Count > 0)
            {
                return;
            }
            try
            {
                menuLib.OpenFrm(node.Name);
            }
            catch (Exception ex)
            {
                ExceptionManager.Manage(ex);
            }
        }

        private void guideTree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            OpenNode(e.Node);
        }

        private void guideTree_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                OpenNode(guideTree.SelectedNode);
            }
        }
    }
}
