/*
 * Models a push of import declaration verification data: SendDeclarationEntity holds the company
 * and credit codes plus a list of SendDeclaration items, each carrying one declaration number. All
 * properties are plain read/write wrappers over private fields, so the list is stored exactly as
 * assigned and may be null.
 */
using System.Collections.Generic;

namespace IXTATIX.Common
{
    /// <summary>
    /// 进口报关单核销数据推送数据实体
    /// </summary>
    public class SendDeclarationEntity
    {
        /// <summary>
        /// 企业代码 社会信用代码30.30
        /// </summary>
        public string qydm
        {
            get { return this._qydm; }
            set { this._qydm = value; }
        }
        /// <summary>
        /// 社会信用代码18.18
        /// </summary>
        public string nsrsbh
        {
            get { return this._nsrsbh; }
            set { this._nsrsbh = value; }
        }
        /// <summary>
        /// 来源社会信用代码30.30
        /// </summary>
        public string shxy_no
        {
            // The property name differs from its backing field, _shxy.
            get { return this._shxy; }
            set { this._shxy = value; }
        }
        /// <summary>
        /// 推送清单
        /// </summary>
        public IList<SendDeclaration> list
        {
            get { return this._list; }
            set { this._list = value; }
        }
        private string _qydm;
        private string _nsrsbh;
        private string _shxy;
        /// <summary>
        /// Stays null until list is assigned, because nothing here creates an empty list.
        /// </summary>
        private IList<SendDeclaration> _list;
    }

    /// <summary>
    /// 进口报关单核销发送数据实体
    /// </summary>
    public class SendDeclaration
    {
        /// <summary>
        /// 海关业务编码20.20
        /// </summary>
        public string bgd_no
        {
            get { return this._bgd_no; }
            set { this._bgd_no = value; }
        }
        private string _bgd_no;
    }
}
