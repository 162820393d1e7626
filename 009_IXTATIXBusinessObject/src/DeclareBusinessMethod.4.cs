/*
 * Two entry points drive generation of the attached declaration forms. RefDeclareList_ZB picks the
 * Declare entries for the current UIBackStatus.sbType, writes the chosen table name and type into
 * the static SysInformation fields, and returns a flag, the list and a print-table name packed in
 * an object array. RefDeclareCheckYwbdSelfMsg_ZB takes a dictionary of precomputed status flags
 * and a Declare list, and runs its checks in a fixed order. At the first failing check it shows a
 * message and returns true. It returns false only when every check passes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusinessMethod
    {
        /// <summary>
        /// 刷新报表列表
        /// </summary>       
        /// <param name="sb_pc">报关（1）--报检（0）</param>
        /// <returns></returns>
        public object[] RefDeclareList_ZB(string sb_pc)
        {
            // Callers read the result by position: slot 0 is the bool cyInFor, slot 1 is the
            // List<Declare>, slot 2 is the tbtype string.
            object[] newlist = new object[3];

            // Set to true only in the CJSBD and ElectronicPassportNew branches when sb_pc is
            // empty, and only after a message has been shown.
            bool cyInFor = false;
            // The CJSBD, ElectronicPassportNew and default branches never assign this, so slot 2
            // stays an empty string for them.
            string tbtype = "";
            Declare declare3 = new Declare("12出境货物重点监管作业流程图_出口货物", "出境货物重点监管作业流程图_出口货物", "", new sysinf_info(), DeclareType.Electronic, true);
            Declare declare1 = new Declare("出境货物申报单", "出境货物申报单", "", new zyhw_sb(), DeclareType.Template, true, new string[] { "出境货物要素_注意" });
            Declare declare = new Declare("出口食品原辅料进境检疫申报(音频无纸化登记)", "出口食品原辅料进境检疫申报(音频无纸化登记)", "", new ygsb_sb(), DeclareType.Electronic, true, new string[] { "原辅料出口", "原辅料进口" }, BagType.MASK);
            Declare declare7 = new Declare("出境茶叶产品检疫申报", "出境茶叶产品检疫申报", "", new cjsb_info(), DeclareType.Template, true, new string[] { "出境茶叶产品申报" });
            Declare declare10 = new Declare("出国（境）通行证申报单_出境", "出国（境）通行证申报单_出境", "", new htfs_info(), DeclareType.Template, true, new string[] { "出国（境）通行证申报单" });
            Declare declare11 = new Declare("登机服务申报单_出境", "登机服务申报单_出境", "", new yqsb_info(), DeclareType.Electronic, true, new string[] { "登机服务申报单" });
            Declare declare10New = new Declare("4 19", "跨境电子商务零售进出口商品申报清单_通行证", "跨境电子商务零售进出口商品申报清单_通行证", new fphtsj_info(), DeclareType.Electronic, true, new string[] { "跨境无纸化流程" });
            List<Declare> listDev = new List<Declare>();

            // declare3 goes first into every list, whatever the type, so the list is never empty.
            // The loop below skips it by its tab name.
            listDev.Add(declare3);
            switch (UIBackStatus.sbType)
            {
                case SbType.HWSBD:
                    #region 货物申报单
                    SysInformation.ycsbTabName = "zyhw_sb";
                    listDev.Add(declare1);

                    // Casts the number 3 to PrintOtherTable and takes its name. If the enum has no
                    // member with that value, ToString returns "3".
                    tbtype = ((PrintOtherTable)Convert.ToInt32("3")).ToString();
                    #endregion
                    break;

                case SbType.YGJCSBD:
                    #region 原广进出口食品企业备案登记表
                    SysInformation.ycsbTabName = "ygsb_sb";

                    listDev.Add(declare);

                    tbtype = ((PrintOtherTable)Convert.ToInt32("4")).ToString();
                    #endregion
                    break;

                case SbType.CJSBD:
                    #region 茶叶产品出境检疫申报单
                    listDev.Add(declare7);

                    SysInformation.ycsbTabName = "cjsb_info";

                    // sb_pc must not be null here. An empty value shows the message and sets the
                    // flag, but declare7 has already been added and stays in the list.
                    if (sb_pc.Length == 0)
                    {
                        ShowMessage(LookupResourceString(152876));
                        cyInFor = true;
                    }
                    #endregion
                    break;

                case SbType.ElectronicPassport:
                    #region 出国（境）通行证申报单
                    SysInformation.ycsbTabName = "cgjtx_info";

                    listDev.Add(declare10);

                    tbtype = ((PrintOtherTable)Convert.ToInt32("5")).ToString();
                    #endregion
                    break;

                case SbType.BoardServiceSheet:
                    #region 登机服务申报单
                    SysInformation.ycsbTabName = "dfwsb_info";

                    listDev.Add(declare11);

                    tbtype = ((PrintOtherTable)Convert.ToInt32("6")).ToString();
                    #endregion
                    break;

                case SbType.ElectronicPassportNew:
                    #region 跨境电子商务零售进出口商品申报清单_通行证
                    SysInformation.ycsbTabName = "wxjfp_infonew";

                    listDev.Add(declare10New);

                    if (sb_pc.Length == 0)
                    {
                        ShowMessage(LookupResourceString(152876));
                        cyInFor = true;
                    }
                    #endregion
                    break;

                // An unknown type leaves ycsbTabName as it was, leaves tbtype empty, and keeps
                // declare3 as the only entry.
                default:
                    break;
            }

            // Takes the first entry that is not the flow-chart entry and stores its upper-cased
            // DBF name. In the default case nothing matches, so ycsbTabType keeps its earlier
            // value.
            foreach (Declare item in listDev)
            {
                if ((string)GetTabName(item) == "出境货物重点监管作业流程图_出口货物")
                {
                    continue;
                }
                SysInformation.ycsbTabType = ((string)GetDbfName(item)).ToUpper();
                break;
            }

            newlist[0] = cyInFor;

            newlist[1] = listDev;

            newlist[2] = tbtype;

            return newlist;
        }

        /// <summary>
        /// 检查业务单据自有信息
        /// </summary>
        /// <param name="dicRes"></param>
        /// <returns></returns>
        public bool RefDeclareCheckYwbdSelfMsg_ZB(Dictionary<string, object> dicRes, List<Declare> listDec, string sb_pc)
        {
            // Every dictionary key read below must exist and hold the right type. A missing key or
            // a bad cast lands in the catch and returns true.
            try
            {
                bool isAccept = (bool)dicRes["isAccept"];
                bool IsHadDataSource = (bool)dicRes["IsHadDataSource"];
                bool isEnabled = (bool)dicRes["IsEnabled"];
                string reason = dicRes["Reason"].ToString();
                bool IsNeedSaveSbData = (bool)dicRes["IsNeedSaveSbData"];

                // Defaults to an empty table when the key is absent, so the row check further down
                // is false.
                DataTable dsZYHW = new DataTable();
                if (dicRes.Keys.Contains("dsZYHW"))
                    dsZYHW = (DataTable)dicRes["dsZYHW"];

                //从数据库取数据保存
                bool IsReSaveSbData = (bool)dicRes["IsReSaveSbData"];
                bool saveIdcsb = (bool)dicRes["saveIdcsb"];

                //如果自有信息填写不完整则不允许用户生成
                if (!isAccept || !IsNeedSaveSbData)
                {
                    return true;
                }

                //如果没有单据送数则不允许用户生成
                if (!IsHadDataSource)
                {
                    // A non-empty sb_pc picks the fixed text. An empty one uses the resource
                    // string instead.
                    if (sb_pc.Length > 0)
                        MessageShow.Message("该免陪送眼镜行李箱没有生成眼镜商检单数据，不能生成附属单据，请先生成数据！");
                    else
                        MessageShow.Message((string)LookupResourceString(153218));
                    return true;
                }

                //如果该报关单不符合申报的允许状态则不允许用户生成
                if (!isEnabled)
                {
                    // The reason text comes from the dictionary and is shown in a confirmation
                    // window before the method stops.
                    string message = "";
                    message = "该单据" + reason;

                    SysService.uiFactory.Frm_AffirmMsg("业务系统提示确认窗口", message, "");
                    return true;
                }

                #region 报检单
                // Adds the Num of the first entry matching each of the six predicates. For
                // example, matches with Num 2 and Num 1 give num 3. A total of 0 means nothing was
                // chosen.
                int num = 0;
                var wareTypeTable = listDec.Where(new Func<Declare, bool>(IsTypeNameMatchVicenaryGamma));
                if (wareTypeTable.Any())
                    num = wareTypeTable.First().Num;
                var cargoDeclarationTable = listDec.Where(new Func<Declare, bool>(IsTypeNameMatchVicenaryDelta));
                if (cargoDeclarationTable.Any())
                    num += cargoDeclarationTable.First().Num;
                var cjclsb = listDec.Where(new Func<Declare, bool>(IsTypeNameMatchVicenaryEpsilon));
                if (cjclsb.Any())
                    num += cjclsb.First().Num;

                var relictsb = listDec.Where(new Func<Declare, bool>(IsTypeNameMatchVicenaryZeta));
                if (relictsb.Any())
                    num += relictsb.First().Num;
                var undergmb = listDec.Where(new Func<Declare, bool>(IsTypeNameMatchVicenaryEta));
                if (undergmb.Any())
                    num += undergmb.First().Num;
                var undergwb = listDec.Where(new Func<Declare, bool>(IsTypeNameMatchVicenaryTheta));
                if (undergwb.Any())
                    num += undergwb.First().Num;

                if (num == 0)
                {
                    MessageShow.Message("请选择要生成的单据");
                    return true;
                }

                // A non-empty dsZYHW opens the form with that table and stops. The two save checks
                // below then never run.
                if (dsZYHW != null && dsZYHW.Rows.Count > 0)
                {
                    SysService.uiFactory.Frm_sbZYHW(new object[] { dsZYHW });
                    return true;
                }
                #endregion

                // Reached only when there are no dsZYHW rows. The earlier save result is checked
                // first, then the foreign inspection table save.
                if (!IsReSaveSbData)
                {
                    MessageShow.ErrMsg("没有生成报缴单数据，无法生成附属单据。", "", null);
                    return true;
                }

                if (!saveIdcsb)
                {
                    MessageShow.ErrMsg("保存境外商检表数据失败，生成附属单据撤销。", "", null);
                    return true;
                }

            }
            catch (Exception exp)
            {
                // Any exception is logged and treated like a failed check, so the caller does not
                // go on.
                BusinessDataBiz.WriteExceptionLog(exp);
                return true;
            }
            // Reached only after every check above has passed.
            return false;
        }
    }
}
