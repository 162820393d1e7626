namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnId = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnGcdm = new global::System.Data.DataColumn("gcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGcdm);
                this.columnGcmc = new global::System.Data.DataColumn("gcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGcmc);
                this.columnGcbm = new global::System.Data.DataColumn("gcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGcbm);
                this.columnHtbm = new global::System.Data.DataColumn("htbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHtbm);
                this.columnLrbm = new global::System.Data.DataColumn("lrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrbm);
                this.columnJddm = new global::System.Data.DataColumn("jddm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJddm);
                this.columnXl = new global::System.Data.DataColumn("xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXl);
                this.columnHwzl = new global::System.Data.DataColumn("hwzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHwzl);
                this.columnGgxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGgxh);
                this.columnSx = new global::System.Data.DataColumn("sx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx);
                this.columnDw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDw);
                this.columnJldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw);
                this.columnBtsysl = new global::System.Data.DataColumn("btsysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtsysl);
                this.columnMc_htsl = new global::System.Data.DataColumn("mc_htsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMc_htsl);
                this.columnMc_htdj = new global::System.Data.DataColumn("mc_htdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMc_htdj);
                this.columnMc_htje = new global::System.Data.DataColumn("mc_htje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMc_htje);
                this.columnKgrq = new global::System.Data.DataColumn("kgrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKgrq);
                this.columnIstjbtbj = new global::System.Data.DataColumn("istjbtbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstjbtbj);
                this.columnSbwlbm = new global::System.Data.DataColumn("sbwlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbwlbm);
                this.columnIsTjbdbj = new global::System.Data.DataColumn("isTjbdbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTjbdbj);
                this.columnDwzbm = new global::System.Data.DataColumn("dwzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwzbm);
                this.columnDwmc = new global::System.Data.DataColumn("dwmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwmc);
                this.columnYhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYhzh);
                this.columnYhmc = new global::System.Data.DataColumn("yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYhmc);
                this.columnYqjhh = new global::System.Data.DataColumn("yqjhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYqjhh);
                this.columnYjbz = new global::System.Data.DataColumn("yjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjbz);
                this.columnLastupdate = new global::System.Data.DataColumn("lastupdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastupdate);
                this.columnGbbs = new global::System.Data.DataColumn("gbbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGbbs);
                this.columnLzbm = new global::System.Data.DataColumn("lzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLzbm);
                this.columnShangbaobiaoshi = new global::System.Data.DataColumn("shangbaobiaoshi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShangbaobiaoshi);
                this.columnHtdw = new global::System.Data.DataColumn("htdw", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHtdw);
                this.columnHtdwmc = new global::System.Data.DataColumn("htdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHtdwmc);
                this.columnSyqk = new global::System.Data.DataColumn("syqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyqk);
                this.columnXiangzjldw = new global::System.Data.DataColumn("xiangzjldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiangzjldw);
                this.columnSykcl = new global::System.Data.DataColumn("sykcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSykcl);
                this.columnLmc_hsl = new global::System.Data.DataColumn("lmc_hsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLmc_hsl);
                this.columnLmc_htdj = new global::System.Data.DataColumn("lmc_htdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLmc_htdj);
                this.columnKszbmc_flzl_bcjz = new global::System.Data.DataColumn("kszbmc_flzl_bcjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKszbmc_flzl_bcjz);
                this.columnField40 = new global::System.Data.DataColumn("field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn("field43", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn("field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn("field47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn("field48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn("field49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnGcdm.Caption = "Caption2";
                this.columnGcdm.MaxLength = 6;
                this.columnGcmc.Caption = "Caption3";
                this.columnGcmc.MaxLength = 6;
                this.columnGcbm.Caption = "Caption4";
                this.columnGcbm.MaxLength = 10;
                this.columnHtbm.Caption = "Caption5";
                this.columnHtbm.MaxLength = 20;
                this.columnLrbm.Caption = "Caption6";
                this.columnLrbm.MaxLength = 30;
                this.columnJddm.Caption = "Caption7";
                this.columnXl.Caption = "Caption8";
                this.columnXl.MaxLength = 8;
                this.columnHwzl.Caption = "Caption9";
                this.columnGgxh.Caption = "Caption10";
                this.columnGgxh.MaxLength = 30;
                this.columnSx.Caption = "Caption11";
                this.columnSx.MaxLength = 20;
                this.columnDw.Caption = "Caption12";
                this.columnDw.MaxLength = 30;
                this.columnJldw.Caption = "Caption13";
                this.columnJldw.MaxLength = 16;
                this.columnBtsysl.Caption = "Caption14";
                this.columnBtsysl.MaxLength = 10;
                this.columnMc_htsl.Caption = "Caption15";
                this.columnMc_htsl.MaxLength = 16;
                this.columnMc_htdj.Caption = "Caption16";
                this.columnMc_htdj.MaxLength = 30;
                this.columnMc_htje.Caption = "Caption17";
                this.columnKgrq.Caption = "Caption18";
                this.columnIstjbtbj.Caption = "Caption19";
                this.columnIstjbtbj.MaxLength = 10;
                this.columnSbwlbm.Caption = "Caption20";
                this.columnSbwlbm.MaxLength = 10;
                this.columnIsTjbdbj.Caption = "Caption21";
                this.columnIsTjbdbj.MaxLength = 20;
                this.columnDwzbm.Caption = "Caption22";
                this.columnDwzbm.MaxLength = 20;
                this.columnDwmc.Caption = "Caption23";
                this.columnYhzh.Caption = "Caption24";
                this.columnYhzh.MaxLength = 30;
                this.columnYhmc.Caption = "Caption25";
                this.columnYhmc.MaxLength = 30;
                this.columnYqjhh.Caption = "Caption26";
                this.columnYqjhh.MaxLength = 30;
                this.columnYjbz.Caption = "Caption27";
                this.columnYjbz.MaxLength = 20;
                this.columnLastupdate.Caption = "Caption28";
                this.columnLastupdate.MaxLength = 30;
                this.columnGbbs.Caption = "Caption29";
                this.columnGbbs.MaxLength = 20;
                this.columnLzbm.Caption = "Caption30";
                this.columnLzbm.MaxLength = 20;
                this.columnShangbaobiaoshi.Caption = "Caption31";
                this.columnShangbaobiaoshi.MaxLength = 20;
                this.columnHtdw.Caption = "Caption32";
                this.columnHtdwmc.Caption = "Caption33";
                this.columnHtdwmc.MaxLength = 30;
                this.columnSyqk.Caption = "Caption34";
                this.columnXiangzjldw.Caption = "Caption35";
                this.columnXiangzjldw.MaxLength = 8;
                this.columnSykcl.Caption = "Caption36";
                this.columnLmc_hsl.Caption = "Caption37";
                this.columnLmc_htdj.Caption = "Caption38";
                this.columnLmc_htdj.MaxLength = 100;
                this.columnKszbmc_flzl_bcjz.Caption = "Caption39";
                this.columnKszbmc_flzl_bcjz.MaxLength = 1;
                this.columnField40.Caption = "Caption40";
                this.columnField40.MaxLength = 1;
                this.columnField41.Caption = "Caption41";
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = "Caption42";
                this.columnField42.MaxLength = 10;
                this.columnField43.Caption = "Caption43";
                this.columnField44.Caption = "Caption44";
                this.columnField44.MaxLength = 1;
                this.columnField45.Caption = "Caption45";
                this.columnField45.MaxLength = 1;
                this.columnField46.MaxLength = 2147483647;
                this.columnField47.MaxLength = 20;
                this.columnField48.MaxLength = 2147483647;
                this.columnField49.MaxLength = 20;
                this.ExtendedProperties.Add("PropertyKey1", "PropertyValue1");
                this.ExtendedProperties.Add("PropertyKey2", "PropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
