/*
 * Lets the user pick one of two options and stores it in the shared UIBackStatus.JsPrintFlag. Both
 * constructors build the controls, run the base form setup, then check the radio button matching
 * the current flag, so the dialog opens on the saved choice. button2, the Accept button, writes
 * the flag back and sets DialogResult to Yes. button1, the Cancel button, closes without touching
 * the flag, so callers can check DialogResult to learn whether the flag changed.
 */
using System;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 干调大小车选择窗体
    /// </summary>
    public partial class Frm_PrtJHFP : Frm_PopBase
    {
        #region 自定义成员变量-----------------------------------------------------------------------------------
        #endregion------------------------------------------------------------------------------------------------

        #region （1）构造函数------------------------------------------------------------------------------------

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public Frm_PrtJHFP()
        {
            // Must run first, because later steps use the controls it creates.
            InitializeComponent();

            InitButtonState();//初始化是否显示控制按钮

            base.SetFormPoperties();

            //JSPrintFlag选项：1大车号 0小车号
            if (UIBackStatus.JsPrintFlag == JSPrintFlag.CarNo)
            {
                // The designer marks both radio buttons checked; checking one here unchecks the
                // other in panelFill, so the saved flag decides the start state.
                radioButton2.Checked = true;
            }
            else
            {
                radioButton1.Checked = true;
            }
        }

        /// <summary>
        /// 带标题的构造函数
        /// </summary>
        /// <param name="strTitle">窗体标题</param>
        public Frm_PrtJHFP(string strTitle)
        {
            InitializeComponent();

            SetCaption(strTitle); ;

            InitButtonState();//初始化是否显示控制按钮

            base.SetFormPoperties();

            //JSPrintFlag选项：1大车号 0小车号
            if (UIBackStatus.JsPrintFlag == JSPrintFlag.CarNo)
            {
                // Same selection logic as the parameterless constructor.
                radioButton2.Checked = true;
            }
            else
            {
                radioButton1.Checked = true;
            }
        }

        #endregion-------------------------------------------------------------------------------------------------

        #region （2）窗体事件------------------------------------------------------------------------------------
        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Leaves JsPrintFlag unchanged; a modal caller gets Cancel.
            Close();
        }
        /// <summary>
        /// 确定选择，保存打印参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Any other state maps to JSPrintFlag.No, so a flag value is always written.
            if (radioButton2.Checked)
            {
                //JS退出干调目录的打印参数值，若选择大车号退出则为1；若选择小车号退出则为0
                UIBackStatus.JsPrintFlag = JSPrintFlag.CarNo;
            }
            else
            {
                UIBackStatus.JsPrintFlag = JSPrintFlag.No;
            }

            // On a modal form this closes the dialog and returns Yes.
            DialogResult = DialogResult.Yes;
        }
        #endregion-------------------------------------------------------------------------------------------------
    }
}
