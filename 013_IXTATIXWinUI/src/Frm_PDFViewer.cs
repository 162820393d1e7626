/*
 * Shows the PDFs of one folder in an embedded viewer control and passes seal, key and settings
 * calls through to that control. On load, a fixed list of category names is filled first, then the
 * viewer toolbar is set, then the folder's PDFs are matched against the categories. Each matched
 * category becomes one combo entry, shown by its name and holding the file path as its value.
 * Picking an entry opens that path, and closing the form closes the open PDF. FolderPathPDF must
 * be set before the form loads, because the list is built only once, in the load handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    ///<summary>
    /// PDF查看窗体
    /// </summary>
    public partial class Frm_PDFViewer : Form
    {
        /// <summary>
        /// 印章信息
        /// </summary>
        /// 
        #region 成员变量
        private int _sealx;
        private int _sealy;
        /// <summary>
        /// Offset added to both the X and Y of the seal's first corner to get its second corner, so
        /// the seal spans 120 units on each axis.
        /// </summary>
        private int _XPosition=120;
        private int sealtopX;
        private int sealtopY;

        //pdf文件列表
        List<string> items = new List<string>();
        /// <summary>
        /// Folder scanned on load; if it is null or does not exist, the combo is disabled and the
        /// hint label is shown.
        /// </summary>
        public string FolderPathPDF { get; set; }
        #endregion
        #region 构造函数
        ///<summary>
        /// PDF查看窗体
        /// </summary>
        public Frm_PDFViewer()
        {
            InitializeComponent();
        }
        #endregion
        #region 操作方法
        #region 事件方法

        #region 窗体载入事件
        ///<summary>
        /// 窗体载入时触发的事件
        /// </summary>
        void FrmMainLoad(object sender, EventArgs e)
        {
            // InitDic must run before InitPdfList, since GetPdfList matches files against the
            // names it fills.
            InitDic();
            InitPdfViewer();
            InitPdfList();
        }
        #endregion

        private void Combox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every entry added to the combo is a ListItem, so the cast holds.
            ListItem item = (ListItem)cbb_Pdfs.SelectedItem;
            string path = item.Value;
            pdfVeiwer.FMSTPOpenPdfByPath(path, 0);
        }
        /// <summary>  
        /// 添加事件处理程序,在关闭PDF窗口时关闭PDF  
        /// </summary>  
        void Frame_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any exception from closing is swallowed so that closing the form is never
            // interrupted.
            try
            {
                pdfVeiwer.FMSTPClosePdf();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// The order matters: when a file path contains several names, the earliest name wins in
        /// the single-file case. Each call appends again, so calling it twice duplicates every
        /// name.
        /// </summary>
        public void InitDic()
        {
            items.Add("业态报告备案");
            items.Add("VIP客户业态报告");
            items.Add("月度业态监控报告");
            items.Add("月度渠道分析报告");
            items.Add("月度业态分析报告");
            items.Add("月度总部销售报告");
            items.Add("每日战报A4");
            items.Add("专卖店销售统计");
            items.Add("服装配货明细");
            items.Add("调拨配货单A4");
            items.Add("退货通知单A4");
            items.Add("进货通知单A4");
            items.Add("配货出库单A4");
            items.Add("配货通知单A4");
            items.Add("发票");
            items.Add("通知");            
            items.Add("网店");
        }
        public List<string> GetPdfList(string pathFolder)
        {
            // Only the folder's top level is searched, and matching uses Contains on the full
            // path, so a folder name can match a category too.
            var FilePaths = Directory.GetFiles(pathFolder,"*.pdf").ToList();
            int count = FilePaths.Count;
            // With exactly one file, it is added under the first category its path contains, or
            // not at all if none matches.
            if (count==1)
            {
                var category = items.FirstOrDefault(name => FilePaths.First().Contains(name));
                if (category != null)
                {
                    ListItem item = new ListItem(category, FilePaths.First());
                    cbb_Pdfs.Items.Add(item);
                }
            }
            else
            {
                // Each category adds at most one entry, its first matching file. For example, with
                // two files whose names contain 发票 and 网店, the loop adds 发票 (count 2 to 1), then
                // 网店 (count 1 to 0), and stops at the next category.
                foreach (var itemKey in items)
                {
                    if (count == 0)
                    {
                        break;
                    }
                    var listPdfsPatchByFileName1 = FilePaths.Where(path => path.Contains(itemKey)).ToList();
                    if (listPdfsPatchByFileName1.Count>0)
                    {
                        count--;
                        ListItem item = new ListItem(itemKey, listPdfsPatchByFileName1.First());
                        cbb_Pdfs.Items.Add(item);
                    }
                }
            }
            // All PDF paths are returned, matched or not, so the caller's count can be above zero
            // while the combo stays empty.
            return FilePaths;
        }
        
        /// <summary>
        /// 印章信息
        /// </summary>
        /// <returns></returns>
        public int SealPDF(string pdfPath, int[] xy)
        {
            int ret;
            // xy must hold at least two values. For xy = {50, 80}, the corners passed on are (50,
            // 80) and (170, 200).
            _sealx = xy[0];
            _sealy = xy[1];
            sealtopX = _sealx + _XPosition;
            sealtopY = _sealy + _XPosition;
            ret = pdfVeiwer.FMSTPSignAllPages(pdfPath, _sealx, _sealy, sealtopX, sealtopY);
            return ret;
        }

        /// <summary>
        /// 验证UKey信息
        /// </summary>
        /// 
        public int CHECK_PDF_UKEY()
        {
            int ret;
            ret = pdfVeiwer.FMSTPCheckKey2();
            return ret;
        }

        /// <summary>
        /// 输入UKEY的PIN
        /// </summary>
        /// 
        public int ENTER_UKEY_PIN()
        {
            int ret;
            ret = pdfVeiwer.FMSTPCheckKey2();
            return ret;
        }

        /// <summary>
        /// 设置印章信息
        /// </summary>
        /// 
        public int SetupESeal()
        {
            // Stays 1 when the dialog is cancelled; otherwise it is the control's result.
            int ret = 1;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "seal files|*.png;*.bmp";
            openFileDialog.ValidateNames = true;//验证用户输入是否是一个有效的Windows文件名  
            openFileDialog.CheckPathExists = true;//验证路径的有效性  
            openFileDialog.CheckFileExists = true;//验证文件路径有效性  
            if (openFileDialog.ShowDialog() == DialogResult.OK)  
            {
                string sealPath = openFileDialog.FileName; 
                ret = pdfVeiwer.FMSTPSetupESeal(sealPath);
            }
            return ret;
        }

        /// <summary>
        ///  设置UKEY PIN
        /// </summary>
        /// 
        public int SET_UKEY_PARM()
        {
            int ret;
            ret = pdfVeiwer.FMSTPSysSet();
            return ret;
        }
        #endregion

        #region 初始化方法

        ///<summary>
        /// 初始化PDF文件读取器 的属性
        /// </summary>
        public void InitPdfViewer()
        {

            #region 是否显示工具按钮(控件的工具栏上的按钮)
            // Indexes 3, 4, 7 to 10 and 14 are shown and the other listed ones hidden; indexes 15
            // to 20 are left as the control has them.
            pdfVeiwer.FMSTPShowToolBarButton( 0, false);
            pdfVeiwer.FMSTPShowToolBarButton( 1, false);
            pdfVeiwer.FMSTPShowToolBarButton( 2, false);
            pdfVeiwer.FMSTPShowToolBarButton( 3, true);
            pdfVeiwer.FMSTPShowToolBarButton( 4, true);
            pdfVeiwer.FMSTPShowToolBarButton( 5, false);
            pdfVeiwer.FMSTPShowToolBarButton( 6, false);
            pdfVeiwer.FMSTPShowToolBarButton( 7, true);
            pdfVeiwer.FMSTPShowToolBarButton( 8, true);
            pdfVeiwer.FMSTPShowToolBarButton( 9, true);
            pdfVeiwer.FMSTPShowToolBarButton(10, true);
            pdfVeiwer.FMSTPShowToolBarButton(11, false);
            pdfVeiwer.FMSTPShowToolBarButton(12, false);
            pdfVeiwer.FMSTPShowToolBarButton(13, false);
            pdfVeiwer.FMSTPShowToolBarButton(14, true);
            pdfVeiwer.FMSTPShowToolBarButton(21, false);
            pdfVeiwer.FMSTPShowToolBarButton(22, false);
            pdfVeiwer.FMSTPShowToolBarButton(23, false);
            pdfVeiwer.FMSTPShowToolBarButton(24, false);
            pdfVeiwer.FMSTPShowToolBarButton(25, false);
            pdfVeiwer.FMSTPShowToolBarButton(26, false);
            #endregion
        }

        /// <summary>  
        /// 初始化文件列表  
        /// </summary>  
        public void InitPdfList()
        {
            #region 初始化时打开当前目录下的一个PDF
            if (Directory.Exists(FolderPathPDF))
            {
                int codeCount = GetPdfList(FolderPathPDF).Count();
                // Both counts are checked, because files may exist without matching any category.
                if (codeCount > 0 && cbb_Pdfs.Items.Count > 0)
                {
                    cbb_Pdfs.SelectedIndex = 0;
                    ListItem item = (ListItem)cbb_Pdfs.SelectedItem;
                    string path = item.Value;
                    pdfVeiwer.FMSTPOpenPdfByPath(path, 0);
                    return;
                }
            }
            // Reached when the folder is missing or nothing could be listed.
            cbb_Pdfs.Enabled = false;
            lab_Name.Visible = true;
            #endregion
        }



        #endregion
        #endregion
        #region 新建方法
        /// <summary>
        /// 用来初始化PDF列表
        /// </summary>
        public class ListItem
        {
            public string Key { get; set; }
            public string Value { get; set; }


            public ListItem(string pKey, string pValue)
            {
                Key = pKey;
                Value = pValue;
            }

            public override string ToString()
            {
                // The combo shows an entry by this text, so the category name is displayed while
                // Value keeps the path.
                return Key;
            }
        }
        #endregion
    }
}
