/*
 * Builds a two-level menu from a fixed in-memory table and shows XML query results in a paged
 * grid. Clicking a menu item that has a code stores the code in selectedKey, shows the item's text
 * as the title and calls QueryData. LoadXmlData turns the XML into resultTable with a running row
 * number, rebuilds the grid columns through DgvColFill, binds the table and recomputes pageCount
 * and the page label. The reload button also calls QueryData, passing "0" instead of "".
 */
using System;
using System.Data;
using System.Linq;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.Entity;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 报表查询
    /// </summary>
    public partial class GridPopupForm : Frm_PopBase
    {
        /// <summary>
        /// 菜单创建
        /// </summary>
        private void BuildMenu()
        {
            // The id column name is looked up again with the same resource in FindMenuItem, so
            // both lookups must give the same string.
            string idColumn = (string)GetResourceString(1876);
            string textColumn = (string)GetResourceString(31628);
            string codeColumn = (string)GetResourceString(75102);

            DataTable dtMenu = new DataTable();
            dtMenu.Columns.Add(idColumn);
            dtMenu.Columns.Add(textColumn);
            dtMenu.Columns.Add(codeColumn);
            // Each row holds an id, the display text and a code. Rows added with an empty code
            // become group items that get no click handler.
            dtMenu.Rows.Add(new object[] { GetResourceString(75122), GetResourceString(75130), "" });
            dtMenu.Rows.Add(new object[] { GetResourceString(75142), GetResourceString(75154), GetResourceString(75170) });
            dtMenu.Rows.Add(new object[] { GetResourceString(75186), GetResourceString(75198), GetResourceString(75214) });
            dtMenu.Rows.Add(new object[] { GetResourceString(75230), GetResourceString(75242), GetResourceString(75258) });
            dtMenu.Rows.Add(new object[] { GetResourceString(75274), GetResourceString(75286), GetResourceString(75304) });
            dtMenu.Rows.Add(new object[] { GetResourceString(75320), GetResourceString(75328), "" });
            dtMenu.Rows.Add(new object[] { GetResourceString(75340), GetResourceString(75352), GetResourceString(75378) });
            dtMenu.Rows.Add(new object[] { GetResourceString(75394), GetResourceString(75402), "" });
            dtMenu.Rows.Add(new object[] { GetResourceString(75414), GetResourceString(75426), GetResourceString(75446) });
            dtMenu.Rows.Add(new object[] { GetResourceString(75466), GetResourceString(75478), GetResourceString(75500) });

            string menuKey = "";

            //得到彻底的父级类型
            dtMenu.DefaultView.RowFilter = (string)GetResourceString(31568);
            // Each row passing the first filter becomes a top-level menu item. Its Tag keeps the
            // DataRow so that FindMenuItem can read the row's id later.
            foreach (DataRowView drv in dtMenu.DefaultView)
            {
                ToolStripMenuItem tsmi = new ToolStripMenuItem();
                tsmi.Name = drv[codeColumn].ToString();
                tsmi.Text = drv[textColumn].ToString();
                tsmi.Tag = drv.Row;                                      //设数据绑定
                tsmi.Padding = new Padding(6, 0, 6, 0);
                this.menuStrip.Items.Add(tsmi);
            }

            //根据彻底父级找子级
            dtMenu.DefaultView.RowFilter = (string)GetResourceString(31650);
            // Child rows are attached in table order, so a parent item must already exist before
            // its child row is reached. The first top-level tree that yields a parent receives the
            // new item, and the break stops the search, so each row is added at most once.
            foreach (DataRowView drv in dtMenu.DefaultView)
            {
                foreach (ToolStripMenuItem tsmi in this.menuStrip.Items)
                {
                    menuKey = drv[idColumn].ToString();
                    ToolStripMenuItem tsmiParent = FindMenuItem(tsmi, menuKey);
                    if (tsmiParent == null)
                    {
                        continue;
                    }

                    ToolStripMenuItem tsmiNew = new ToolStripMenuItem();
                    tsmiNew.Text = drv[textColumn].ToString();
                    tsmiNew.Name = drv[codeColumn].ToString();
                    tsmiNew.Tag = drv.Row;                              //设数据绑定
                    tsmiParent.DropDownItems.Add(tsmiNew);              //添加

                    if (drv.Row[codeColumn] == null)
                    {
                        break;
                    }
                    // Only items with a non-empty code get the click handler; the others just open
                    // their drop-down.
                    if (drv.Row[codeColumn].ToString() != "")
                    {
                        tsmiNew.Click += new EventHandler(OnMenuItemClick);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 查找父级菜单
        /// </summary>
        private ToolStripMenuItem FindMenuItem(ToolStripMenuItem tsmi, string key)
        {
            // The parent id is the key without its last two characters; for example, key "0102"
            // matches an item whose id is "01". A key shorter than two characters makes Substring
            // throw.
            DataRow drTag = (DataRow)tsmi.Tag;
            if (drTag[(string)GetResourceString(1876)].ToString() == key.Substring(0, key.Length - 2))
            {
                return tsmi;
            }

            // The search is depth-first: the item itself first, then each drop-down child in
            // order. Children whose runtime type name equals the resource string are skipped
            // before the cast; any other child that is not a ToolStripMenuItem makes the cast
            // throw.
            for (int i = 0; i < tsmi.DropDownItems.Count; i++)
            {
                if (tsmi.DropDownItems[i].GetType().Name == (string)GetResourceString(31806))
                {
                    continue;
                }

                ToolStripMenuItem found = FindMenuItem((ToolStripMenuItem)tsmi.DropDownItems[i], key);     //递归
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// 菜单点击事件
        /// </summary>
        private void OnMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                // The item's Name holds the code from the menu table, which QueryData then uses as
                // selectedKey. The JSException clause must stay ahead of the general Exception
                // clause.
                ToolStripMenuItem tsmi = (ToolStripMenuItem)sender;
                selectedKey = tsmi.Name;
                titleLabel.Text = tsmi.Text;                 //标题为选中的名称
                QueryData("");
            }
            catch (JSException ex)
            {
                Utility.unifiedExceptionHandling(ex);
            }
            catch (Exception ex)
            {
                Utility.UnifiedExceptionProcess(ex);
            }
        }
        #region 方法


        /// <summary>
        /// dgv查询显示
        /// </summary>
        /// <param name="xmlstr">xml字符串类型</param>
        public void LoadXmlData(string xmlstr, string type_CX = "")
        {
            try
            {
                // An empty string does nothing at all. A null string throws, and the outer catch
                // handles it.
                if (xmlstr.Length > 0)
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // Without a resolver, LoadXml does not fetch external entities or DTDs.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(xmlstr);
                    if (xmlDoc == null || xmlDoc.ChildNodes.Count <= 0)
                    {
                        Utility.ShowCommonMsg("没有数据!");
                        return;
                    }

                    // The table is replaced on every load, so rows from the previous query are
                    // dropped.
                    resultTable = new DataTable("AnyType");
                    //1、定义表结构
                    XmlNode xnCount = xmlDoc.SelectSingleNode("/NewDataSet");
                    // This needs a root NewDataSet with a count child. If either is missing, a
                    // null reference throws and the catch below reports it.
                    string attNum = xnCount["count"].InnerText;        //得到记录总数

                    // Columns come only from the first AnyType record. Each child element's name
                    // becomes a string column and its text becomes the caption. rownum is added
                    // first, so it is the grid's first column.
                    XmlNode xn = xmlDoc.SelectSingleNode("/NewDataSet/AnyType");
                    resultTable.Columns.Add("rownum");
                    resultTable.Columns["rownum"].Caption = (string)GetResourceString(14372);

                    foreach (XmlNode node in xn.ChildNodes)
                    {
                        if (resultTable.Columns.Contains(node.Name))
                            continue;
                        resultTable.Columns.Add(node.Name);
                        resultTable.Columns[node.Name].Caption = node.InnerText;
                    }

                    //2、赋值
                    int i = 1;
                    XmlNode xn0 = xmlDoc.SelectSingleNode("/NewDataSet");
                    // Every child of the root except the count element becomes a row. Only
                    // children whose names match a column defined from the first record are
                    // copied, and anything else is dropped.
                    foreach (XmlNode x0 in xn0.ChildNodes)
                    {
                        if (x0.Name == "count")
                            continue;
                        DataRow row = resultTable.NewRow();
                        foreach (XmlNode xn2 in x0)
                        {
                            if (!resultTable.Columns.Contains(xn2.Name))
                                continue;
                            row[xn2.Name] = xn2.InnerText.Trim();
                        }
                        // The row number is set after the record's values are copied, so it wins
                        // over any record field named rownum. Numbering restarts at 1 on every
                        // load, whatever the page.
                        row["rownum"] = i;
                        i++;
                        resultTable.Rows.Add(row);
                    }

                    BindingSource bs = new BindingSource();
                    bs.DataSource = resultTable;

                    // The grid columns are built before DataSource is set, and DataPropertyName
                    // ties each column to its table column.
                    DgvColFill(dataGrid, resultTable, this.Name);
                    this.dataGrid.DataSource = bs;

                    // "0" forces a single page. Otherwise the code rounds up: a count of 45 with
                    // pageSize 20 gives 2, and the remainder of 5 makes it 3. A zero pageSize or a
                    // non-numeric count throws, and the catch below handles it.
                    if (type_CX == "0")
                    {
                        pageCount = 1;
                        currentPage = 1;
                    }
                    else
                    {
                        pageCount = Convert.ToInt32(attNum) / pageSize;
                        if ((Convert.ToInt32(attNum) % pageSize) != 0)
                        {
                            pageCount = pageCount + 1;
                        }
                    }

                    this.loadingPanel.Visible = true;
                    // The label clamps the shown page. With currentPage 4 and pageCount 3 it reads
                    // 第3/3页, and a zero page count shows as 1. currentPage itself is not changed.
                    this.pageLabel.Text = "第" + (currentPage > pageCount ? (pageCount == 0 ? 1 : pageCount) : currentPage) + "/" + (pageCount == 0 ? 1 : pageCount) + "页";
                    this.pageLabel.Text = this.pageLabel.Text.Replace("attNum", attNum);
                    this.loadButton.Visible = true;
                }
            }
            catch (Exception)
            {
                // Every failure lands here, from malformed XML to missing nodes and bad counts.
                // The message is hidden when suppressErrors is set.
                if (!suppressErrors)
                {
                    Utility.ShowCommonMsg("没有数据！！！");
                }
            }
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        public void DgvColFill(DataGridView dgv, DataTable dt, string FrmName)
        {
            string cobAtri;
            if (dt != null)
            {
                // Clearing removes every column, including the link column from an earlier call,
                // so repeated loads do not pile up columns.
                dgv.Columns.Clear();
                for (int i = 0; i <= dt.Columns.Count - 1; ++i)
                {
                    cobAtri = dt.Columns[i].ColumnName;
                    dgv.Columns.Add(cobAtri, cobAtri);
                    dgv.Columns[cobAtri].HeaderText = dt.Columns[i].Caption;
                    dgv.Columns[cobAtri].DataPropertyName = dt.Columns[i].ColumnName;
                }

                // The extra link column has no DataPropertyName, so it is not bound to any table
                // column. It is added only when the resource gives a non-empty name or header.
                DataGridViewLinkColumn dcl = new DataGridViewLinkColumn();
                dcl.Name = (string)GetResourceString(75792);
                dcl.HeaderText = (string)GetResourceString(75792);
                //列居中显示
                dcl.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dcl.Visible = true;

                if (dcl.HeaderText != "" || dcl.Name != "")
                {
                    dgv.Columns.Add(dcl);
                }
            }
        }

        /// <summary>
        /// 重新查询
        /// </summary>
        private void OnReloadClick(object sender, EventArgs e)
        {
            // Reload passes "0", unlike the menu click, which passes "".
            QueryData("0");
        }

        #endregion
    }
}
