/*
 * Builds the input screen of a two-part entry form from a DataSet's first table and from
 * TwoBase.xml layout entries. Column captions carry markers that drive both methods that build
 * controls: "<show>" makes a grid column visible, "<combo>", "<memo>" and "<skip>" choose the kind
 * of input control, and an underscore marks a field as read-only. DgvMXColFill creates the detail
 * grid's columns, and CreateControls stacks one label and editor per field down a panel, wiring
 * them to handlers on the form. GetMainSub and ReadFormStyle both look up the DetailLayout element
 * whose holderForm matches the form name, but they load XML from different sources and treat a
 * missing entry differently.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using IXTATIX.Common;
using System.IO;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 父表格的输入界面服务端
    /// </summary>
    public class TwoBaseServer
    {
        /// <summary>
        /// 填充子表格
        /// </summary>
        /// <param name="dgv">子表格名</param>
        /// <param name="ds">要绑定的数据集</param>
        /// <param name="FrmName">窗口名</param>
        public static void DgvMXColFill(DataGridView dgv, DataSet ds, string FrmName)
        {
            // Adds one grid column per column of the first table, in table order, and does not
            // clear columns already in the grid; with no DataSet or no tables it adds nothing.
            string clmName;
            //判断DataSet是否为空，为空则不创建表格列
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            clmName = string.Empty;
            //创建表格列-开始
            //判断查询到的字段列表长度
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                //赋值列名
                clmName = (string)ds.Tables[0].Columns[i].ColumnName;
                // The label text comes from the caption, with the literal "<header-remove>" marker
                // stripped from what GetLblTxt returns.
                string headerText = BaseServer.GetLblTxt(ds.Tables[0].Columns[i].Caption).Replace("<header-remove>", "");
                // Boolean fields get a check box column; every other type falls through to the
                // plain column that Columns.Add(name, header) creates.
                if (ds.Tables[0].Columns[i].DataType == typeof(bool))
                {
                    //布尔类型的字段使用复选框列
                    DataGridViewCheckBoxColumn clm = new DataGridViewCheckBoxColumn();
                    clm.Name = clmName;
                    clm.HeaderText = headerText;
                    //获取列数据类型
                    clm.ValueType = ds.Tables[0].Columns[i].DataType;
                    clm.DataPropertyName = (string)ds.Tables[0].Columns[i].ColumnName;
                    // Every column starts hidden; only the "<show>" pass below makes columns
                    // visible.
                    clm.Visible = false;
                    dgv.Columns.Add(clm);
                }
                else
                {
                    // Only non-boolean columns get a Tag, set to the full type name such as
                    // "System.Decimal"; check box columns keep a null Tag.
                    dgv.Columns.Add(clmName, headerText);
                    dgv.Columns[clmName].ValueType = ds.Tables[0].Columns[i].DataType;
                    dgv.Columns[clmName].DataPropertyName = (string)ds.Tables[0].Columns[i].ColumnName;
                    dgv.Columns[clmName].Visible = false;
                    dgv.Columns[clmName].Tag = ds.Tables[0].Columns[i].DataType.ToString();
                }
                //判断Caption(列标题)是否包含"_"，是的话则列只读
                if (ds.Tables[0].Columns[i].Caption.IndexOf("_") > -1)
                {
                    // An underscore anywhere in the caption, not only at the start, makes the
                    // column read-only; this applies to both column kinds.
                    dgv.Columns[clmName].ReadOnly = true;
                }
            }
            //创建表格列-结束

            //显示标题以显示标记开头的列
            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                // IndexOf(...) == 0 means the caption must begin with "<show>"; a caption such as
                // "Qty<show>" stays hidden. This loop pairs grid column i with table column i by
                // position.
                if (ds.Tables[0].Columns[i].Caption.IndexOf("<show>") == 0)
                {
                    dgv.Columns[i].Visible = true;
                }
            }
        }

        /// <summary>
        /// 动态生成界面子项
        /// </summary>
        /// <param name="ds">所有框中需要初始化内容的框Ds</param>
        /// <param name="FrmName">窗口名</param>
        /// <param name="frm">窗口</param>
        /// <param name="PanelMain">窗口中的Panel</param>
        public static void CreateControls(Frm_TwoBase frm, Panel PanelMain, DataSet ds, string FrmName)
        {
            //变量声明
            BaseLabel lbl;
            // Lays out one row per generated field. o is the running top offset, and each label
            // sits at x 50 with width 150, so its Right is 200 and the editor starts there.
            ComboBox cmb;
            TextBox txt;
            DateTimePicker dv;
            int lblWidth;
            int rowSpace;
            int m;
            int o;
            string lastCtrl;

            // Without a DataSet or a table, no controls are added to the panel.
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            // Each new field row moves 40 pixels down, so the first row is at o = 40 and the
            // second at o = 80.
            lblWidth = 150;
            rowSpace = 40;
            m = 50;
            o = 0;
            lastCtrl = string.Empty;

            //生成界面控件
            //循环所有字段
            for (int y = 0; y < ds.Tables[0].Columns.Count; y++)
            {
                DataColumn column = ds.Tables[0].Columns[y];
                // Caption markers are tested in this order: "<combo>", "<memo>", then Unique or
                // "<skip>", then DateTime, with a single-line text box as the fallback. A unique
                // column that also has "<combo>" or "<memo>" still gets a control, because those
                // branches are tested first.
                if (column.Caption.IndexOf("<combo>") >= 0)
                {
                    //下拉框
                    lbl = new BaseLabel();
                    lbl.Text = BaseServer.GetLblTxt(column.Caption);
                    lbl.Width = lblWidth;
                    lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    m = 50;
                    o += rowSpace;
                    lbl.Location = new Point(m, o);
                    m += 100;
                    PanelMain.Controls.Add(lbl);

                    cmb = new System.Windows.Forms.ComboBox();
                    cmb.Name = column.ColumnName;
                    cmb.Width = 150;
                    // TabIndex is the column index y, so skipped columns leave gaps but tab order
                    // still follows column order.
                    cmb.TabIndex = y;
                    cmb.Location = new Point(lbl.Right, o);
                    // The combo box is wired to the form's DropDown, Enter and Leave handlers. It
                    // starts disabled like every editor built here.
                    cmb.DropDownHeight = 1;
                    cmb.DropDown += new EventHandler(frm.cmb_DropDown);
                    cmb.Leave += new EventHandler(frm.cmb_Leave);
                    cmb.Enter += new EventHandler(frm.cmb_Enter);
                    cmb.Enabled = false;
                    PanelMain.Controls.Add(cmb);
                    m += 300;
                    lastCtrl = "ComboBox";
                }
                else if (column.Caption.IndexOf("<memo>") >= 0)
                {
                    //多行文本框
                    lbl = new BaseLabel();
                    lbl.Text = BaseServer.GetLblTxt(column.Caption);
                    lbl.Width = lblWidth;
                    //设置Label为右对齐
                    lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    m = 50;
                    // A memo row moves down 40 pixels like any other row. When the previous
                    // control was also a memo, it adds 100 more so that the two 100-pixel-tall
                    // boxes do not overlap.
                    o += rowSpace;
                    //上一个控件也是多行文本框时加大间距
                    if (lastCtrl == "MultiTextBox")
                    {
                        o += 100;
                    }
                    lbl.Location = new Point(m, o);
                    PanelMain.Controls.Add(lbl);

                    txt = new System.Windows.Forms.TextBox();
                    txt.Name = column.ColumnName;
                    // The memo width follows the panel: with an 800-pixel panel it is 800 - 150 -
                    // 200 = 450.
                    txt.Width = PanelMain.Width - lbl.Width - 200;
                    txt.Height = 100;
                    txt.TabIndex = y;
                    txt.Location = new Point(lbl.Right, o);
                    txt.Enabled = false;
                    //开启多行
                    txt.Multiline = true;
                    txt.ScrollBars = ScrollBars.Both;
                    //设置控件最大长度
                    if (column.MaxLength != -1)
                    {
                        txt.MaxLength = column.MaxLength;
                    }
                    // Underscore captions become read-only and leave the tab order, but the box is
                    // still created and shown.
                    if (column.Caption.IndexOf("_") >= 0)
                    {
                        txt.ReadOnly = true;
                        txt.TabStop = false;
                    }
                    txt.Enter += new EventHandler(frm.text_Enter);
                    txt.Leave += new EventHandler(frm.text_Leave);
                    txt.KeyDown += new KeyEventHandler(frm.text_KeyDown);
                    // Int and decimal columns get the form's key filters. Unlike the single-line
                    // box, the memo keeps the column's MaxLength.
                    if (column.DataType == typeof(int))
                    {
                        txt.KeyPress += new KeyPressEventHandler(frm.text_IntKeyPress);
                    }
                    if (column.DataType == typeof(decimal))
                    {
                        txt.KeyPress += new KeyPressEventHandler(frm.text_DoubleKeyPress);
                    }
                    PanelMain.Controls.Add(txt);
                    m += 300;
                    // After a memo, o moves a further 80 pixels. Example: memo at o = 40, then o =
                    // 120, and a following text row lands at 160, below the box's bottom at 140.
                    o += 80;
                    lastCtrl = "MultiTextBox";
                }
                else if (column.Unique || column.Caption.IndexOf("<skip>") >= 0)
                {
                    //不生成控件
                }
                else if (column.DataType == typeof(DateTime))
                {
                    //时间类型
                    lbl = new BaseLabel();
                    lbl.Text = BaseServer.GetLblTxt(column.Caption);
                    lbl.Width = lblWidth;
                    lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    m = 50;
                    o += rowSpace;
                    lbl.Location = new Point(m, o);
                    m += 100;
                    PanelMain.Controls.Add(lbl);

                    dv = new System.Windows.Forms.DateTimePicker();
                    dv.Name = column.ColumnName;
                    dv.Width = 150;
                    dv.TabIndex = y;
                    dv.Location = new Point(lbl.Right, o);
                    //设置时间格式
                    dv.Format = DateTimePickerFormat.Custom;
                    dv.CustomFormat = "yyyy-MM-dd";
                    // The picker starts at today's date in the same yyyy-MM-dd form as its display
                    // format.
                    dv.Text = DateTime.Now.ToString("yyyy-MM-dd");
                    dv.Enabled = false;
                    // The picker is already disabled above, so here the underscore's only added
                    // effect is removing it from the tab order.
                    if (column.Caption.IndexOf("_") >= 0)
                    {
                        dv.Enabled = false;
                        dv.TabStop = false;
                    }
                    PanelMain.Controls.Add(dv);
                    m += 300;
                    lastCtrl = "DateTimePicker";
                }
                else
                {
                    //文本框情况
                    lbl = new BaseLabel();
                    lbl.Text = BaseServer.GetLblTxt(column.Caption);
                    lbl.Width = lblWidth;
                    lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    m = 50;
                    o += rowSpace;
                    lbl.Location = new Point(m, o);
                    m += 100;
                    PanelMain.Controls.Add(lbl);

                    txt = new System.Windows.Forms.TextBox();
                    //设置Name，TabIndex
                    txt.Name = column.ColumnName;
                    // The fallback single-line text box handles every type not caught above,
                    // including bool, which gets a text box here rather than a check box.
                    txt.Width = 150;
                    txt.TabIndex = y;
                    txt.Location = new Point(lbl.Right, o);
                    txt.Enabled = false;
                    //设置控件最大长度
                    if (column.MaxLength != -1)
                    {
                        txt.MaxLength = column.MaxLength;
                    }
                    if (column.Caption.IndexOf("_") >= 0)
                    {
                        txt.ReadOnly = true;
                        txt.TabStop = false;
                    }
                    txt.Enter += new EventHandler(frm.text_Enter);
                    txt.Leave += new EventHandler(frm.text_Leave);
                    txt.KeyDown += new KeyEventHandler(frm.text_KeyDown);
                    //数字输入框
                    if (column.DataType == typeof(int))
                    {
                        txt.KeyPress += new KeyPressEventHandler(frm.text_IntKeyPress);
                        // For int fields the limit of 10 characters overrides any MaxLength taken
                        // from the column just above; decimals are capped at 15 the same way.
                        txt.MaxLength = 10;
                    }
                    if (column.DataType == typeof(decimal))
                    {
                        txt.KeyPress += new KeyPressEventHandler(frm.text_DoubleKeyPress);
                        txt.TextAlign = HorizontalAlignment.Left;
                        txt.MaxLength = 15;
                    }
                    PanelMain.Controls.Add(txt);
                    m += 300;
                    lastCtrl = "TextBox";
                }
            }
            //生成界面控件-结束
        }

        /// <summary>
        /// 获取窗口界面布局的数组
        /// </summary>
        /// <returns>数组值</returns>
        public static string[] GetMainSub(string FrmName)
        {
            // Returns eight strings in a fixed order: Row_Num, Col_Num, Explain_Height,
            // MenuBar_Height, TableNm, TableNo, Height, Width. Callers read them by position.
            string[] ret;

            //打开TwoBase.xml文件
            XmlDocument xDoc = BizFunction.GetXml("IXTATIX.UIP.Config.TwoBase.xml");

            //根据holderForm找到对应的节点
            XmlNode xNode = (XmlNode)xDoc.DocumentElement.SelectSingleNode("DetailLayout" + "[@holderForm='" + FrmName + "']");

            //判断是否存在对应的节点
            if (xNode == null)
            {
                // A form with no DetailLayout entry is an error here, whereas ReadFormStyle just
                // returns.
                throw new JSException("TwoBase.xml中未定义此窗口对应的节点");
            }

            //初始化数组
            ret = new string[8];

            // xNode["LayoutNode"] is the first child element with that name. If it is absent, the
            // caller gets an array of eight nulls rather than an exception.
            if (xNode["LayoutNode"] == null)
            {
                return ret;
            }
            XmlNode layoutNode = xNode["LayoutNode"];

            // Each attribute must exist and be non-empty, otherwise a JSException is thrown.
            // Checks run in array order, so only the first missing attribute is reported.
            if (layoutNode.Attributes["Row_Num"] != null && layoutNode.Attributes["Row_Num"].Value != "")
            {
                ret[0] = layoutNode.Attributes["Row_Num"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml文件内容中没有Row_Num的节点");
            }

            if (layoutNode.Attributes["Col_Num"] != null && layoutNode.Attributes["Col_Num"].Value != "")
            {
                ret[1] = layoutNode.Attributes["Col_Num"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml文件内容中没有Col_Num的节点");
            }

            if (layoutNode.Attributes["Explain_Height"] != null && layoutNode.Attributes["Explain_Height"].Value != "")
            {
                ret[2] = layoutNode.Attributes["Explain_Height"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml文件内容中没有Explain_Height的节点");
            }

            if (layoutNode.Attributes["MenuBar_Height"] != null && layoutNode.Attributes["MenuBar_Height"].Value != "")
            {
                ret[3] = layoutNode.Attributes["MenuBar_Height"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml文件内容中没有MenuBar_Height的节点");
            }

            if (layoutNode.Attributes["TableNm"] != null && layoutNode.Attributes["TableNm"].Value != "")
            {
                ret[4] = layoutNode.Attributes["TableNm"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml文件内容中没有TableNm的节点");
            }

            if (layoutNode.Attributes["TableNo"] != null && layoutNode.Attributes["TableNo"].Value != "")
            {
                ret[5] = layoutNode.Attributes["TableNo"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml文件内容中没有TableNo的节点");
            }

            // Height and Width are returned as raw strings; no numeric parsing happens in this
            // method.
            if (layoutNode.Attributes["Height"] != null && layoutNode.Attributes["Height"].Value != "")
            {
                ret[6] = layoutNode.Attributes["Height"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml中未定义此窗口对应的节点");
            }

            if (layoutNode.Attributes["Width"] != null && layoutNode.Attributes["Width"].Value != "")
            {
                ret[7] = layoutNode.Attributes["Width"].Value;
            }
            else
            {
                throw new JSException("TwoBase.xml中未定义此窗口对应的节点");
            }

            return ret;
        }

        /// <summary>
        /// 读取窗口样式
        /// </summary>
        /// <param name="FrmName">窗口名</param>
        /// <param name="frm">窗口</param>
        public static void ReadFormStyle(string FrmName, IXTATIX.WinUI.Frm_TwoBase frm)
        {
            //加入界面布局读取方法
            string strPath;
            // Reads the layout file from disk under DBPath, not through BizFunction.GetXml as
            // GetMainSub does. A missing file means the form keeps its designer layout.
            XmlDocument doc;
            strPath = FrameworkInfomation.DBPath + "\\BaseData\\config\\TwoBase.xml";
            if (!File.Exists(strPath))
            {
                return;
            }
            doc = new System.Xml.XmlDocument();
            // With XmlResolver set to null, the document does not fetch external resources such as
            // DTDs or entities referenced in the file.
            doc.XmlResolver = null;
            //开启读取
            doc.Load(strPath);

            // Same holderForm lookup as GetMainSub, but here an absent entry is not an error.
            XmlNode Node = (XmlNode)doc.DocumentElement.SelectSingleNode("DetailLayout" + "[@holderForm='" + FrmName + "']");
            //判断是否存在节点
            if (Node == null)
            {
                return;
            }

            //如果节点属性Layout_Type不为空，设置分隔条位置
            if (Node.Attributes["Layout_Type"] != null && Node.Attributes["Layout_Type"].Value != "")
            {
                // Layout_Type is read as the splitter distance in pixels. A non-numeric value
                // makes Convert.ToInt32 throw a FormatException, so the panel height below is then
                // not applied either.
                frm.splitContainer1.SplitterDistance = System.Convert.ToInt32(Node.Attributes["Layout_Type"].Value);
            }

            //如果节点属性Explain_Height不为空
            if (Node.Attributes["Explain_Height"] != null && Node.Attributes["Explain_Height"].Value != "")
            {
                // This Explain_Height is read from the DetailLayout element itself, while
                // GetMainSub reads the attribute of the same name from its LayoutNode child.
                frm.PanelExplain.Height = System.Convert.ToInt32(Node.Attributes["Explain_Height"].Value);
            }
        }
    }
}
