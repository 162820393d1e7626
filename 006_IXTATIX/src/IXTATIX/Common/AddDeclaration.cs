/*
 * Holds one customs declaration record as a flat set of string values: declaration and
 * verification numbers, goods codes and names, legal and transaction quantities with their units,
 * currencies and amounts for freight, insurance and other charges, trade country and transport
 * details. Every value, including the date, quantities and amounts, is kept as a string, so
 * nothing is parsed, formatted or range-checked when it is set. Each public property writes
 * straight into its own private field. Only cmcode and bf also have a getter, so the other values
 * cannot be read back through a property of this class.
 */
namespace IXTATIX.Common
{
    /// <summary>
    /// 报关单头数据实体
    /// </summary>
    public class AddDeclaration
    {
        /// <summary>
        /// 报关单编号
        /// </summary>
        public string bgd_no
        {
            // Like most properties here, this one is set-only: the value lands in _bgd_no and no
            // getter returns it.
            set { this._bgd_no = value; }
        }
        /// <summary>
        /// 海关编号
        /// </summary>
        public string hgdjc_no
        {
            set { this._hgdjc_no = value; }
        }
        /// <summary>
        /// 核销单编号
        /// </summary>
        public string hxd_no
        {
            set { this._hxd_no = value; }
        }
        /// <summary>
        /// 申报日期  为报关单的上传日期  格式yyyy-MM-dd
        /// </summary>
        public string lj_date
        {
            // The yyyy-MM-dd format named in the summary is not enforced, so any string, including
            // null or empty, is stored as given.
            set { this._lj_date = value; }
        }
        /// <summary>
        /// 商品批次号
        /// </summary>
        public string spxh
        {
            set { this._spxh = value; }
        }
        /// <summary>
        /// 检疫检验编码
        /// </summary>
        public string cmcode
        {
            set { this._cmcode = value; }
            // One of only two properties with a getter; a read returns the last value set, or null
            // if the setter was never called.
            get { return this._cmcode; }
        }
        /// <summary>
        /// 商品中文名称
        /// </summary>
        public string cmname
        {
            set { this._cmname = value; }
        }
        /// <summary>
        /// 海关商品名称
        /// </summary>
        public string hgcmname
        {
            set { this._hgcmname = value; }
        }
        /// <summary>
        /// 第一法定成交数量单位
        /// </summary>
        public string fd_unit
        {
            set { this._fd_unit = value; }
        }
        /// <summary>
        /// 第一法定成交数量
        /// </summary>
        public string fd_qnt
        {
            // The quantity is held as text, so a value such as "12.5" is stored verbatim and any
            // numeric meaning is left to whoever reads the field.
            set { this._fd_qnt = value; }
        }
        /// <summary>
        /// 第二法定成交数量单位
        /// </summary>
        public string fd2_unit
        {
            set { this._fd2_unit = value; }
        }
        /// <summary>
        /// 第二法定成交数量
        /// </summary>
        public string fd2_qnt
        {
            set { this._fd2_qnt = value; }
        }
        /// <summary>
        /// 成交单位
        /// </summary>
        public string cj_unit
        {
            set { this._cj_unit = value; }
        }
        /// <summary>
        /// 成交数量
        /// </summary>
        public string cj_qnt
        {
            set { this._cj_qnt = value; }
        }
        /// <summary>
        /// 成交价格币制
        /// </summary>
        public string cj_type
        {
            set { this._cj_type = value; }
        }
        /// <summary>
        /// 运保杂费币制
        /// </summary>
        public string yb_bz
        {
            set { this._yb_bz = value; }
        }
        /// <summary>
        /// 运保杂费供CIQ使用可暂时默认成交金额的0.02
        /// </summary>
        public string yb_amt
        {
            // The 0.02 default in the summary is not applied here and nothing is computed; the
            // field stays null until a caller sets it, for example 2 for a transaction amount of
            // 100 (100 × 0.02).
            set { this._yb_amt = value; }
        }
        /// <summary>
        /// 运费币制
        /// </summary>
        public string yf_bz
        {
            set { this._yf_bz = value; }
        }
        /// <summary>
        /// 运费供CIQ使用可暂时默认成交金额的0.02
        /// </summary>
        public string yf
        {
            set { this._yf = value; }
        }
        /// <summary>
        /// 运费类型
        /// </summary>
        public string yf_type
        {
            set { this._yf_type = value; }
        }
        /// <summary>
        /// 保费币制
        /// </summary>
        public string bf_bz
        {
            set { this._bf_bz = value; }
        }
        /// <summary>
        /// 保费 供CIQ使用可暂时默认成交金额的0.02
        /// </summary>
        public string bf
        {
            set { this._bf = value; }
            // Like cmcode, bf can be read back; a read returns the last string set, or null if it
            // was never set.
            get { return this._bf; }
        }
        /// <summary>
        /// 保费类型
        /// </summary>
        public string bf_type
        {
            set { this._bf_type = value; }
        }
        /// <summary>
        /// 杂费币制
        /// </summary>
        public string zf_bz
        {
            set { this._zf_bz = value; }
        }
        /// <summary>
        /// 杂费  供CIQ使用可暂时默认成交金额的0.02
        /// </summary>
        public string zf
        {
            set { this._zf = value; }
        }
        /// <summary>
        /// 杂费类型
        /// </summary>
        public string zf_type
        {
            set { this._zf_type = value; }
        }
        /// <summary>
        /// 贸易国别代码 国别代码为"2",则此处填"RUS"
        /// </summary>
        public string tdcode
        {
            // No conversion from a country code to the three-letter value in the summary happens
            // here; whatever string the caller passes is stored unchanged.
            set { this._tdcode = value; }
        }
        /// <summary>
        /// 贸易国别名称 国别名称为"2",则此处填"RUS"
        /// </summary>
        public string tdname
        {
            set { this._tdname = value; }
        }
        /// <summary>
        /// 运输工具号
        /// </summary>
        public string ht_no
        {
            set { this._ht_no = value; }
        }
        /// <summary>
        /// 航次名称
        /// </summary>
        public string traf_name
        {
            set { this._traf_name = value; }
        }
        /// <summary>
        /// The backing fields start as null, and each is written only by the property of the same
        /// name without the leading underscore.
        /// </summary>
        private string _bgd_no;
        private string _hgdjc_no;
        private string _hxd_no;
        private string _lj_date;
        private string _spxh;
        private string _cmcode;
        private string _cmname;
        private string _hgcmname;
        private string _fd_unit;
        private string _fd_qnt;
        private string _fd2_unit;
        private string _fd2_qnt;
        private string _cj_unit;
        private string _cj_qnt;
        private string _cj_type;
        private string _yb_bz;
        private string _yb_amt;
        private string _yf_bz;
        private string _yf;
        private string _yf_type;
        private string _bf_bz;
        private string _bf;
        private string _bf_type;
        private string _zf_bz;
        private string _zf;
        private string _zf_type;
        private string _tdcode;
        private string _tdname;
        private string _ht_no;
        private string _traf_name;
    }
}
