using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.Entity;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 反馈读取: what the feedback reading (MenuBusiness.FK_NewRead, FKReadBusiness.Read_NewXML) asks of the business data.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 业务单证类型, by the name a feedback file gives its table (XmlName): the BZDS entries of the program's
        /// 综合申报\bzds.xml, one element a document type, its attributes named as BzdsDmDto's properties.
        /// No file: no type, so a feedback names no table that is read.
        /// </summary>
        public static Dictionary<string, BzdsDmDto> getNewbzdsDmDictionaryForXmlName()
        {
            Dictionary<string, BzdsDmDto> dict = new Dictionary<string, BzdsDmDto>();
            string file = Path.Combine(Path.Combine(FrameworkInfomation.AppBase ?? "", "综合申报"), "bzds.xml");
            if (!File.Exists(file))
            {
                return dict;
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(file);
            foreach (XmlNode node in doc.GetElementsByTagName("BZDS"))
            {
                BzdsDmDto dto = new BzdsDmDto();
                foreach (XmlAttribute attr in node.Attributes)
                {
                    PropertyInfo property = typeof(BzdsDmDto).GetProperty(attr.Name);
                    if (property != null)
                    {
                        property.SetValue(dto, attr.Value, null);
                    }
                }
                if (!string.IsNullOrEmpty(dto.XmlName) && !dict.ContainsKey(dto.XmlName))
                {
                    dict.Add(dto.XmlName, dto);
                }
            }
            return dict;
        }

        /// <summary>
        /// 商品码模板处理: when the feedback grid carries commodity codes (a CMCODE field), each row read takes, where it
        /// left them empty, the values of the commodity template (cmcode_mb, keyed by code_value) for its code;
        /// mbTable is the template, null to read it.
        /// </summary>
        public static void CmcodeMbClForXml(XmlNode gridNode, DataTable mbTable, DataTable dt)
        {
            if (gridNode == null || !dt.Columns.Contains("cmcode") || gridNode.SelectSingleNode("*/*[translate(local-name(),'CMODE','cmode')='cmcode']") == null)
            {
                return;
            }
            if (mbTable == null)
            {
                cmcode_mb mb = new cmcode_mb();
                mb.Merge(SysService.GetData(mb, ""));
                mbTable = mb.Tables[0];
            }
            if (!mbTable.Columns.Contains("code_value"))
            {
                return;
            }
            foreach (DataRow row in dt.Rows)
            {
                DataRow[] templates = mbTable.Select("code_value = '" + row["cmcode"].ToString().Replace("'", "''") + "'");
                if (templates.Length == 0)
                {
                    continue;
                }
                foreach (DataColumn column in mbTable.Columns)
                {
                    if (dt.Columns.Contains(column.ColumnName) && !dt.Columns[column.ColumnName].ReadOnly && (row.IsNull(column.ColumnName) || row[column.ColumnName].ToString() == ""))
                    {
                        row[column.ColumnName] = templates[0][column];
                    }
                }
            }
        }

        /// <summary>
        /// 设置明细信息报表标志: the declared details (t_ixtatix_fk) that the information report feedback (t_xxbq_tx_fk)
        /// answers are marked xxbq_flag '1'.
        /// </summary>
        public static void set_mx_xxbq()
        {
            dbDAL.ExecuteNonQuery("update t_ixtatix_fk set xxbq_flag='1' where ixtatix_ID in (select guid from t_xxbq_tx_fk)");
        }

        /// <summary>
        /// 信息报表通讯: the information report feedback is done with once the details carry its mark.
        /// </summary>
        public static void xxbq_tx()
        {
            dbDAL.ExecuteNonQuery("delete from t_xxbq_tx_fk where guid in (select ixtatix_ID from t_ixtatix_fk where xxbq_flag='1')");
        }

        /// <summary>
        /// 单位扩展信息检查: true when the feedback brought the unit's extension rows (t_sysinf_kz), so the unit's
        /// information has to be read again.
        /// </summary>
        public static bool wzhqy_check()
        {
            return GetRecordCount("t_sysinf_kz", "") > 0;
        }
    }
}
