namespace Records.Entity {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnyder_id = new global::System.Data.DataColumn("yder_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyder_id);
                this.column_type = new global::System.Data.DataColumn("_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_type);
                this.column_tag = new global::System.Data.DataColumn("_tag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_tag);
                this.column_date = new global::System.Data.DataColumn("_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_date);
                this.columnyder_name = new global::System.Data.DataColumn("yder_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyder_name);
                this.columnsfz_id = new global::System.Data.DataColumn("sfz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfz_id);
                this.columnqymc = new global::System.Data.DataColumn("qymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqymc);
                this.columnxdh = new global::System.Data.DataColumn("xdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdh);
                this.columntczh = new global::System.Data.DataColumn("tczh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntczh);
                this.lxColumn9 = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxColumn9);
                this.columnsxyjy = new global::System.Data.DataColumn("sxyjy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxyjy);
                this.columnzc_count = new global::System.Data.DataColumn("zc_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_count);
                this.columnjkrlx = new global::System.Data.DataColumn("jkrlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkrlx);
                this.columnsfzhm = new global::System.Data.DataColumn("sfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzhm);
                this.columnmph = new global::System.Data.DataColumn("mph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmph);
                this.columngsggdq = new global::System.Data.DataColumn("gsggdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsggdq);
                this.columnzhm = new global::System.Data.DataColumn("zhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhm);
                this.columnhjhj = new global::System.Data.DataColumn("hjhj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjhj);
                this.columnjbdq = new global::System.Data.DataColumn("jbdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbdq);
                this.columnsbydwz = new global::System.Data.DataColumn("sbydwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbydwz);
                this.columnsbzzq = new global::System.Data.DataColumn("sbzzq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzzq);
                this.columnbxgscd = new global::System.Data.DataColumn("bxgscd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxgscd);
                this.columnbxscemph = new global::System.Data.DataColumn("bxscemph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxscemph);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columndid = new global::System.Data.DataColumn("did", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndid);
                this.columnDceYuan = new global::System.Data.DataColumn("DceYuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDceYuan);
                this.columnDceMao = new global::System.Data.DataColumn("DceMao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDceMao);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnLeftDce = new global::System.Data.DataColumn("LeftDce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftDce);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnJdjt = new global::System.Data.DataColumn("Jdjt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJdjt);
                this.columnExtend = new global::System.Data.DataColumn("Extend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtend);
                this.columncky = new global::System.Data.DataColumn("cky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncky);
                this.columncjl = new global::System.Data.DataColumn("cjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjl);
                this.columnckyz = new global::System.Data.DataColumn("ckyz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyz);
                this.columnjtwx = new global::System.Data.DataColumn("jtwx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtwx);
                this.columnshfwwx = new global::System.Data.DataColumn("shfwwx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshfwwx);
                this.columnIDCardImagePath = new global::System.Data.DataColumn("IDCardImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCardImagePath);
                this.columnHomePageImagePath = new global::System.Data.DataColumn("HomePageImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePageImagePath);
                this.columnBookletBaseInfoImagePaht = new global::System.Data.DataColumn("BookletBaseInfoImagePaht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookletBaseInfoImagePaht);
                this.columnBookletFundInfoImagePaht = new global::System.Data.DataColumn("BookletFundInfoImagePaht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookletFundInfoImagePaht);
                this.columnPowerOfAttorneyImagePath = new global::System.Data.DataColumn("PowerOfAttorneyImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerOfAttorneyImagePath);
                this.columnCheckOutImagePath = new global::System.Data.DataColumn("CheckOutImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckOutImagePath);
                this.columnJtssqZsImagePath = new global::System.Data.DataColumn("JtssqZsImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJtssqZsImagePath);
                this.columnJtssqKxImagePath = new global::System.Data.DataColumn("JtssqKxImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJtssqKxImagePath);
                this.columnJtssqHjImagePath = new global::System.Data.DataColumn("JtssqHjImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJtssqHjImagePath);
                this.columnOtherImagePath = new global::System.Data.DataColumn("OtherImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherImagePath);
                this.columnzhangHao = new global::System.Data.DataColumn("zhangHao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhangHao);
                this.columnxinYongDengJiYouXiaoQi = new global::System.Data.DataColumn("xinYongDengJiYouXiaoQi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxinYongDengJiYouXiaoQi);
                this.columnsfbd = new global::System.Data.DataColumn("sfbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbd);
                this.columngrjhs = new global::System.Data.DataColumn("grjhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrjhs);
            }
        }
    }
}

#pragma warning restore 1591
