namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationReportSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnyearmonthday = new global::System.Data.DataColumn("yearmonthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearmonthday);
                this.columnshbh = new global::System.Data.DataColumn("shbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbh);
                this.columncknsmshbh = new global::System.Data.DataColumn("cknsmshbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncknsmshbh);
                this.columnsmshbm = new global::System.Data.DataColumn("smshbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmshbm);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndanjia = new global::System.Data.DataColumn("danjia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanjia);
                this.columnjinjia = new global::System.Data.DataColumn("jinjia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjinjia);
                this.columnjine = new global::System.Data.DataColumn("jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjine);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsbdx = new global::System.Data.DataColumn("sbdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdx);
                this.columntszh = new global::System.Data.DataColumn("tszh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszh);
                this.columnfffs = new global::System.Data.DataColumn("fffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfffs);
                this.columntrmj = new global::System.Data.DataColumn("trmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrmj);
                this.columntrdj = new global::System.Data.DataColumn("trdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrdj);
                this.columntrje = new global::System.Data.DataColumn("trje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrje);
                this.columncle = new global::System.Data.DataColumn("cle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncle);
                this.columncjje = new global::System.Data.DataColumn("cjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjje);
                this.columnshl = new global::System.Data.DataColumn("shl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshl);
                this.columnshzje = new global::System.Data.DataColumn("shzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzje);
                this.columnphtm = new global::System.Data.DataColumn("phtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphtm);
                this.columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbh);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmtm = new global::System.Data.DataColumn("xmtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmtm);
                this.columnchbm = new global::System.Data.DataColumn("chbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchbm);
                this.columnysbm = new global::System.Data.DataColumn("ysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbm);
                this.columnbjdh = new global::System.Data.DataColumn("bjdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjdh);
                this.columnLstrq = new global::System.Data.DataColumn("Lstrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLstrq);
                this.columnZskbj = new global::System.Data.DataColumn("Zskbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZskbj);
                this.columnJgkzbm = new global::System.Data.DataColumn("Jgkzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJgkzbm);
                this.columnPYJE = new global::System.Data.DataColumn("PYJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPYJE);
                this.columnmxbm = new global::System.Data.DataColumn("mxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxbm);
                this.columndtcx = new global::System.Data.DataColumn("dtcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtcx);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnzdxe = new global::System.Data.DataColumn("zdxe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdxe);
                this.columndjsl = new global::System.Data.DataColumn("djsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsl);
                this.columnzdywh = new global::System.Data.DataColumn("zdywh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdywh);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnJfbm = new global::System.Data.DataColumn("Jfbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJfbm);
                this.columnconxmbh = new global::System.Data.DataColumn("conxmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconxmbh);
                this.columnconxmmc = new global::System.Data.DataColumn("conxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconxmmc);
                this.columnconxmtm = new global::System.Data.DataColumn("conxmtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconxmtm);
                this.columnvcsl = new global::System.Data.DataColumn("vcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcsl);
                this.columnsydh = new global::System.Data.DataColumn("sydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydh);
                this.columnsysj = new global::System.Data.DataColumn("sysj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysj);
                this.columnzdcssl = new global::System.Data.DataColumn("zdcssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdcssl);
                this.columnbsjbm = new global::System.Data.DataColumn("bsjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsjbm);
                this.columnshjse = new global::System.Data.DataColumn("shjse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjse);
                this.columnyggdh = new global::System.Data.DataColumn("yggdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyggdh);
                this.columnzbdh = new global::System.Data.DataColumn("zbdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbdh);
                this.columnjddh = new global::System.Data.DataColumn("jddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjddh);
                this.columnjingsl = new global::System.Data.DataColumn("jingsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingsl);
                this.columnjingzt = new global::System.Data.DataColumn("jingzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingzt);
                this.columnyxgri = new global::System.Data.DataColumn("yxgri", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxgri);
                this.columnyxgr = new global::System.Data.DataColumn("yxgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxgr);
                this.columncreateDate = new global::System.Data.DataColumn("createDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateDate);
                this.columncreator = new global::System.Data.DataColumn("creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsbdx}, true));
                this.columnsbdx.AutoIncrement = true;
                this.columnsbdx.AutoIncrementSeed = 1;
                this.columnsbdx.AutoIncrementStep = 1;
                this.columnsbdx.ReadOnly = true;
                this.columnsbdx.AllowDBNull = false;
                this.columnyearmonthday.MaxLength = 6;
                this.columnshbh.MaxLength = 12;
                this.columncknsmshbh.MaxLength = 12;
                this.columnsmshbm.MaxLength = 24;
                this.columnsbmc.MaxLength = 50;
                this.columngg.MaxLength = 60;
                this.columnxh.MaxLength = 40;
                this.columncd.MaxLength = 300;
                this.columndwbh.MaxLength = 20;
                this.columnbz.MaxLength = 100;
                this.columntszh.MaxLength = 20;
                this.columnfffs.MaxLength = 2;
                this.columnphtm.MaxLength = 20;
                this.columnxmbh.MaxLength = 25;
                this.columnxmmc.MaxLength = 100;
                this.columnxmtm.MaxLength = 100;
                this.columnchbm.MaxLength = 12;
                this.columnysbm.MaxLength = 12;
                this.columnbjdh.MaxLength = 20;
                this.columnJgkzbm.MaxLength = 12;
                this.columnmxbm.MaxLength = 20;
                this.columndtcx.MaxLength = 60;
                this.columnsbzt.MaxLength = 10;
                this.columnzdywh.MaxLength = 20;
                this.columnlsh.MaxLength = 20;
                this.columnJfbm.MaxLength = 30;
                this.columnconxmbh.MaxLength = 25;
                this.columnconxmmc.MaxLength = 100;
                this.columnconxmtm.MaxLength = 80;
                this.columnsydh.MaxLength = 30;
                this.columnbsjbm.MaxLength = 500;
                this.columnyggdh.MaxLength = 20;
                this.columnzbdh.MaxLength = 20;
                this.columnjddh.MaxLength = 20;
                this.columnjingzt.MaxLength = 50;
                this.columnyxgr.MaxLength = 30;
                this.columncreator.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
