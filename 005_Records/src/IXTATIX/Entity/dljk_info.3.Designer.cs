namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._jkbh = new global::System.Data.DataColumn("jkbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkbh);
                this._spbh = new global::System.Data.DataColumn("spbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._spbh);
                this._jksj = new global::System.Data.DataColumn("jksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jksj);
                this._jkdz = new global::System.Data.DataColumn("jkdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkdz);
                this._jkwj = new global::System.Data.DataColumn("jkwj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkwj);
                this._jkkssj = new global::System.Data.DataColumn("jkkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkkssj);
                this._jkjssj = new global::System.Data.DataColumn("jkjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkjssj);
                this._njkbs = new global::System.Data.DataColumn("njkbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._njkbs);
                this._bxq = new global::System.Data.DataColumn("bxq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bxq);
                this._jkzt = new global::System.Data.DataColumn("jkzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkzt);
                this._sfbx = new global::System.Data.DataColumn("sfbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sfbx);
                this._jkms = new global::System.Data.DataColumn("jkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkms);
                this._yjrq = new global::System.Data.DataColumn("yjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yjrq);
                this._yjsj = new global::System.Data.DataColumn("yjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yjsj);
                this._rynx = new global::System.Data.DataColumn("rynx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._rynx);
                this._qtwjlj = new global::System.Data.DataColumn("qtwjlj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._qtwjlj);
                this._jkjg = new global::System.Data.DataColumn("jkjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jkjg);
                this._sss = new global::System.Data.DataColumn("sss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sss);
                this._qsbm = new global::System.Data.DataColumn("qsbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._qsbm);
                this._qr = new global::System.Data.DataColumn("qr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._qr);
                this._qrsj = new global::System.Data.DataColumn("qrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._qrsj);
                this._flag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flag);
                this._column23 = new global::System.Data.DataColumn("column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn("column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn("column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn("column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn("column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn("column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._jkbh}, true));
                this._jkbh.AutoIncrementSeed = -1;
                this._jkbh.AutoIncrementStep = -1;
                this._jkbh.AllowDBNull = false;
                this._jkbh.Unique = true;
                this._jkbh.Caption = "接口单编号";
                this._spbh.Caption = "审批编号";
                this._spbh.MaxLength = 6;
                this._jksj.Caption = "接口时间";
                this._jksj.MaxLength = 6;
                this._jkdz.Caption = "接口地址";
                this._jkdz.MaxLength = 10;
                this._jkwj.Caption = "接口文件";
                this._jkwj.MaxLength = 20;
                this._jkkssj.Caption = "接口开始时间";
                this._jkkssj.MaxLength = 80;
                this._jkjssj.Caption = "接口结束时间";
                this._jkjssj.MaxLength = 18;
                this._njkbs.Caption = "接口用时";
                this._njkbs.MaxLength = 2;
                this._bxq.Caption = "保险期";
                this._jkzt.Caption = "接口状态";
                this._jkzt.MaxLength = 21;
                this._sfbx.Caption = "是否保险";
                this._sfbx.MaxLength = 20;
                this._jkms.Caption = "接口描述";
                this._jkms.MaxLength = 80;
                this._yjrq.Caption = "依据日期";
                this._yjrq.MaxLength = 12;
                this._yjsj.Caption = "依据时间";
                this._yjsj.MaxLength = 20;
                this._rynx.Caption = "人员认证";
                this._rynx.MaxLength = 8;
                this._qtwjlj.Caption = "其他文件路径";
                this._jkjg.Caption = "接口结果";
                this._sss.MaxLength = 14;
                this._qsbm.Caption = "提供者编码";
                this._qr.Caption = "申诉材料发起人";
                this._qr.MaxLength = 200;
                this._qrsj.Caption = "确认时间";
                this._qrsj.MaxLength = 200;
                this._flag.Caption = "记录开关";
                this._flag.MaxLength = 20;
                this._column23.MaxLength = 1;
                this._column24.MaxLength = 1;
                this._column25.MaxLength = 1;
                this._column26.MaxLength = 1;
                this._column27.MaxLength = 10;
                this._column28.MaxLength = 20;
                this._column29.MaxLength = 75;
                this._column30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljk_infoRow Newt_dljk_infoRow() {
                return ((t_dljk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dljk_infoRow(builder);
            }
        }
    }
}
