/*
 * Checks a registration record against the system's product code and registration numbers, and
 * writes those numbers back through the data layer. Serial_no_fv reads CPCODE, NSRDJ_NO and
 * SHXY_NO from the first row of SysInformation.dsSysInf. It takes today's date from a web
 * response, or from the local clock if that fails. It then loads the product's serial file through
 * Get_decode_serial_no and slices fixed-position fields from it. On success it stores the expiry
 * and role string in SysInformation. Upd_sysinfo passes its three values to DataBiz.Upd_sysinfo
 * and reports success as a positive result.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Remoting;

using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using System.Net;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{

        public static Boolean Serial_no_fv()
		{
		    string locpcode = "";
            string nsrdj_no = "";
            string shxy_no = "";
		    string dec_serial_no = "";
            string serial_cpcode;
            string serial_reg_no;
            string serial_flag;
            string valid_date;
	            
            string date_today = "";

            // Needs at least one table with one row in dsSysInf, or this indexing throws before
            // any check runs.
            DataRow sysRow = SysInformation.dsSysInf.Tables[0].Rows[0];
            locpcode = sysRow["CPCODE"].ToString();
            nsrdj_no = sysRow["NSRDJ_NO"].ToString();
            shxy_no = sysRow["SHXY_NO"].ToString();

            WebRequest httprequest = WebRequest.Create("http://qq.ip138.com/das/index2.php");
            date_today = "";
            // Only a readable first response line parsed as a date sets date_today; network or
            // parse errors fall back to the local clock.
            try
            {
                WebResponse httpresponse = httprequest.GetResponse();
                StreamReader httpstreamreader = new StreamReader(httpresponse.GetResponseStream());
                if (httpstreamreader != null)
                    if (httpstreamreader.Peek() > 0)
                        date_today = DateTime.Parse(httpstreamreader.ReadLine()).ToString("yyyy-MM-dd");
            }
            catch
            {
                DateTime dateTime = DateTime.Now;
                date_today = dateTime.ToString("yyyy-MM-dd");
            }

            // The file name is AppBase plus product code plus "serial_no.inf"; without it
            // register.inf is still read, but the result is discarded and false returned.
            if (!File.Exists(FrameworkInfomation.AppBase + (locpcode + @"serial_no.inf")))
            {
                dec_serial_no = BusinessDataBiz.Get_decode_serial_no(FrameworkInfomation.AppBase + @"register.inf");
                return false;
            }

            // Fields sit at fixed offsets: 0–15 product code, 16–35 registration number, 36–37
            // flag, 42–49 expiry as yyyyMMdd, 82–681 role string; a shorter record makes Substring
            // throw.
            dec_serial_no = BusinessDataBiz.Get_decode_serial_no(FrameworkInfomation.AppBase + (locpcode + @"serial_no.inf"));

            serial_cpcode = dec_serial_no.Substring(0, 16);   //注册码中的产品代码
            serial_reg_no = dec_serial_no.Substring(16, 20);  //注册码中的登记号
            serial_flag = dec_serial_no.Substring(36, 2);

            if (serial_flag != "")
            {
                MessageShow.ErrMsg("", "", null);
                return false;
            }

            //校验注册码是否与产品代码、登记号一致
            if (locpcode.PadLeft(serial_cpcode.Length, '0') != serial_cpcode
                || (nsrdj_no.PadLeft(serial_reg_no.Length, '0') != serial_reg_no
                    && shxy_no.PadLeft(serial_reg_no.Length, '0') != serial_reg_no))
            {
                MessageShow.ErrMsg("", "", null);
                return false;
            }
		            
            valid_date = dec_serial_no.Substring(42, 8);  //注册码软件有效期截止日期

            // Both sides become yyyyMMdd integers, so a run on the expiry day itself still passes.
            if (Convert.ToInt32(date_today.Replace("-", "")) > Convert.ToInt32(valid_date))  //大于软件有效期截止日期
            {
                MessageShow.ErrMsg("", "", null);
                return false;
            }
		            
            SysInformation.date = valid_date;   //系统有限期
		            
            SysInformation.SZGN_ROLE = dec_serial_no.Substring(82, 600);

            if (SysInformation.SZGN_ROLE != "")
            {
                SysInformation.SZGN_ROLE += "";
            }
            else
            {
                SysInformation.SZGN_ROLE = "";
            }

            return true;
		}


        /// <summary>
        /// 获取解密后的序列号
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string Get_decode_serial_no(string path)
        {
            // Returns whatever ReadDesFile yields for the path, unchanged.
            string en_serial_no = ReadDesFile(path);
            return en_serial_no;
        }



        /// <summary>
        /// 更新系统信息配置
        /// </summary>
        /// <param name="cpcode"></param>
        /// <param name="nsrdj_no"></param>
        /// <param name="shxy_no"></param>
        /// <returns></returns>
        public static Boolean Upd_sysinfo(string cpcode, string nsrdj_no, string shxy_no)
        {

            DataSet dsTemp;
            string[] param = new string[]{
                     
                       cpcode,
                       nsrdj_no,
                       shxy_no
                };

            object returnValue = DataBiz.Upd_sysinfo(cpcode, nsrdj_no, shxy_no);
            // Convert.ToInt32 maps a null result to 0, which reports false.
            return Convert.ToInt32(returnValue) > 0;
        }
	}
}
