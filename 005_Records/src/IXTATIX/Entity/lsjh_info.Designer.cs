#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columngid = new global::System.Data.DataColumn("gid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngid);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columndatetime = new global::System.Data.DataColumn("datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetime);
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngnxh = new global::System.Data.DataColumn("gnxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngnxh);
                this.columngnmc = new global::System.Data.DataColumn("gnmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngnmc);
                this.columnfuncType = new global::System.Data.DataColumn("funcType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfuncType);
                this.columncs = new global::System.Data.DataColumn("cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs);
                this.columncsms = new global::System.Data.DataColumn("csms", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsms);
                this.columntsms = new global::System.Data.DataColumn("tsms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsms);
                this.columnfhcs = new global::System.Data.DataColumn("fhcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhcs);
                this.columning = new global::System.Data.DataColumn("ing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columning);
                this.columnouting = new global::System.Data.DataColumn("outing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnouting);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnprovider_code = new global::System.Data.DataColumn("provider_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprovider_code);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columncjfw = new global::System.Data.DataColumn("cjfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjfw);
                this.columntsz = new global::System.Data.DataColumn("tsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsz);
                this.columnblbz = new global::System.Data.DataColumn("blbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblbz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnpcbz = new global::System.Data.DataColumn("pcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcbz);
                this.columngnjb = new global::System.Data.DataColumn("gnjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngnjb);
                this.columncs_n = new global::System.Data.DataColumn("cs_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs_n);
                this.columnms_n = new global::System.Data.DataColumn("ms_n", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms_n);
                this.columnzql = new global::System.Data.DataColumn("zql", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzql);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngid}, true));
                this.columngid.AllowDBNull = false;
                this.columngid.Unique = true;
                this.columngid.Caption = "gid";
                this.columngid.MaxLength = 2147483647;
                this.columnlsh.Caption = "流水号";
                this.columnlsh.MaxLength = 10;
                this.columndatetime.Caption = "时间";
                this.columndatetime.MaxLength = 6;
                this.columnsbid.Caption = "设备ID";
                this.columnsbid.MaxLength = 2;
                this.columnsbmc.Caption = "设备名称";
                this.columnsbmc.MaxLength = 4;
                this.columnxh.Caption = "型号";
                this.columnxh.MaxLength = 50;
                this.columngnxh.Caption = "功能流水号";
                this.columngnxh.MaxLength = 8;
                this.columngnmc.Caption = "功能名称";
                this.columngnmc.MaxLength = 10;
                this.columnfuncType.Caption = "滤膜规格简称";
                this.columnfuncType.MaxLength = 30;
                this.columncs.Caption = "次数";
                this.columncs.MaxLength = 20;
                this.columncsms.Caption = "次数描述";
                this.columntsms.Caption = "停歇描述";
                this.columntsms.MaxLength = 12;
                this.columnfhcs.Caption = "复核次数";
                this.columnfhcs.MaxLength = 20;
                this.columning.Caption = "引擎";
                this.columnouting.Caption = "出口";
                this.columnpch.Caption = "批次";
                this.columnprovider_code.Caption = "供应商代码";
                this.columncjsj.Caption = "采集时间";
                this.columncjfw.Caption = "采集范围";
                this.columncjfw.MaxLength = 200;
                this.columntsz.Caption = "甩干值标记";
                this.columntsz.MaxLength = 1;
                this.columnblbz.Caption = "保留";
                this.columnblbz.MaxLength = 1;
                this.columnzt.Caption = "状态标记";
                this.columnzt.MaxLength = 1;
                this.columnbz.Caption = "备注";
                this.columnbz.MaxLength = 1;
                this.columnpcbz.Caption = "PCB标志";
                this.columnpcbz.MaxLength = 1;
                this.columngnjb.Caption = "工艺名级别";
                this.columngnjb.MaxLength = 2;
                this.columncs_n.Caption = "CS_N";
                this.columncs_n.MaxLength = 1;
                this.columnms_n.Caption = "MS_N";
                this.columnzql.Caption = "ZQL";
                this.columnzql.MaxLength = 75;
                this.columnbz1.Caption = "备注1";
                this.columnbz1.MaxLength = 2147483647;
                this.columnbz2.Caption = "备注2";
                this.columnbz2.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
