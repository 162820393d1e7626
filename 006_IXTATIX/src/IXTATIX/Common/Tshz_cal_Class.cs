namespace IXTATIX.Common
{
    /// <summary>
    /// 定义烟叶调拨和补充调拨计算中需要用到的公用常量和变量
    /// </summary>
    public class Tshz_cal_Class
    {
        /// <summary>
        /// 总则税实累计
        /// </summary>
        public decimal m_zzsxselj = default(decimal);
        /// <summary>
        /// 总则税已抵扣累计
        /// </summary>
        public decimal m_zzsbddklj = default(decimal);
        /// <summary>
        /// 期满留底税余额
        /// </summary>
        public decimal m_qmldse = default(decimal);
        /// <summary>
        /// 本次计算的销项日期
        /// </summary>
        public string m_sq_ym = default(string);
        /// <summary>
        /// 总则税实累计
        /// </summary>
        public decimal zzsxselj
        {
            // Only this total and sq_ym can be read back through properties. The other two are
            // write-only here and are read through their public fields.
            get { return m_zzsxselj; }
            set { m_zzsxselj = value; }
        }
        /// <summary>
        /// 总则税已抵扣累计
        /// </summary>
        public decimal zzsbddklj
        {
            set { m_zzsbddklj = value; }
        }
        /// <summary>
        /// 期满留底税余额
        /// </summary>
        public decimal qmldse
        {
            // Writing a property writes the same public m_ field. Both routes change one value, so
            // keep them in step.
            set { m_qmldse = value; }
        }
        /// <summary>
        /// 本次计算的销项年月
        /// </summary>
        public string sq_ym
        {
            // Defaults to null until it is set, unlike the decimal totals, which start at zero.
            get { return m_sq_ym; }
            set { m_sq_ym = value; }
        }
    }
}
