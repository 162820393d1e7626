/*
 * Holds a bookmark name, pixel XY coordinates and a flag object given to the constructor; every
 * property is write-only, so the values cannot be read back through this class.
 */
using System;

namespace IXTATIX.Common
{
    /// <summary>
    /// PDF配置文件结构体
    /// </summary>
    public class PDF_INFO
    {
        private String pdfname;

        private Int32[] xy;

        private Object pdfFlag;

        /// <summary>
        /// PDF书签
        /// </summary>
        public String PdfName
        {
            set { pdfname = value; }
        }

        /// <summary>
        /// 坐标XY,按像素点
        /// </summary>
        public Int32[] XY
        {
            set { xy = value; }
        }

        /// <summary>
        /// PDF标记
        /// </summary>
        public Object PdfFlag
        {
            set { pdfFlag = value; }
        }

        //构造方法
        public PDF_INFO(string pdfname, int[] xy, object pdfFlag)
        {
            this.PdfName = pdfname;
            // The array reference itself is kept, so later changes to the caller's array show
            // here.
            this.XY = xy;
            this.PdfFlag = pdfFlag;
        }
    }
}
