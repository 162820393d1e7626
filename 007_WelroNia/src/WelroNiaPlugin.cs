/*
 * Adds an electricity-data import feature to a host application as a plugin, with behaviour that
 * depends on the host's version type. Install and UnLoad each build one batch of SQL text that
 * adds or removes `pub_version` field rows and run it in a single `ExecuteNonQuery` call. Load
 * reads the version type and then registers private callbacks with the host's services:
 * guide-template XML editing, import-list entries, production-data saving, settings-file reading,
 * and a form hook that adds an Excel import button. The callbacks later run on host-supplied XML
 * nodes, tables, tab controls and form contexts, and most of them swallow their own exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// Plugin entry point; the host sets `Application` and then calls Install, Load and UnLoad
    /// through `IIxtatixPlugin`.
    /// </summary>
    public class WelroNiaPlugin : IIxtatixPlugin
    {
        #region 属性
        /// <summary>
        /// 此DLL对应的主程序的公共接口
        /// </summary>
        private IApplicationService CurrAppService = null;	//加载插件dll时，主程序回传dll的接口实例

        /// <summary>
        /// 主程序的公共接口的数据访问属性
        /// </summary>
        public IApplicationService Application
        {
            get { return CurrAppService; }
            set
            {
                // The setter also publishes this instance through `PluginCommon.CurrPlug`, so
                // shared helpers can reach the plugin once the host has assigned its service.
                CurrAppService = value;
                PluginCommon.CurrPlug = this;
            }
        }

        /// <summary>
        /// 插件名称
        /// </summary>
        private string PluginName = "电量版本插件";
        public string Name { get { return PluginName; } }

        /// <summary>
        /// 插件描述
        /// </summary>
        private string PluginDesc = "电量数据导入功能插件";

        /// <summary>
        /// 定义符合的版类型
        /// </summary>
        private VersionType []RestVersion = new VersionType[] { VersionType.大理版, VersionType.公司内部版, VersionType.通用版 };
        /// <summary>
        /// The host compares its own version type with these three values to decide whether the
        /// plugin applies.
        /// </summary>
        public VersionType[] ConformVersion { get { return RestVersion; } }

        /// <summary>
        /// 此插件用于标识版本后是否需重启
        /// </summary>
        private bool NeedRestart = true;

        /// <summary>
        /// 插件描述的数据访问属性
        /// </summary>
        public string Description { get { return PluginDesc; } }

        /// <summary>
        /// Both flags start as true and nothing in this class changes them, so loading and
        /// unloading always report that a restart is needed.
        /// </summary>
        public bool LoadRestart { get => NeedRestart; }
        public bool UnLoadRestart { get => this.PluginRestart; }

        /// <summary>
        /// 声明组件卸载后是否需要重新启动
        /// </summary>
        private bool PluginRestart = true;

        /// <summary>
        /// 支持的版本标识
        /// </summary>
        public static string[] rightVersion = new string[] { "X225", "X226" };
        #endregion

        /// <summary>
        /// Registers the plugin's template fields by inserting rows into `pub_version` with the
        /// columns app name, table name, field name, caption, version list and column. The version
        /// type decides the signature label, the optional authorisation row and the extra rows.
        /// </summary>
        public void Install()
        {
            StringBuilder sqlstr = new StringBuilder();
            VersionType version = PluginCommon.CommService.GetVersionType();
            string signName = string.Empty;
            string itemValue = string.Empty;
            // Only these two branches read an authorisation value; for 通用版 `itemValue` stays
            // empty, so the authorisation row is skipped.
            if (version == VersionType.公司内部版)
            {
                signName = "sly";
                itemValue = DataBiz.Get_colValue("colValue", "pub_app", "colName='colstopauth'");
            }
            else if (version == VersionType.大理版)
            {
                signName = "sybsy";
                itemValue = DataBiz.Get_colValue("colValue", "pub_app", "colName='colauthmeters'");
            }
            else if (version == VersionType.通用版)
                signName = "sfsy";

            // The authorisation field is added only when the looked-up setting is non-empty. It is
            // a separate INSERT statement, ended with a line break so the next INSERT starts a new
            // statement in the same batch.
            if (itemValue.Length > 0)
            {
                sqlstr.Append("insert into pub_version(colAppName,colTableName,colName,colCaption,colversion,colcols) VALUES");
                sqlstr.Append("('ywbl','tabywbl','colXlsDl_auth',");
                sqlstr.Append("'电量");
                // The setting value is quote-doubled by SqlText and placed inside the caption,
                // giving for example 电量授权<value>（选填）.
                sqlstr.Append("授权" + SqlText(itemValue) + "（选填）'");
                sqlstr.Append(",");
                sqlstr.Append("'1,2,3','colXlsDl_auth')\r\n");
            }
            //添加原始报装用户模板字段
            sqlstr.Append("insert into pub_version(colAppName,colTableName,colName,colCaption,colversion,colcols) VALUES");
            // This second INSERT always holds the signature, ywbl aid, scsjzl aid and rid rows;
            // the appends that follow add more comma-separated tuples to the same VALUES list.
            sqlstr.Append("('ywbl','tabywbl','colXlsDl_sign',");
            sqlstr.Append("'电量");
            // `signName` goes into the caption unescaped; it is always one of the fixed labels set
            // above, or empty for any other version.
            sqlstr.Append("（" + signName + "）（选填）'");
            sqlstr.Append(",");
            sqlstr.Append("'1,2,3','colXlsDl_sign')");

            sqlstr.Append(",('");
            sqlstr.Append("ywbl','tabywbl");
            sqlstr.Append("','");
            sqlstr.Append("colXlsDl_aid','电量aid（选填）','1,2,3','colXlsDl_aid')");

            sqlstr.Append(",('");
            sqlstr.Append("scsjzl','tabscsjzl");
            sqlstr.Append("','");
            sqlstr.Append("colXlsDl_aid','电量aid（选填）','1,2,3','colXlsDl_aid') ");

            sqlstr.Append(",('");
            sqlstr.Append("ywbl','tabywbl");
            sqlstr.Append("','");
            sqlstr.Append("colXlsDl_rid','电量rid（选填）','1,2,3','colXlsDl_rid')");

            // Version-specific tuples extend the same VALUES list. 公司内部版 gets 5 tuples in total,
            // 大理版 gets 6 (dl and did on the yexfl table), and 通用版 gets 4.
            if (version == VersionType.公司内部版)
            {
                sqlstr.Append(",('");
                sqlstr.Append("ywbl','tabywbl");
                sqlstr.Append("','");
                sqlstr.Append("colXlsDl_did','电量did（选填）','1,2,3','colXlsDl_did')");
            }
            if (version == VersionType.大理版)
            {
                sqlstr.Append(",('");
                sqlstr.Append("yexfl','tabyexfl");
                sqlstr.Append("','");
                sqlstr.Append("colXlsDl_dl','电量（选填）'");
                sqlstr.Append(",");
                sqlstr.Append("'1,2,3','colXlsDl_dl')");
                sqlstr.Append(",('");
                sqlstr.Append("yexfl','tabyexfl");
                sqlstr.Append("','");
                sqlstr.Append("colXlsDl_did','电量did（选填）'");
                sqlstr.Append(",");
                sqlstr.Append("'1,2,3','colXlsDl_did')");
            }

            // The whole batch, with one or two INSERT statements, goes to the database in a single
            // call with no parameters.
            PluginCommon.DataService.ExecuteNonQuery(sqlstr.ToString(), new object[] { });
        }

        /// <summary>
        /// Registers the plugin's callbacks with the host services. The guide and import callbacks
        /// depend on the version type; the area, network and form-show callbacks are registered for
        /// every version.
        /// </summary>
        public void Load()
        {
            // The version is read before SetVersionType changes it, so the branches below use the
            // version type that was in effect before this plugin loaded.
            VersionType version = PluginCommon.CommService.GetVersionType();
            PluginCommon.CommService.SetVersionType("X225");
            PluginCommon.CommService.UpdSysTitle("PowerVersion");
            if (version == VersionType.大理版)
            {
                CurrAppService.GetSysService().GetGuideService.AddService(AddGuideFunctionNode);        // 添加指引类型组件功能节点
                CurrAppService.GetSysService().GetImportListService.AddService(AddImportService);      // 添加导入类组件导入服务
                CurrAppService.GetSysService().GetImportListService.AddImportService(AddImportRow);
                // Only 大理版 gets the production-data save hook and the import-list entries. This
                // matches Install, which adds the yexfl fields only for that version.
                CurrAppService.GetSysService().GetScsjService.AddService(SaveScsjData);        // 保存生产数据
            }
            else if (version == VersionType.公司内部版)
            {
                CurrAppService.GetSysService().GetGuideService.AddService(AddGuideFunctionNodeAfter);        // 添加指引类型组件功能节点(综合功能的情况下的添加)
            }
            CurrAppService.GetSysService().GetAreaFunctionService.AddService(AddGuideFunctionNode1);
            CurrAppService.GetSysService().GetNetWorkService.AddService(GetSettingParam);        // 添加获取配置文件方法
            CurrAppService.GetSysService().GetFormShowService.AddService(BorderFunction);
        }

        /// <summary>
        /// Reverses the plugin's setup in one batch. It strips the '/电量' text from two `pub_app`
        /// settings and deletes this plugin's `pub_version` rows, with extra deletes for 公司内部版 and
        /// 大理版.
        /// </summary>
        public void UnLoad()
        {
            StringBuilder sqlstr = new StringBuilder();
            VersionType version = PluginCommon.CommService.GetVersionType();
            // SQL `replace` removes every '/电量' occurrence in the value; a setting that does not
            // contain it is left as it is.
            sqlstr.Append("update pub_app set ");
            sqlstr.Append("colValue=replace(");
            sqlstr.Append("colValue");
            sqlstr.Append(",");
            sqlstr.Append("'/电量','') where colName='colauthmeters'\r\n");
            sqlstr.Append("update pub_app set ");
            sqlstr.Append("colValue=replace(");
            sqlstr.Append("colValue");
            sqlstr.Append(",");
            sqlstr.Append("'/电量','') where colName='colstopauth'\r\n");

            sqlstr.Append("delete from pub_version where colAppName='");
            sqlstr.Append("scsjzl' and colTableName='tabscsjzl");
            sqlstr.Append("' and colName in ('");
            sqlstr.Append("colXlsDl_aid')\r\n");

            // These ywbl deletes run for every version. The auth row is listed even though Install
            // adds it only when the setting was non-empty, and deleting an absent row does
            // nothing.
            sqlstr.Append("delete from pub_version where colAppName='");
            sqlstr.Append("ywbl' and colTableName='tabywbl");
            sqlstr.Append("' and colName in ('");
            sqlstr.Append("colXlsDl_aid','colXlsDl_sign','colXlsDl_auth')\r\n");

            sqlstr.Append("delete from pub_version where colAppName='");
            sqlstr.Append("ywbl' and colTableName='tabywbl");
            sqlstr.Append("' and colName in ('");
            sqlstr.Append("colXlsDl_rid'");
            sqlstr.Append(")\r\n");

            if (version == VersionType.公司内部版)
            {
                sqlstr.Append("delete from pub_version where colAppName='");
                sqlstr.Append("ywbl' and colTableName='tabywbl");
                sqlstr.Append("' and colName in ('");
                sqlstr.Append("colXlsDl_did')\r\n");
            }
            // The yexfl deletes cover more field names than Install adds for that table; any names
            // that match no row delete nothing.
            if (version == VersionType.大理版)
            {
                sqlstr.Append("delete from pub_version where colAppName='");
                sqlstr.Append("yexfl' and colTableName='tabyexfl");
                sqlstr.Append("' and colName in ('");
                sqlstr.Append("colXlsDl_dl'");
                sqlstr.Append(",");
                sqlstr.Append("'colXlsDl_sly')\r\n");
                sqlstr.Append("delete from pub_version where colAppName='");
                sqlstr.Append("yexfl' and colTableName='tabyexfl");
                sqlstr.Append("' and colName in ('");
                sqlstr.Append("colXlsDl_did'");
                sqlstr.Append(",");
                sqlstr.Append("'colXlsDl_rid')\r\n");
            }

            // All statements are joined by line breaks and run as one batch, the same way as in
            // Install.
            PluginCommon.DataService.ExecuteNonQuery(sqlstr.ToString(), new object[0]);
        }

        /// <summary>
        /// 添加原始报馆数据指引模板节点
        /// </summary>
        /// <param name="node">节点</param>
        private void AddGuideFunctionNode(XmlNode node)
        {
            // Adds a `yexfl.xlsdl` column after the first `sjxfl.xlsbgclb` column found in any
            // group of the guide template. It looks two levels down from `node`.
            XmlNode newnode = null;
            foreach (XmlNode groupNode in node.ChildNodes)
            {
                foreach (XmlNode columnNode in groupNode.ChildNodes)
                {
                    if (columnNode.Attributes["colName"].Value != "sjxfl.xlsbgclb") continue;
                    // If the next sibling is already `yexfl.xlsdl`, the node was inserted earlier,
                    // so calling this again leaves the template unchanged.
                    if (columnNode.NextSibling != null && columnNode.NextSibling.Attributes["colName"].Value == "yexfl.xlsdl") return;
                    // `Clone` copies the node deeply with its attributes, so the new column keeps
                    // the source column's other settings and only its name and caption change.
                    newnode = columnNode.Clone();
                    newnode.Attributes["colName"].Value = "yexfl.xlsdl";
                    newnode.Attributes["colCaption"].Value = "";
                    groupNode.InsertAfter(newnode, columnNode);
                    // Returning right after the insert means only the first match is handled, and
                    // the loops stop before they would go on over a child list that has just
                    // changed.
                    return;
                }
            }
        }

        /// <summary>
        /// 添加原始报馆数据指引模板节点
        /// </summary>
        /// <param name="node">节点</param>
        private void AddGuideFunctionNodeAfter(XmlNode node)
        {
            // Same logic as AddGuideFunctionNode, except it inserts `dqsh.ays` after the first
            // `hslx.cllx` column; this is the 公司内部版 variant.
            XmlNode newnode = null;
            foreach (XmlNode groupNode in node.ChildNodes)
            {
                foreach (XmlNode columnNode in groupNode.ChildNodes)
                {
                    if (columnNode.Attributes["colName"].Value != "hslx.cllx") continue;
                    if (columnNode.NextSibling != null && columnNode.NextSibling.Attributes["colName"].Value == "dqsh.ays") return;
                    newnode = columnNode.Clone();
                    newnode.Attributes["colName"].Value = "dqsh.ays";
                    newnode.Attributes["colCaption"].Value = "";
                    groupNode.InsertAfter(newnode, columnNode);
                    return;
                }
            }
        }

        /// <summary>
        /// 启用区域功能控件
        /// </summary>
        /// <param name="tabPage">页面控件</param>
        private void AddGuideFunctionNode1(TabControl tabPage)
        {
            // Enables the nested `xlsdl` control inside the yexfl tab's `cm1` → `clxh` containers.
            // Each level is checked with ContainsKey first, so a layout without that path is
            // skipped, and any other error is swallowed.
            try
            {
                VersionType version = PluginCommon.CommService.GetVersionType();
                if (tabPage.TabPages.ContainsKey("yexfl")
                    && tabPage.TabPages["yexfl"].Controls.ContainsKey("cm1")
                    && tabPage.TabPages["yexfl"].Controls["cm1"].Controls.ContainsKey("clxh")
                    && tabPage.TabPages["yexfl"].Controls["cm1"].Controls["clxh"].Controls.ContainsKey("xlsdl"))
                {
                    tabPage.TabPages["yexfl"].Controls["cm1"].Controls["clxh"].Controls["xlsdl"].Enabled = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// 添加网络配置参数(Setting配置文件设置)
        /// </summary>
        /// <param name="path">文件路径</param>
        private Dictionary<string, string> GetSettingParam(string path)
        {
            // Reads network settings from an XML file at `path` into a dictionary. It returns null
            // and shows a message when loading or parsing fails.
            try
            {
                Dictionary<string, string> param = new Dictionary<string, string>();
                XmlDocument doc = new XmlDocument();
                // With a null resolver, the document does not fetch external resources such as
                // DTDs or entities while loading.
                doc.XmlResolver = null;
                doc.Load(path);
                int i = 0;
                // Only the root's second child is scanned. XmlNodeList returns null for an index
                // out of range, so a root with fewer than two children yields an empty dictionary.
                if (doc.DocumentElement != null && doc.DocumentElement.ChildNodes[1] != null)
                {
                    foreach (XmlNode settingNode in doc.DocumentElement.ChildNodes[1])
                    {
                        if (settingNode.ChildNodes != null && settingNode.ChildNodes[0] != null)
                        {
                            // The name of each entry's first child element picks the key. Entries
                            // with any other first-child name are ignored.
                            switch (settingNode.ChildNodes[0].Name)
                            {
                                case "URL":
                                    // Dictionary.Add throws on a duplicate key, so a repeated URL,
                                    // GDWebService, WebUsername, WebPassword or SRC entry sends
                                    // control to the catch, and the method returns null.
                                    param.Add("URL", settingNode.ChildNodes[0].InnerXml);
                                    break;
                                case "GDWebService":
                                    param.Add("GDWebService", settingNode.ChildNodes[0].InnerXml);
                                    break;
                                case "WebUsername":
                                    param.Add("WebUsername", settingNode.ChildNodes[0].InnerXml);
                                    break;
                                case "WebPassword":
                                    param.Add("WebPassword", settingNode.ChildNodes[0].InnerXml);
                                    break;
                                case "WebPort":
                                    // WebPort is the exception: the counter `i` keeps only the
                                    // first occurrence. For example, with two WebPort entries the
                                    // first is added, `i` becomes 1, and the second is skipped
                                    // without an error.
                                    if (i == 0)
                                        param.Add("WebPort", settingNode.ChildNodes[0].InnerXml);
                                    i++;
                                    break;
                                case "SRC":
                                    param.Add("SRC", settingNode.ChildNodes[0].InnerXml);
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                return param;
            }
            catch (Exception)
            {
                // The user is told the file is faulty, and callers receive null instead of a
                // partial dictionary.
                PluginCommon.MsgService.Message("导入网络参数文件有问题，请检查");
                return null;
            }
        }

        /// <summary>
        /// 添加导入Excel服务
        /// </summary>
        /// <param name="node">数据集</param>
        private void AddImportService(XmlDocument node)
        {
            // Adds an import template named `ycbgmb` to the host's import configuration XML. It
            // clones an existing template node under `guideService/ALL_project` and an existing
            // entry under the yexfl `cm1` run list.
            try
            {
                VersionType version = PluginCommon.CommService.GetVersionType();
                XmlNode projectNode, useNode, xlsNode, itemNode;
                projectNode = node.DocumentElement.SelectSingleNode("guideService/ALL_project");
                useNode = node.DocumentElement.SelectSingleNode("runService/project[@id='yexfl']/cm1");
                // `FirstChild` serves as the pattern, so at least one template and one run-list
                // entry must already exist. Otherwise a NullReferenceException is thrown and
                // swallowed, and nothing is added.
                xlsNode = projectNode.FirstChild.Clone();
                itemNode = useNode.FirstChild.Clone();
                xlsNode.Attributes["name"].Value = "ycbgmb";
                xlsNode.Attributes["caption"].Value = "原始报馆模板";
                xlsNode.Attributes["use_service"].Value = "1";
                xlsNode.Attributes["table"].Value = "tabywbl";
                // `filter` is optional on the template and is cleared only when present; `name`,
                // `caption`, `use_service` and `table` must exist, or the catch ends the method.
                if (xlsNode.Attributes["filter"] != null)
                    xlsNode.Attributes["filter"].Value = "";
                itemNode.InnerText = "ycbgmb";
                // Both appends come after every attribute change, so a failure earlier in the
                // method leaves the document unchanged.
                projectNode.AppendChild(xlsNode);
                useNode.AppendChild(itemNode);
            }
            catch { }
        }

        /// <summary>
        /// 添加导入列表的一行数据
        /// </summary>
        /// <param name="dt">导入列表dataTable</param>
        private void AddImportRow(DataTable dt)
        {
            // Adds a matching `ycbgmb` row to the host's import list table. The table must have
            // `name`, `caption`, `use_service` and `table` columns; if one is missing, the
            // exception is swallowed and no row is added, because Rows.Add is the last step.
            try
            {
                VersionType version = PluginCommon.CommService.GetVersionType();

                DataRow dr;
                dr = dt.NewRow();
                dr["name"] = "ycbgmb";
                dr["caption"] = "原始报馆模板";
                dr["use_service"] = "1";
                dr["table"] = "tabywbl";
                dt.Rows.Add(dr);
            }
            catch { }
        }

        /// <summary>
        /// 保存生产数据
        /// </summary>
        /// <param name="context">界面上下文管理类</param>
        private void SaveScsjData(IContextService context)
        {
            // Saves the current form's electricity fields to `tabXlsdl` as an update-or-insert
            // keyed on `colXlsbh` plus `colXlshh`. Every value is passed through SqlText before it
            // is built into the SQL text.
            Dictionary<string, string> values = new Dictionary<string, string>();
            values.Add("colXlsbh", SqlText(context.GetValue("colXlsbh")));
            values.Add("colXlshh", SqlText(context.GetValue("colXlshh")));
            values.Add("colXlsDl_aid", SqlText(context.GetValue("colXlsDl_aid")));
            values.Add("colXlsDl_sybsy", SqlText(context.GetValue("colXlsDl_sybsy")));
            values.Add("colXlsDl_rid", SqlText(context.GetValue("colXlsDl_rid")));
            values.Add("colXlsDl_did", SqlText(context.GetValue("colXlsDl_did")));
            values.Add("colXlsDl_dl", SqlText(context.GetValue("colXlsDl_dl")));
            values.Add("colXlsDl_sly", SqlText(context.GetValue("colXlsDl_sly")));
            values.Add("colXlsDl_lx", SqlText(context.GetValue("colXlsDl_lx")));
            values.Add("colXlsDl_rq", SqlText(context.GetValue("colXlsDl_rq")));
            values.Add("colXlsDl_ys", SqlText(context.GetValue("colXlsDl_ys")));
            values.Add("colXlsDl_bz", SqlText(context.GetValue("colXlsDl_bz")));
            values.Add("colXlsDl_czy", SqlText(context.GetValue("colXlsDl_czy")));

            // Counts the rows that match the two key fields. A count above zero updates those
            // rows; otherwise a new row is inserted.
            string sql = "select count(1) from tabXlsdl where colXlsbh='" + values["colXlsbh"]
                + "' and colXlshh='" + values["colXlshh"] + "'";
            if (BizFunction.ToInt(PluginCommon.DataService.ExecuteScalar(sql, new object[0]).ToString()) > 0)
            {
                // The key fields are also written back in the SET list, with the same values they
                // are matched on.
                sql = "update tabXlsdl set colXlsbh='" + values["colXlsbh"]
                    + "',colXlshh='" + values["colXlshh"]
                    + "',colXlsDl_aid='" + values["colXlsDl_aid"]
                    + "',colXlsDl_rid='" + values["colXlsDl_rid"]
                    + "',colXlsDl_did='" + values["colXlsDl_did"]
                    + "',colXlsDl_dl='" + values["colXlsDl_dl"]
                    + "',colXlsDl_sly='" + values["colXlsDl_sly"]
                    + "',colXlsDl_sybsy='" + values["colXlsDl_sybsy"]
                    + "',colXlsDl_rq='" + values["colXlsDl_rq"]
                    + "',colXlsDl_ys='" + values["colXlsDl_ys"]
                    + "',colXlsDl_bz='" + values["colXlsDl_bz"]
                    + "',colXlsDl_lx='" + values["colXlsDl_lx"]
                    + "',colXlsDl_czy='" + values["colXlsDl_czy"]
                    + "' where colXlsbh='" + values["colXlsbh"]
                    + "' and colXlshh='" + values["colXlshh"] + "'";
            }
            else
            {
                // New rows get a fresh GUID string as `colid`. A null field value from the context
                // becomes an empty string in concatenation, so it is stored as '' rather than
                // NULL.
                sql = "insert into tabXlsdl(colid,colXlsbh,colXlshh,colXlsDl_aid,colXlsDl_sybsy,colXlsDl_rid,colXlsDl_did,colXlsDl_dl,colXlsDl_sly,colXlsDl_lx,colXlsDl_rq,colXlsDl_ys,colXlsDl_bz,colXlsDl_czy) values('"
                    + Guid.NewGuid().ToString()
                    + "','" + values["colXlsbh"]
                    + "','" + values["colXlshh"]
                    + "','" + values["colXlsDl_aid"]
                    + "','" + values["colXlsDl_sybsy"]
                    + "','" + values["colXlsDl_rid"]
                    + "','" + values["colXlsDl_did"]
                    + "','" + values["colXlsDl_dl"]
                    + "','" + values["colXlsDl_sly"]
                    + "','" + values["colXlsDl_lx"]
                    + "','" + values["colXlsDl_rq"]
                    + "','" + values["colXlsDl_ys"]
                    + "','" + values["colXlsDl_bz"]
                    + "','" + values["colXlsDl_czy"] + "')";
            }
            PluginCommon.DataService.ExecuteNonQuery(sql, new object[0]);
        }

        /// <summary>
        /// SQL文本值转义
        /// </summary>
        /// <param name="value">文本值</param>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example, O'Neil becomes O''Neil. Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 添加功能显示服务
        /// </summary>
        /// <param name="context">界面上下文管理类</param>
        private void BorderFunction(IContextService context)
        {
            // For the forms named yexfl or yewfl, adds an Excel import button to the form's menu;
            // other forms are left alone. The version read here is captured by the click handler.
            VersionType version = PluginCommon.CommService.GetVersionType();
            try
            {
                if (context.GetBaseFrm.Name == "yexfl" || context.GetBaseFrm.Name == "yewfl")  // 表示是业扩工单页面
                {
                    // The new button is built through reflection as the same control type as the
                    // existing `btnExcel`, using its parameterless constructor, so it matches the
                    // host's menu buttons. The menu must contain `btnExcel`, or the error is
                    // reported by the catch below.
                    Type menuType = context.GetBaseMenu.Controls["btnExcel"].GetType();
                    Control excelButton = (Control)menuType.Assembly.CreateInstance(menuType.FullName);
                    excelButton.Text = "Excel导入主菜单";
                    excelButton.Name = "Network_content_menu_BaseFrm";
                    int Left = 0;
                    foreach (Control control in context.GetBaseMenu.Controls)
                    {
                        // `Left` ends as the largest Left of any Button in the menu. For example,
                        // buttons at 10, 90 and 170 with a new button 75 wide give 170 + 75 + 6 =
                        // 251.
                        if (control is Button) Left = control.Left >= Left ? control.Left : Left;
                    }
                    Left += excelButton.Width + 6;
                    // The button is added to the menu first and then given the same Top as
                    // `btnExcel` and the computed Left.
                    context.GetBaseMenu.Controls.Add(excelButton);
                    excelButton.Top = context.GetBaseMenu.Controls["btnExcel"].Top;
                    excelButton.Left = Left;
                    // Errors raised during the import are shown as a message so they do not escape
                    // the click event.
                    excelButton.Click += new EventHandler((sender, e) => {
                        try
                        {
                            XlsImport(context, version);
                        }
                        catch (Exception e1)
                        {
                            PluginCommon.MsgService.ErrMsg(e1.Message);
                        }
                    });
                }
            }
            catch (Exception e1)
            {
                PluginCommon.MsgService.ErrMsg(e1.Message);
            }
        }

        /// <summary>
        /// Excel导入
        /// </summary>
        /// <param name="context">界面上下文管理类</param>
        /// <param name="version">版本类型</param>
        private void XlsImport(IContextService context, VersionType version)
        {
            // The import runs only when the form-state check returns true; otherwise the click
            // does nothing.
            if (BusinessDataBiz.Check_FrmState(context))
            {
                BusinessDataBiz.Xls_dr_sh(context, version);
            }
        }
    }
}
