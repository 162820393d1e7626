namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnbldbh = new global::System.Data.DataColumn("bldbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbldbh);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columnsfy = new global::System.Data.DataColumn("sfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfy);
                this.columnsxslll = new global::System.Data.DataColumn("sxslll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxslll);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbh);
                this.columnclts = new global::System.Data.DataColumn("clts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclts);
                this.columnxmdm = new global::System.Data.DataColumn("xmdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdm);
                this.columnyh = new global::System.Data.DataColumn("yh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyh);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnpclx = new global::System.Data.DataColumn("pclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpclx);
                this.columnqj = new global::System.Data.DataColumn("qj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqj);
                this.columnxlxh = new global::System.Data.DataColumn("xlxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlxh);
                this.columngjjgl = new global::System.Data.DataColumn("gjjgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjjgl);
                this.columnpclxkd = new global::System.Data.DataColumn("pclxkd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpclxkd);
                this.columnclqx = new global::System.Data.DataColumn("clqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclqx);
                this.columnqj1 = new global::System.Data.DataColumn("qj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqj1);
                this.columnycsfbj = new global::System.Data.DataColumn("ycsfbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycsfbj);
                this.columndxgl = new global::System.Data.DataColumn("dxgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxgl);
                this.columnqj2 = new global::System.Data.DataColumn("qj2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqj2);
                this.columnwj = new global::System.Data.DataColumn("wj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwj);
                this.columndyjhgl = new global::System.Data.DataColumn("dyjhgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyjhgl);
                this.columnfzsm = new global::System.Data.DataColumn("fzsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzsm);
                this.columnfzcml = new global::System.Data.DataColumn("fzcml", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzcml);
                this.columndwxzl = new global::System.Data.DataColumn("dwxzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwxzl);
                this.columnlj = new global::System.Data.DataColumn("lj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj);
                this.columnpj = new global::System.Data.DataColumn("pj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpj);
                this.columndwzzgl = new global::System.Data.DataColumn("dwzzgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwzzgl);
                this.columndwjlgl = new global::System.Data.DataColumn("dwjlgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwjlgl);
                this.columnclqx1 = new global::System.Data.DataColumn("clqx1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclqx1);
                this.columnycglyj = new global::System.Data.DataColumn("ycglyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycglyj);
                this.columnqd = new global::System.Data.DataColumn("qd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ms28A2E6FF8D719ACA", new global::System.Data.DataColumn[] {
                                this.columnbldbh}, true));
                this.columnbldbh.AllowDBNull = false;
                this.columnbldbh.Unique = true;
                this.columnbldbh.Caption = "bldbh";
                this.columnbldbh.MaxLength = 2147483647;
                this.columnbs.Caption = "bs";
                this.columnbs.MaxLength = 6;
                this.columnsfy.Caption = "上覆压";
                this.columnsfy.MaxLength = 6;
                this.columnsxslll.Caption = "上煤样";
                this.columnsxslll.MaxLength = 4;
                this.columnxmmc.Caption = "井口编号";
                this.columnxmbh.Caption = "井口编号";
                this.columnxmbh.MaxLength = 12;
                this.columnclts.Caption = "倾角类型";
                this.columnclts.MaxLength = 20;
                this.columnxmdm.Caption = "密封类型(0 密封 1不密封)";
                this.columnyh.Caption = "用户编号";
                this.columnzt.Caption = "状态";
                this.columnpclx.Caption = "瓦斯表类型";
                this.columnpclx.MaxLength = 50;
                this.columnqj.Caption = "曲";
                this.columnqj.MaxLength = 3;
                this.columnxlxh.Caption = "仪表单位";
                this.columngjjgl.Caption = "检测数据（JSON）";
                this.columnpclxkd.Caption = "开度";
                this.columnclqx.Caption = "量程下限";
                this.columnqj1.Caption = "量程";
                this.columnycsfbj.Caption = "零磁设定报警";
                this.columndxgl.Caption = "断相电流 単位：安培";
                this.columnqj2.Caption = "区间";
                this.columnwj.Caption = "完结";
                this.columndyjhgl.Caption = "电压交互";
                this.columnfzsm.Caption = "负载声明";
                this.columnfzcml.Caption = "负载持续时间";
                this.columndwxzl.Caption = "督察限定时间";
                this.columndwxzl.MaxLength = 6;
                this.columnlj.Caption = "类例";
                this.columnlj.MaxLength = 1;
                this.columnpj.Caption = "波例";
                this.columnpj.MaxLength = 1;
                this.columndwzzgl.Caption = "单位终端功率";
                this.columndwzzgl.MaxLength = 30;
                this.columndwjlgl.Caption = "単位接口功率";
                this.columndwjlgl.MaxLength = 200;
                this.columnclqx1.Caption = "支路下限";
                this.columnclqx1.MaxLength = 1;
                this.columnycglyj.Caption = "已超过预算";
                this.columnycglyj.MaxLength = 75;
                this.columnqd.Caption = "去地";
                this.columnqd.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
