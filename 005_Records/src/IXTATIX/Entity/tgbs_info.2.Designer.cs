namespace IXTATIX.Entity {
    /// <summary>
    ///表示strongly typed DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///表示strongly typed DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnctm08 = new global::System.Data.DataColumn("ctm08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctm08);
                this.columnctm04 = new global::System.Data.DataColumn("ctm04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctm04);
                this.columnctm05 = new global::System.Data.DataColumn("ctm05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctm05);
                this.columnctm06 = new global::System.Data.DataColumn("ctm06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctm06);
                this.columnctm07 = new global::System.Data.DataColumn("ctm07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctm07);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnCHAR01 = new global::System.Data.DataColumn("CHAR01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAR01);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnUserCode = new global::System.Data.DataColumn("UserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCode);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnSDATE = new global::System.Data.DataColumn("SDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDATE);
                this.columnEDATE = new global::System.Data.DataColumn("EDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDATE);
                this.columnSTIME = new global::System.Data.DataColumn("STIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTIME);
                this.columnETIME = new global::System.Data.DataColumn("ETIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETIME);
                this.columncont1 = new global::System.Data.DataColumn("cont1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont1);
                this.columncont2 = new global::System.Data.DataColumn("cont2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont2);
                this.columnloginOK = new global::System.Data.DataColumn("loginOK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginOK);
                this.columnloginNG = new global::System.Data.DataColumn("loginNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginNG);
                this.columnGroup = new global::System.Data.DataColumn("Group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup);
                this.columnKubun = new global::System.Data.DataColumn("Kubun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKubun);
                this.columnchk1 = new global::System.Data.DataColumn("chk1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk1);
                this.columndate = new global::System.Data.DataColumn("date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnde12 = new global::System.Data.DataColumn("de12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde12);
                this.columnde13 = new global::System.Data.DataColumn("de13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde13);
                this.columnde18 = new global::System.Data.DataColumn("de18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde18);
                this.columnSerNum = new global::System.Data.DataColumn("SerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerNum);
                this.columnchk2 = new global::System.Data.DataColumn("chk2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk2);
                this.columnchk3 = new global::System.Data.DataColumn("chk3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk3);
                this.columnF250 = new global::System.Data.DataColumn("F250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF250);
                this.columnF350 = new global::System.Data.DataColumn("F350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF350);
                this.columnSYOMInspection = new global::System.Data.DataColumn("SYOMInspection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYOMInspection);
                this.columnGoodJudg = new global::System.Data.DataColumn("GoodJudg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodJudg);
                this.columnInspection = new global::System.Data.DataColumn("Inspection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspection);
                this.columnIphone = new global::System.Data.DataColumn("Iphone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIphone);
                this.columnInsMachine = new global::System.Data.DataColumn("InsMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsMachine);
                this.columnORDER_QTYArtNO = new global::System.Data.DataColumn("ORDER_QTYArtNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_QTYArtNO);
                this.columnF450 = new global::System.Data.DataColumn("F450", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF450);
                this.columnF550 = new global::System.Data.DataColumn("F550", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF550);
                this.columnF650 = new global::System.Data.DataColumn("F650", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF650);
                this.columnF750 = new global::System.Data.DataColumn("F750", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF750);
                this.columnF850 = new global::System.Data.DataColumn("F850", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF850);
                this.columnF950 = new global::System.Data.DataColumn("F950", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF950);
                this.columnF1050 = new global::System.Data.DataColumn("F1050", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1050);
                this.columnF1150 = new global::System.Data.DataColumn("F1150", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1150);
                this.columnF1250 = new global::System.Data.DataColumn("F1250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1250);
                this.columnF1350 = new global::System.Data.DataColumn("F1350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1350);
                this.columnF1450 = new global::System.Data.DataColumn("F1450", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1450);
                this.columnChk5 = new global::System.Data.DataColumn("Chk5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChk5);
                this.columnIsScreen = new global::System.Data.DataColumn("IsScreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScreen);
                this.columnCHK3TaiSyoku = new global::System.Data.DataColumn("CHK3TaiSyoku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHK3TaiSyoku);
                this.columnChk4 = new global::System.Data.DataColumn("Chk4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChk4);
                this.columnIsNumberDefault = new global::System.Data.DataColumn("IsNumberDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNumberDefault);
                this.columnIsNumberKey = new global::System.Data.DataColumn("IsNumberKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNumberKey);
                this.columnKEY1 = new global::System.Data.DataColumn("KEY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY1);
                this.columnKEY2 = new global::System.Data.DataColumn("KEY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY2);
                this.columnIsShowOKNG = new global::System.Data.DataColumn("IsShowOKNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowOKNG);
                this.columnIsIphoneNO = new global::System.Data.DataColumn("IsIphoneNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIphoneNO);
                this.columnInsNumber = new global::System.Data.DataColumn("InsNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsNumber);
                this.columnF1650 = new global::System.Data.DataColumn("F1650", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1650);
                this.columnF1550 = new global::System.Data.DataColumn("F1550", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1550);
                this.columnIphoneNO = new global::System.Data.DataColumn("IphoneNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIphoneNO);
                this.columnOverall = new global::System.Data.DataColumn("Overall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverall);
                this.columncontSYOMJudg = new global::System.Data.DataColumn("contSYOMJudg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontSYOMJudg);
                this.columnUserPassWord = new global::System.Data.DataColumn("UserPassWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPassWord);
                this.column = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column);
                this.columnyuuko = new global::System.Data.DataColumn("yuuko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyuuko);
                this.columnkubunKPI = new global::System.Data.DataColumn("kubunKPI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkubunKPI);
                this.columnFedLabel = new global::System.Data.DataColumn("FedLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFedLabel);
                this.columnMach = new global::System.Data.DataColumn("Mach", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMach);
                this.columnF50 = new global::System.Data.DataColumn("F50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF50);
                this.columnTijimanTime = new global::System.Data.DataColumn("TijimanTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTijimanTime);
                this.columnYuukoTime = new global::System.Data.DataColumn("YuukoTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYuukoTime);
                this.columnCHK3InsKubun = new global::System.Data.DataColumn("CHK3InsKubun", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHK3InsKubun);
                this.columnMeisai = new global::System.Data.DataColumn("Meisai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeisai);
                this.columnMeisaiDateTime = new global::System.Data.DataColumn("MeisaiDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeisaiDateTime);
                this.columncontSYOMJudgYuuko = new global::System.Data.DataColumn("contSYOMJudgYuuko", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontSYOMJudgYuuko);
                this.columnSYOMTp = new global::System.Data.DataColumn("SYOMTp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYOMTp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnchk1}, true));
            }
        }
    }
}
#pragma warning restore 1591
