namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnysbbm = base.Columns["ysbbm"];
                this.columnysbzt = base.Columns["ysbzt"];
                this.columnsbxz = base.Columns["sbxz"];
                this.columntsdw = base.Columns["tsdw"];
                this.columnsccj = base.Columns["sccj"];
                this.columnxhgg = base.Columns["xhgg"];
                this.columnyplb = base.Columns["yplb"];
                this.columnfl = base.Columns["fl"];
                this.columnzsjdmc = base.Columns["zsjdmc"];
                this.columnzsjdlx = base.Columns["zsjdlx"];
                this.columnzsjddd = base.Columns["zsjddd"];
                this.columnzsjdnd = base.Columns["zsjdnd"];
                this.columnzsjdhb = base.Columns["zsjdhb"];
                this.columnzsjdyq = base.Columns["zsjdyq"];
                this.columnzsjdyk = base.Columns["zsjdyk"];
                this.columnysbz = base.Columns["ysbz"];
                this.columnscdm = base.Columns["scdm"];
                this.columnscdj = base.Columns["scdj"];
                this.columnscrq = base.Columns["scrq"];
                this.columnjd = base.Columns["jd"];
                this.columnwd = base.Columns["wd"];
                this.columnjw = base.Columns["jw"];
                this.columnjyf = base.Columns["jyf"];
                this.columnghf = base.Columns["ghf"];
                this.columnysf = base.Columns["ysf"];
                this.columnjcf = base.Columns["jcf"];
                this.columnbyf = base.Columns["byf"];
                this.columnylhy = base.Columns["ylhy"];
                this.columnylhh = base.Columns["ylhh"];
                this.columnylzs = base.Columns["ylzs"];
                this.columnylry = base.Columns["ylry"];
                this.columnpicUrl1 = base.Columns["picUrl1"];
                this.columnpicUrl2 = base.Columns["picUrl2"];
                this.columnpicUrl3 = base.Columns["picUrl3"];
                this.columnpicUrl4 = base.Columns["picUrl4"];
                this.columnpicUrl5 = base.Columns["picUrl5"];
                this.columnaddman = base.Columns["addman"];
                this.columnaddtime = base.Columns["addtime"];
                this.columnaddip = base.Columns["addip"];
                this.columnupdateman = base.Columns["updateman"];
                this.columnupdatetime = base.Columns["updatetime"];
                this.columnsflbm = base.Columns["sflbm"];
                this.columnsjly = base.Columns["sjly"];
                this.columnsfufu = base.Columns["sfufu"];
                this.columnysdjgwj = base.Columns["ysdjgwj"];
                this.columnysscry = base.Columns["ysscry"];
                this.columnysscrlxfs = base.Columns["ysscrlxfs"];
                this.columnys = base.Columns["ys"];
                this.columnyh1 = base.Columns["yh1"];
                this.columnyh2 = base.Columns["yh2"];
                this.columnyh3 = base.Columns["yh3"];
                this.columnyhbm = base.Columns["yhbm"];
                this.columnyhmc = base.Columns["yhmc"];
                this.columnshzt = base.Columns["shzt"];
                this.columnshyj = base.Columns["shyj"];
                this.columnlxfs = base.Columns["lxfs"];
                this.columngjjgt = base.Columns["gjjgt"];
                this.columngjjgg = base.Columns["gjjgg"];
                this.columngwjgt = base.Columns["gwjgt"];
                this.columngwjgg = base.Columns["gwjgg"];
                this.columnzsxjlx = base.Columns["zsxjlx"];
                this.columnzwhl = base.Columns["zwhl"];
                this.columnhse = base.Columns["hse"];
                this.columnsxse = base.Columns["sxse"];
                this.columnspjgbm = base.Columns["spjgbm"];
                this.columndyqy = base.Columns["dyqy"];
                this.columncxfwyjz = base.Columns["cxfwyjz"];
                this.columnfwjgtj = base.Columns["fwjgtj"];
                this.columnzcfwnx = base.Columns["zcfwnx"];
                this.columnssx = base.Columns["ssx"];
            }
        }
    }
}
