namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_xsspdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnssbfbbm = new global::System.Data.DataColumn("ssbfbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssbfbbm);
                this.columnssbjgdm = new global::System.Data.DataColumn("ssbjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssbjgdm);
                this.columnzzjgdm = new global::System.Data.DataColumn("zzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjgdm);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnsbsxdm = new global::System.Data.DataColumn("sbsxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsxdm);
                this.columnssdw = new global::System.Data.DataColumn("ssdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdw);
                this.columnzspgbm = new global::System.Data.DataColumn("zspgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzspgbm);
                this.columnslzrgh = new global::System.Data.DataColumn("slzrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzrgh);
                this.columnsfsj = new global::System.Data.DataColumn("sfsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsj);
                this.columnpzrgh = new global::System.Data.DataColumn("pzrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzrgh);
                this.columndjgh = new global::System.Data.DataColumn("djgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjgh);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnljrq = new global::System.Data.DataColumn("ljrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljrq);
                this.columnlrr_dm = new global::System.Data.DataColumn("lrr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_dm);
                this.columnlrrmc = new global::System.Data.DataColumn("lrrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrmc);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnzgh = new global::System.Data.DataColumn("zgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgh);
                this.columnzgswjg_dm = new global::System.Data.DataColumn("zgswjg_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgswjg_dm);
                this.columnwqsxDm = new global::System.Data.DataColumn("wqsxDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwqsxDm);
                this.columnzshdm = new global::System.Data.DataColumn("zshdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzshdm);
                this.columnsfzcpcjl = new global::System.Data.DataColumn("sfzcpcjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzcpcjl);
                this.columnyhmc = new global::System.Data.DataColumn("yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhmc);
                this.columnszdbm = new global::System.Data.DataColumn("szdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszdbm);
                this.columnzsfs = new global::System.Data.DataColumn("zsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsfs);
                this.columnzsps = new global::System.Data.DataColumn("zsps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsps);
                this.columncddbm = new global::System.Data.DataColumn("cddbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncddbm);
                this.columnrzqdjb = new global::System.Data.DataColumn("rzqdjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzqdjb);
                this.columngshdm = new global::System.Data.DataColumn("gshdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngshdm);
                this.columnsblDm = new global::System.Data.DataColumn("sblDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblDm);
                this.columnzsfsDm = new global::System.Data.DataColumn("zsfsDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsfsDm);
                this.columnyjzsxmDm = new global::System.Data.DataColumn("yjzsxmDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjzsxmDm);
                this.columnjzzsfsDm = new global::System.Data.DataColumn("jzzsfsDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzsfsDm);
                this.columnsblmc = new global::System.Data.DataColumn("sblmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblmc);
                this.columnzsfsmc = new global::System.Data.DataColumn("zsfsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsfsmc);
                this.columnyjzsxmmc = new global::System.Data.DataColumn("yjzsxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjzsxmmc);
                this.columnjzzsfsmc = new global::System.Data.DataColumn("jzzsfsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzsfsmc);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnsjbbh = new global::System.Data.DataColumn("sjbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbbh);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnzhxgr = new global::System.Data.DataColumn("zhxgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgr);
                this.columnzhxgsj = new global::System.Data.DataColumn("zhxgsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgsj);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnbfbz = new global::System.Data.DataColumn("bfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfbz);
                this.columnzsmc = new global::System.Data.DataColumn("zsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsmc);
                this.columnsffh = new global::System.Data.DataColumn("sffh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffh);
                this.columnsffhdm = new global::System.Data.DataColumn("sffhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffhdm);
                this.columnbczl = new global::System.Data.DataColumn("bczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbczl);
                this.columnzsxmDm = new global::System.Data.DataColumn("zsxmDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsxmDm);
                this.columnzsxmmc = new global::System.Data.DataColumn("zsxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsxmmc);
                this.columnysxmDm = new global::System.Data.DataColumn("ysxmDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysxmDm);
                this.columnysxmmc = new global::System.Data.DataColumn("ysxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysxmmc);
                this.columnzgswskfjDm = new global::System.Data.DataColumn("zgswskfjDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgswskfjDm);
                this.columnzgswskfjmc = new global::System.Data.DataColumn("zgswskfjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgswskfjmc);
                this.columnssbbm = new global::System.Data.DataColumn("ssbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssbbm);
                this.columnjzxeDm = new global::System.Data.DataColumn("jzxeDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzxeDm);
                this.columnjzxemc = new global::System.Data.DataColumn("jzxemc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzxemc);
                this.columnlxrq = new global::System.Data.DataColumn("lxrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxrq);
                this.columnjkfs = new global::System.Data.DataColumn("jkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfs);
                this.columnssqj = new global::System.Data.DataColumn("ssqj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqj);
                this.columnzcdmdzhdm = new global::System.Data.DataColumn("zcdmdzhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcdmdzhdm);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columnskssqq = new global::System.Data.DataColumn("skssqq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskssqq);
                this.columnskssqz = new global::System.Data.DataColumn("skssqz", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskssqz);
                this.columnfpdm = new global::System.Data.DataColumn("fpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdm);
                this.columnjkpzhm = new global::System.Data.DataColumn("jkpzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkpzhm);
                this.columnyzpzzlDm = new global::System.Data.DataColumn("yzpzzlDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzpzzlDm);
            }
        }
    }
}

#pragma warning restore 1591
