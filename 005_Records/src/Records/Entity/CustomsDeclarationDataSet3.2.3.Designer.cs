namespace Records.Entity {
    
    [System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnjlbz = new global::System.Data.DataColumn("jlbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbz);
                this.columnbackup4 = new global::System.Data.DataColumn("backup4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup4);
                this.columnysbh = new global::System.Data.DataColumn("ysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbh);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columncztj = new global::System.Data.DataColumn("cztj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncztj);
                this.columnhwmc = new global::System.Data.DataColumn("hwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwmc);
                this.columnmztj = new global::System.Data.DataColumn("mztj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmztj);
                this.columnjgcz = new global::System.Data.DataColumn("jgcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgcz);
                this.columnjgze = new global::System.Data.DataColumn("jgze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgze);
                this.columnshri = new global::System.Data.DataColumn("shri", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshri);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnwldm = new global::System.Data.DataColumn("wldm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldm);
                this.columnwlmc = new global::System.Data.DataColumn("wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlmc);
                this.columnxskh = new global::System.Data.DataColumn("xskh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxskh);
                this.columnxsmc = new global::System.Data.DataColumn("xsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsmc);
                this.columndm_cj = new global::System.Data.DataColumn("dm_cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm_cj);
                this.columnmc_cj = new global::System.Data.DataColumn("mc_cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc_cj);
                this.columnpzdh = new global::System.Data.DataColumn("pzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzdh);
                this.columnhtbh = new global::System.Data.DataColumn("htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtbh);
                this.columnhtph = new global::System.Data.DataColumn("htph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtph);
                this.columnzfdh = new global::System.Data.DataColumn("zfdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfdh);
                this.columnczzh = new global::System.Data.DataColumn("czzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczzh);
                this.columnczhm = new global::System.Data.DataColumn("czhm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczhm);
                this.columnndri_sh = new global::System.Data.DataColumn("ndri_sh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndri_sh);
                this.columnysbh_zp = new global::System.Data.DataColumn("ysbh_zp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbh_zp);
                this.columnzfr = new global::System.Data.DataColumn("zfr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfr);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnptbh = new global::System.Data.DataColumn("ptbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptbh);
                this.columncljlbh = new global::System.Data.DataColumn("cljlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljlbh);
                this.columnmddm = new global::System.Data.DataColumn("mddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmddm);
                this.columnmdmc = new global::System.Data.DataColumn("mdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdmc);
                this.columnysbhzp = new global::System.Data.DataColumn("ysbhzp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbhzp);
                this.columnZPri = new global::System.Data.DataColumn("ZPri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPri);
                this.columnZP_cj = new global::System.Data.DataColumn("ZP_cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZP_cj);
                this.columnXJ = new global::System.Data.DataColumn("XJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ);
                this.columnJLZXJ = new global::System.Data.DataColumn("JLZXJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLZXJ);
                this.columnZP_kh = new global::System.Data.DataColumn("ZP_kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZP_kh);
                this.columnzfjg = new global::System.Data.DataColumn("zfjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjg);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnqyr = new global::System.Data.DataColumn("qyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyr);
                this.columnshw = new global::System.Data.DataColumn("shw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshw);
                this.columnqywz = new global::System.Data.DataColumn("qywz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqywz);
                this.columnqysj = new global::System.Data.DataColumn("qysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqysj);
                this.columnzhzt = new global::System.Data.DataColumn("zhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhzt);
                this.columnlzwzdm = new global::System.Data.DataColumn("lzwzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzwzdm);
                this.columnlzwz = new global::System.Data.DataColumn("lzwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzwz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnjlbz.Caption = "jlbz";
                this.columnjlbz.MaxLength = 10;
                this.columnbackup4.Caption = "backup4";
                this.columnbackup4.MaxLength = 50;
                this.columnysbh.Caption = "ysbh";
                this.columnysbh.MaxLength = 2;
                this.columncph.Caption = "cph";
                this.columncph.MaxLength = 20;
                this.columncztj.Caption = "cztj";
                this.columncztj.MaxLength = 6;
                this.columnhwmc.Caption = "hwmc";
                this.columnhwmc.MaxLength = 2;
                this.columnmztj.Caption = "mztj";
                this.columnmztj.MaxLength = 6;
                this.columnjgcz.Caption = "jgcz";
                this.columnjgcz.MaxLength = 20;
                this.columnjgze.Caption = "jgze";
                this.columnjgze.MaxLength = 30;
                this.columnshri.Caption = "shri";
                this.columnMemo.Caption = "Memo";
                this.columnMemo.MaxLength = 21;
                this.columnwldm.Caption = "wldm";
                this.columnwlmc.Caption = "wlmc";
                this.columnwlmc.MaxLength = 10;
                this.columnxskh.Caption = "xskh";
                this.columnxskh.MaxLength = 20;
                this.columnxsmc.Caption = "xsmc";
                this.columnxsmc.MaxLength = 12;
                this.columndm_cj.Caption = "dm_cj";
                this.columndm_cj.MaxLength = 20;
                this.columnmc_cj.Caption = "mc_cj";
                this.columnpzdh.Caption = "pzdh";
                this.columnpzdh.MaxLength = 8;
                this.columnhtbh.Caption = "htbh";
                this.columnhtbh.MaxLength = 12;
                this.columnhtph.Caption = "htph";
                this.columnhtph.MaxLength = 20;
                this.columnzfdh.Caption = "zfdh";
                this.columnczzh.Caption = "czzh";
                this.columnczhm.Caption = "czhm";
                this.columnndri_sh.Caption = "ndri_sh";
                this.columnysbh_zp.Caption = "ysbh_zp";
                this.columnzfr.Caption = "zfr";
                this.columnshr.Caption = "shr";
                this.columnptbh.Caption = "ptbh";
                this.columnptbh.MaxLength = 30;
                this.columncljlbh.Caption = "cljlbh";
                this.columncljlbh.MaxLength = 50;
                this.columnmddm.Caption = "mddm";
                this.columnmddm.MaxLength = 12;
                this.columnmdmc.Caption = "mdmc";
                this.columnmdmc.MaxLength = 4;
                this.columnysbhzp.Caption = "ysbhzp";
                this.columnysbhzp.MaxLength = 4;
                this.columnZPri.Caption = "ZPri";
                this.columnZPri.MaxLength = 200;
                this.columnZP_cj.Caption = "ZP_cj";
                this.columnZP_cj.MaxLength = 1;
                this.columnXJ.Caption = "XJ";
                this.columnXJ.MaxLength = 1;
                this.columnJLZXJ.Caption = "JLZXJ";
                this.columnJLZXJ.MaxLength = 1;
                this.columnZP_kh.Caption = "ZP_kh";
                this.columnZP_kh.MaxLength = 1;
                this.columnzfjg.Caption = "zfjg";
                this.columnzfjg.MaxLength = 1;
                this.columnxh.Caption = "xh";
                this.columnxh.MaxLength = 2;
                this.columnqyr.Caption = "qyr";
                this.columnqyr.MaxLength = 1;
                this.columnshw.Caption = "shw";
                this.columnshw.MaxLength = 30;
                this.columnqywz.Caption = "qywz";
                this.columnqywz.MaxLength = 2;
                this.columnqysj.Caption = "qysj";
                this.columnqysj.MaxLength = 1;
                this.columnzhzt.Caption = "zhzt";
                this.columnzhzt.MaxLength = 75;
                this.columnlzwzdm.Caption = "lzwzdm";
                this.columnlzwzdm.MaxLength = 20;
                this.columnlzwz.Caption = "lzwz";
                this.columnlzwz.MaxLength = 20;
            }
        }
    }
}
