/*
 * Runs the report pop-up's event handlers: it checks the report, date and option inputs before
 * starting output, switches the parameter area between department and date-range modes, and keeps
 * the result text box scrolled to its newest text. The date-range flag LWSOdSGTkb6 is shared
 * state. ParamComboBox_SelectedIndexChanged sets it, and OutputButton_Click and
 * ParamTextBox_TextChanged read it. After navigation, the embedded browser page gets a date-mask
 * script on its txtStart and txtEnd fields, and the form is exposed to page script.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using mshtml;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        /// <summary>
        /// 报告生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GenerateButton_Click(object sender, EventArgs e)
        {
            // The two steps run in this order, and the second starts only after the first returns.
            this.zzu3F6qKyJk();
            this.zzd3F0ZyXfF();
        }

        /// <summary>
        /// 截取 传入的第一个字符串于第二个字符串之间的字符串
        /// </summary>
        /// <param name="source">字符串</param>
        /// <param name="markers">以分隔符连接的第一个字符串和第二个字符串</param>
        /// <param name="separator">分隔符</param>
        /// <returns>截取后的字符串</returns>
        private string GetBetween(string source, string markers, string separator = "%*")
        {
            string result;
            if (source != "")
            {
                // The markers must contain the separator so that parts[1] exists. For example,
                // "START%*END" splits into "START" and "END".
                string[] parts = markers.Split(new string[] { separator }, StringSplitOptions.None);
                int start = source.IndexOf(parts[0]);
                if (start < 0)
                {
                    return "";
                }
                // The search for the end marker starts after the whole start marker. For source
                // "abcSTARTxyzENDq", start becomes 3 + 5 = 8, the end marker is found at 11, and
                // the result is "xyz".
                start += parts[0].Length;
                int end = source.IndexOf(parts[1], start);
                if (end < 0)
                {
                    return "";
                }
                result = source.Substring(start, end - start);
            }
            else
            {
                // An empty source, or a missing start or end marker, gives an empty string rather
                // than an exception.
                return "";
            }
            return result;
        }

        /// <summary>
        /// 报告列表窗体关闭时判断是否释放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_Ckbgd_Down_Closing(object sender, CancelEventArgs e)
        {
            zof5371zARJ(e, true);//参数true表示如果该窗体是模态窗体则释放
        }

        /// <summary>
        /// WebBrowser 载入source为URL完成后执行的脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReportBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // The cast needs the loaded page to be an MSHTML document, because execScript is
            // called on its parentWindow.
            IHTMLWindow2 window = (IHTMLWindow2)((IHTMLDocument2)this.ArZOdDeee4h.Document.DomDocument).parentWindow;
            // fnDateMask rewrites an input's value on each key-up, putting '-' between groups of
            // digits. The script is built as one string and runs inside the loaded page.
            string script = ("function fnDateMask(input) {  " +
                       "arrCloneValue = input.value.split('-');;" +
                       "arrCloneValue[0] = arrCloneValue[0].substr(0,4);;" +
                       "input.value = arrCloneValue.toString().replace(/\\-/g,'');;" +
                       "if (document.frames && navigator.appName === 'Microsoft Internet Explorer' && window.document.documentMode && window.document.documentMode === 6) { return; };;" +
                       "var pattern = /(\\d{4})(\\d{2})/;;" +
                       "var strArr;;" +
                       "var outStr = '';;" +
                       "strArr = input.value.split('-').join('').match(/\\d{1,4}/g);;" +
                       "for (var i = 0, len = strArr.length; i < len; i++) {;;" +
                       "if (i === 0) {;;" +
                       "outStr += strArr[i];;" +
                       "} else if (i === 1) {;;" +
                       "outStr += '-' + strArr[i].replace(pattern, '$1-$2');;" +
                       "} else {;;" +
                       "outStr += '-' + strArr[i];;" +
                       "};;" +
                       "};;" +
                       "input.value = outStr;;" +
                       "} ");
            // The start and end fields both get the same eight-character limit and the same key-up
            // handler, so the two dates are masked alike.
            script = script + "document.getElementById('txtStart').maxLength=8;;";
            script = script + ("document.getElementById('txtStart').onkeyup=function(){;;" +
                        "fnDateMask(this);;  " +
                        "return;; " +
                        "};;");
            script = script + ("document.getElementById('txtEnd').maxLength=8;;" +
                        "document.getElementById('txtEnd').onkeyup=function(){;;" +
                        "fnDateMask(this);;  " +
                        "return;; " +
                        "};;");
            window.execScript(script, "JavaScript");
            // Assigning the form lets page script reach this form through window.external.
            this.ArZOdDeee4h.ObjectForScripting = this;
        }

        /// <summary>
        /// 清空结果文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearResult_Click(object sender, EventArgs e)
        {
            this.R1DOdPS79Ll.Text = "";
        }

        /// <summary>
        /// 结果文本框滚动到末尾
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResultTextBox_TextChanged(object sender, EventArgs e)
        {
            // Each text change moves the caret to the end and scrolls to it, so newly appended
            // output stays in view.
            this.R1DOdPS79Ll.SelectionStart = R1DOdPS79Ll.Text.Length;
            this.R1DOdPS79Ll.ScrollToCaret();
        }

        /// <summary>
        /// 输出报表按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OutputButton_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first failure shows a message and stops the
            // handler: first a report, then a parameter, then valid dates.
            if (this.yeoOdd33ARZ.Trim() == string.Empty)
            {
                MessageBoxEx.Show("请先选择报表", "", null);
                return;
            }
            // In date-range mode the start text may still be empty here, because the parse below
            // rejects it.
            if (string.IsNullOrEmpty(this.CvWOdqf4sUl.Text.Trim()) && !this.LWSOdSGTkb6)
            {
                MessageBoxEx.Show("请先选择参数", "", null);
                return;
            }
            if (this.LWSOdSGTkb6)
            {
                try
                {
                    // Both dates must be exactly yyyyMMdd. A start of 20240301 and an end of
                    // 20240201 compare greater than zero, so the range is refused. Any parse
                    // failure falls into the catch.
                    DateTime startDate = DateTime.ParseExact(this.CvWOdqf4sUl.Text.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);
                    if (startDate.CompareTo(DateTime.ParseExact(this.MpCOdg5uK13.Text.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture)) > 0)
                    {
                        MessageBoxEx.Show("统计开始日期不能大于结束日期", "", null);
                        return;
                    }
                }
                catch (Exception)
                {
                    MessageBoxEx.Show("请先选择日期,日期格式 yyyy-mm ", "", null);
                    return;
                }
            }
            // The two output checkboxes are independent, so both branches can run on one click. In
            // each branch UBlOdBpg29W chooses which of the two methods is called.
            if (this.g7gOd1TmZuy.Checked)
            {
                if (this.UBlOdBpg29W.Checked)
                {
                    this.uWNOQhhVCyn();
                }
                else
                {
                    this.Dp8OQWGY9Cn();
                }
            }
            if (!this.qwROdKvlEKb.Checked)
            {
                return;
            }
            if (this.UBlOdBpg29W.Checked)
            {
                this.bGgOQkRrtyO();
            }
            else
            {
                this.K0hOQVDWSPx();
            }
        }

        /// <summary>
        /// 选项勾选确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OptionCheckBox_Click(object sender, EventArgs e)
        {
            // This runs after the click has already toggled the box. Checking is kept only if the
            // user confirms.
            if (this.UBlOdBpg29W.Checked)
            {
                this.UBlOdBpg29W.Checked = MessageBoxEx.Confirm("确定要启用该选项吗？", SysMsgButtons.YesNo);
            }
            else if (this.AjiOdeIrBvQ.Focused)
            {
                // When AjiOdeIrBvQ has focus, the box is left unchecked with no prompt.
                this.UBlOdBpg29W.Checked = false;
            }
            else
            {
                // Answering Yes to the cancel prompt keeps it unchecked, and No puts the check
                // back.
                this.UBlOdBpg29W.Checked = !MessageBoxEx.Confirm("确定要取消该选项吗？", SysMsgButtons.YesNo);
            }
        }

        #region 选项框操作方法

        /// <summary>
        /// 绑定第一组选项到下拉框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowFirstOptionList(object sender, EventArgs e)
        {
            // Both option lists bind the same combo box with the same display and value columns,
            // so each source must provide the 科室名称 and 科室编码 columns.
            this.VXqOdFlRIRR.DataSource = this.P4GOdMNGqJF;
            this.VXqOdFlRIRR.DisplayMember = "科室名称";
            this.VXqOdFlRIRR.ValueMember = "科室编码";
        }

        /// <summary>
        /// 绑定第二组选项到下拉框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowSecondOptionList(object sender, EventArgs e)
        {
            this.VXqOdFlRIRR.DataSource = this.BBJOdLjHikH;
            this.VXqOdFlRIRR.DisplayMember = "科室名称";
            this.VXqOdFlRIRR.ValueMember = "科室编码";
        }

        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RangeButton_Click(object sender, EventArgs e)
        {
            // The texts are passed exactly as typed, without trimming or checking.
            zyA60KJyjlx(this.nssOdNHxR9F.Text, this.rEMOdEbJiIb.Text);
        }

        /// <summary>
        /// 根据所选参数切换日期区间或科室输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ParamComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selected value of "0" picks date input. Any other value switches the panel to
            // department selection and turns off range mode.
            if (this.VXqOdFlRIRR.SelectedValue.ToString() != "0")
            {
                this.MpCOdg5uK13.Visible = false;
                this.TXNOdVU63u1.Visible = false;
                this.LWSOdSGTkb6 = false;
                this.LMpOdkugAxk.Text = "科室";
                this.uGjOdAd69m5.Text = "请选择科室";
            }
            else if (this.CvWOdqf4sUl.Text.Trim().Length != 8)
            {
                this.LWSOdSGTkb6 = false;
                this.MpCOdg5uK13.Visible = false;
                this.TXNOdVU63u1.Visible = false;
                this.LMpOdkugAxk.Text = "统计日期";
                this.uGjOdAd69m5.Text = "请输入8位日期";
            }
            else
            {
                //统计开始日期:
                this.LWSOdSGTkb6 = true;
                this.MpCOdg5uK13.Visible = true;
                this.TXNOdVU63u1.Visible = true;
                this.LMpOdkugAxk.Text = "统计开始日期";
                this.uGjOdAd69m5.Text = "统计结束日期";
            }
        }

        /// <summary>
        /// 参数输入变化时刷新输入框，并以开始日期作为结束日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ParamTextBox_TextChanged(object sender, EventArgs e)
        {
            // The mode is worked out again on every edit, so typing the eighth character switches
            // to range mode at once.
            this.ParamComboBox_SelectedIndexChanged(sender, e);
            if (this.LWSOdSGTkb6)
            {
                // In range mode each edit copies the start date into the end date. For example,
                // once 20240105 is typed, the end also shows 20240105 until the user changes it.
                this.MpCOdg5uK13.Text = this.CvWOdqf4sUl.Text;
            }
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // wEYOdx53AwD is disposed only on an explicit Dispose, not during finalization. The
            // base class is then always called to release the form's own resources.
            if (disposing && wEYOdx53AwD != null)
            {
                wEYOdx53AwD.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
