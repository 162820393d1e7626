namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columnrbsbrq = new global::System.Data.DataColumn("rbsbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrbsbrq);
                this.columnrbysrq = new global::System.Data.DataColumn("rbysrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrbysrq);
                this.columnjghldj = new global::System.Data.DataColumn("jghldj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjghldj);
                this.columnsbysbys = new global::System.Data.DataColumn("sbysbys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbysbys);
                this.columnybsbdm = new global::System.Data.DataColumn("ybsbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybsbdm);
                this.columnybkcbm = new global::System.Data.DataColumn("ybkcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybkcbm);
                this.columnybbz = new global::System.Data.DataColumn("ybbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybbz);
                this.columnybsbdl = new global::System.Data.DataColumn("ybsbdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybsbdl);
                this.columnybph = new global::System.Data.DataColumn("ybph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybph);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnsfxqdw = new global::System.Data.DataColumn("sfxqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxqdw);
                this.columnsfxqly = new global::System.Data.DataColumn("sfxqly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxqly);
                this.columnsfxqr = new global::System.Data.DataColumn("sfxqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxqr);
                this.columnsfxqrq = new global::System.Data.DataColumn("sfxqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxqrq);
                this.columnsfgd = new global::System.Data.DataColumn("sfgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgd);
                this.columnhgzm = new global::System.Data.DataColumn("hgzm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgzm);
                this.columnllqd = new global::System.Data.DataColumn("llqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllqd);
                this.columnzyxpmc = new global::System.Data.DataColumn("zyxpmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxpmc);
                this.columnzyxpgg = new global::System.Data.DataColumn("zyxpgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxpgg);
                this.columnzyxpsl = new global::System.Data.DataColumn("zyxpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxpsl);
                this.columnzyxpcc = new global::System.Data.DataColumn("zyxpcc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxpcc);
                this.columnzyxpph = new global::System.Data.DataColumn("zyxpph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxpph);
                this.columnrybzhm = new global::System.Data.DataColumn("rybzhm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrybzhm);
                this.columnbzzlybz = new global::System.Data.DataColumn("bzzlybz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzzlybz);
                this.columnzyblx = new global::System.Data.DataColumn("zyblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyblx);
                this.columnzyblxbh = new global::System.Data.DataColumn("zyblxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyblxbh);
                this.columngbzt = new global::System.Data.DataColumn("gbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbzt);
                this.columngbztbh = new global::System.Data.DataColumn("gbztbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbztbh);
                this.columncdzhzmbh = new global::System.Data.DataColumn("cdzhzmbh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdzhzmbh);
                this.columngdzhzjcdlzxr = new global::System.Data.DataColumn("gdzhzjcdlzxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzhzjcdlzxr);
                this.columnhhscjydm = new global::System.Data.DataColumn("hhscjydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjydm);
                this.columnhhscjymc = new global::System.Data.DataColumn("hhscjymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjymc);
                this.columnhhscjymcbh = new global::System.Data.DataColumn("hhscjymcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjymcbh);
                this.columnhhscjyzrrdm = new global::System.Data.DataColumn("hhscjyzrrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjyzrrdm);
                this.columnhhscjyzrr = new global::System.Data.DataColumn("hhscjyzrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjyzrr);
                this.columnhhscjyzrrzz = new global::System.Data.DataColumn("hhscjyzrrzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjyzrrzz);
                this.columnhhscjyzrrzzbh = new global::System.Data.DataColumn("hhscjyzrrzzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjyzrrzzbh);
                this.columnhhscjyzrrsfzhm = new global::System.Data.DataColumn("hhscjyzrrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscjyzrrsfzhm);
                this.columnhhscj = new global::System.Data.DataColumn("hhscj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhhscj);
                this.columnfzjg = new global::System.Data.DataColumn("fzjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjg);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnqzrq = new global::System.Data.DataColumn("qzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzrq);
                this.columnyxqq = new global::System.Data.DataColumn("yxqq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxqq);
                this.columnyxqz = new global::System.Data.DataColumn("yxqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxqz);
                this.columnjyjg = new global::System.Data.DataColumn("jyjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjg);
                this.columnzjjyjg = new global::System.Data.DataColumn("zjjyjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjjyjg);
                this.columnazcd = new global::System.Data.DataColumn("azcd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnazcd);
                this.columninitbizdata = new global::System.Data.DataColumn("initbizdata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninitbizdata);
                this.columnlastbizid = new global::System.Data.DataColumn("lastbizid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastbizid);
                this.columnlastbizdata = new global::System.Data.DataColumn("lastbizdata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastbizdata);
                this.columnnextbizid = new global::System.Data.DataColumn("nextbizid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnextbizid);
                this.columncreater = new global::System.Data.DataColumn("creater", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreater);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnupdater = new global::System.Data.DataColumn("updater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdater);
                this.columnupdatedate = new global::System.Data.DataColumn("updatedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatedate);
                this.columnupdatetime = new global::System.Data.DataColumn("updatetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatetime);
                this.columndeleter = new global::System.Data.DataColumn("deleter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeleter);
                this.columndeletedate = new global::System.Data.DataColumn("deletedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeletedate);
                this.columndeletetime = new global::System.Data.DataColumn("deletetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeletetime);
                this.columnfbbs = new global::System.Data.DataColumn("fbbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbbs);
                this.columnfbsb = new global::System.Data.DataColumn("fbsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbsb);
                this.columncolumn1 = new global::System.Data.DataColumn("column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn1);
                this.columncolumn2 = new global::System.Data.DataColumn("column2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn2);
                this.columncolumn3 = new global::System.Data.DataColumn("column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsbbh}, true));
                this.columnsbbh.AllowDBNull = false;
                this.columnsbbh.Unique = true;
                this.columnsbbh.Caption = ResourceStrings.StringTable.GetString(37830);
                this.columnsbbh.MaxLength = 2147483647;
                this.columnrbsbrq.Caption = ResourceStrings.StringTable.GetString(79418);
                this.columnrbsbrq.MaxLength = 6;
                this.columnrbysrq.Caption = ResourceStrings.StringTable.GetString(79430);
                this.columnrbysrq.MaxLength = 4;
                this.columnjghldj.Caption = ResourceStrings.StringTable.GetString(79440);
                this.columnjghldj.MaxLength = 10;
                this.columnsbysbys.Caption = ResourceStrings.StringTable.GetString(135806);
                this.columnsbysbys.MaxLength = 30;
                this.columnybsbdm.Caption = ResourceStrings.StringTable.GetString(135822);
                this.columnybsbdm.MaxLength = 30;
                this.columnybkcbm.Caption = ResourceStrings.StringTable.GetString(135838);
                this.columnybkcbm.MaxLength = 20;
                this.columnybbz.Caption = ResourceStrings.StringTable.GetString(135854);
                this.columnybbz.MaxLength = 20;
                this.columnybsbdl.Caption = ResourceStrings.StringTable.GetString(135868);
                this.columnybsbdl.MaxLength = 30;
                this.columnybph.Caption = ResourceStrings.StringTable.GetString(135884);
                this.columnybph.MaxLength = 30;
                this.columnscrq.Caption = ResourceStrings.StringTable.GetString(135898);
                this.columnsfxqdw.Caption = ResourceStrings.StringTable.GetString(135924);
                this.columnsfxqdw.MaxLength = 8;
                this.columnsfxqly.Caption = ResourceStrings.StringTable.GetString(135938);
                this.columnsfxqr.Caption = ResourceStrings.StringTable.GetString(135966);
                this.columnsfxqr.MaxLength = 10;
                this.columnsfxqrq.Caption = ResourceStrings.StringTable.GetString(79858);
                this.columnsfxqrq.MaxLength = 20;
                this.columnsfgd.Caption = ResourceStrings.StringTable.GetString(79874);
                this.columnsfgd.MaxLength = 20;
                this.columnhgzm.Caption = ResourceStrings.StringTable.GetString(85842);
                this.columnllqd.Caption = ResourceStrings.StringTable.GetString(135982);
                this.columnllqd.MaxLength = 20;
                this.columnzyxpmc.Caption = ResourceStrings.StringTable.GetString(135998);
                this.columnzyxpgg.Caption = ResourceStrings.StringTable.GetString(136026);
                this.columnzyxpgg.MaxLength = 8;
                this.columnzyxpsl.Caption = ResourceStrings.StringTable.GetString(136042);
                this.columnzyxpcc.Caption = ResourceStrings.StringTable.GetString(136066);
                this.columnzyxpph.Caption = ResourceStrings.StringTable.GetString(79626);
                this.columnzyxpph.MaxLength = 30;
                this.columnrybzhm.Caption = ResourceStrings.StringTable.GetString(79642);
                this.columnbzzlybz.Caption = ResourceStrings.StringTable.GetString(79666);
                this.columnzyblx.Caption = ResourceStrings.StringTable.GetString(79690);
                this.columnzyblx.MaxLength = 10;
                this.columnzyblxbh.Caption = ResourceStrings.StringTable.GetString(79706);
                this.columnzyblxbh.MaxLength = 10;
                this.columngbzt.Caption = ResourceStrings.StringTable.GetString(79722);
                this.columngbzt.MaxLength = 20;
                this.columngbztbh.Caption = ResourceStrings.StringTable.GetString(79738);
                this.columngbztbh.MaxLength = 20;
                this.columncdzhzmbh.Caption = ResourceStrings.StringTable.GetString(79754);
                this.columngdzhzjcdlzxr.Caption = ResourceStrings.StringTable.GetString(79766);
                this.columngdzhzjcdlzxr.MaxLength = 30;
                this.columnhhscjydm.Caption = ResourceStrings.StringTable.GetString(79782);
                this.columnhhscjydm.MaxLength = 30;
                this.columnhhscjymc.Caption = ResourceStrings.StringTable.GetString(79798);
                this.columnhhscjymc.MaxLength = 30;
                this.columnhhscjymcbh.Caption = ResourceStrings.StringTable.GetString(79814);
                this.columnhhscjymcbh.MaxLength = 20;
                this.columnhhscjyzrrdm.Caption = ResourceStrings.StringTable.GetString(79828);
                this.columnhhscjyzrrdm.MaxLength = 30;
                this.columnhhscjyzrr.Caption = ResourceStrings.StringTable.GetString(79844);
                this.columnhhscjyzrr.MaxLength = 20;
                this.columnhhscjyzrrzz.Caption = ResourceStrings.StringTable.GetString(85974);
                this.columnhhscjyzrrzz.MaxLength = 30;
                this.columnhhscjyzrrzzbh.Caption = ResourceStrings.StringTable.GetString(85990);
                this.columnhhscjyzrrzzbh.MaxLength = 30;
                this.columnhhscjyzrrsfzhm.Caption = ResourceStrings.StringTable.GetString(86022);
                this.columnhhscjyzrrsfzhm.MaxLength = 30;
                this.columnhhscj.Caption = ResourceStrings.StringTable.GetString(86034);
                this.columnhhscj.MaxLength = 20;
                this.columnfzjg.Caption = ResourceStrings.StringTable.GetString(86086);
                this.columnfzjg.MaxLength = 20;
                this.columnfzr.Caption = ResourceStrings.StringTable.GetString(86064);
                this.columnqzrq.Caption = ResourceStrings.StringTable.GetString(86084);
                this.columnqzrq.MaxLength = 30;
                this.columnyxqq.Caption = ResourceStrings.StringTable.GetString(86100);
                this.columnyxqq.MaxLength = 10;
                this.columnyxqz.Caption = ResourceStrings.StringTable.GetString(86112);
                this.columnyxqz.MaxLength = 30;
                this.columnjyjg.Caption = ResourceStrings.StringTable.GetString(86128);
                this.columnjyjg.MaxLength = 20;
                this.columnzjjyjg.Caption = ResourceStrings.StringTable.GetString(86144);
                this.columnzjjyjg.MaxLength = 30;
                this.columnazcd.Caption = ResourceStrings.StringTable.GetString(86160);
                this.columninitbizdata.Caption = ResourceStrings.StringTable.GetString(86188);
                this.columnlastbizid.Caption = ResourceStrings.StringTable.GetString(86216);
                this.columnlastbizdata.Caption = ResourceStrings.StringTable.GetString(86244);
                this.columnlastbizdata.MaxLength = 30;
                this.columnnextbizid.Caption = ResourceStrings.StringTable.GetString(86256);
                this.columnnextbizid.MaxLength = 30;
                this.columncreater.Caption = ResourceStrings.StringTable.GetString(86268);
                this.columncreatedate.Caption = ResourceStrings.StringTable.GetString(86280);
                this.columncreatedate.MaxLength = 10;
                this.columncreatetime.Caption = ResourceStrings.StringTable.GetString(86294);
                this.columncreatetime.MaxLength = 16;
                this.columnupdater.Caption = ResourceStrings.StringTable.GetString(86308);
                this.columnupdater.MaxLength = 30;
                this.columnupdatedate.Caption = ResourceStrings.StringTable.GetString(86320);
                this.columnupdatedate.MaxLength = 10;
                this.columnupdatetime.Caption = ResourceStrings.StringTable.GetString(86334);
                this.columnupdatetime.MaxLength = 30;
                this.columndeleter.Caption = ResourceStrings.StringTable.GetString(86348);
                this.columndeleter.MaxLength = 20;
                this.columndeletedate.Caption = ResourceStrings.StringTable.GetString(1582);
                this.columndeletedate.MaxLength = 200;
                this.columndeletetime.Caption = ResourceStrings.StringTable.GetString(4906);
                this.columndeletetime.MaxLength = 1;
                this.columnfbbs.Caption = ResourceStrings.StringTable.GetString(80002);
                this.columnfbbs.MaxLength = 1;
                this.columnfbsb.Caption = ResourceStrings.StringTable.GetString(80014);
                this.columnfbsb.MaxLength = 1;
                this.columncolumn1.Caption = ResourceStrings.StringTable.GetString(24174);
                this.columncolumn1.MaxLength = 75;
                this.columncolumn2.Caption = ResourceStrings.StringTable.GetString(80026);
                this.columncolumn2.MaxLength = 1;
                this.columncolumn3.Caption = ResourceStrings.StringTable.GetString(1602);
                this.columncolumn3.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24200), ResourceStrings.StringTable.GetString(136100));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24298), ResourceStrings.StringTable.GetString(135386));
            }
        }
    }
}

#pragma warning restore 1591
