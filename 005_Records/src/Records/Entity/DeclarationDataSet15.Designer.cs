#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnsbgcq = new global::System.Data.DataColumn("sbgcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbgcq);
                this.columnZZLXDM = new global::System.Data.DataColumn("ZZLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZLXDM);
                this.columndylxdm = new global::System.Data.DataColumn("dylxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndylxdm);
                this.columnjsnf = new global::System.Data.DataColumn("jsnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsnf);
                this.columnxl = new global::System.Data.DataColumn("xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxl);
                this.columnjslxdm = new global::System.Data.DataColumn("jslxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjslxdm);
                this.columnsbsb = new global::System.Data.DataColumn("sbsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsb);
                this.columnJGMCJC = new global::System.Data.DataColumn("JGMCJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMCJC);
                this.columnjcwcsj = new global::System.Data.DataColumn("jcwcsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcwcsj);
                this.columnhz = new global::System.Data.DataColumn("hz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz);
                this.columnjslx = new global::System.Data.DataColumn("jslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjslx);
                this.columnZZXMJE = new global::System.Data.DataColumn("ZZXMJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZXMJE);
                this.columnTZJE = new global::System.Data.DataColumn("TZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZJE);
                this.columnDLZGS = new global::System.Data.DataColumn("DLZGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLZGS);
                this.columndydl = new global::System.Data.DataColumn("dydl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndydl);
                this.columnzjjdl = new global::System.Data.DataColumn("zjjdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjjdl);
                this.columnZZLX = new global::System.Data.DataColumn("ZZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZLX);
                this.columnSBGGSP = new global::System.Data.DataColumn("SBGGSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBGGSP);
                this.columnWFGBXMYQND = new global::System.Data.DataColumn("WFGBXMYQND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFGBXMYQND);
                this.columnjggg = new global::System.Data.DataColumn("_jggg_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjggg);
                this.columnjgmc = new global::System.Data.DataColumn("_jgmc_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgmc);
                this.columnZZLXMC = new global::System.Data.DataColumn("ZZLXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZLXMC);
                this.columnSBWHQSR = new global::System.Data.DataColumn("SBWHQSR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBWHQSR);
                this.columndymc = new global::System.Data.DataColumn("dymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndymc);
                this.columnTZJENUM = new global::System.Data.DataColumn("TZJENUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZJENUM);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFID}, true));
                this.columnFID.AllowDBNull = false;
                this.columnFID.Unique = true;
                this.columnFID.MaxLength = int.MaxValue;
                this.columnsbgcq.Caption = "适应改造需求";
                this.columnsbgcq.MaxLength = 10;
                this.columnZZLXDM.Caption = "对象类型代码";
                this.columnZZLXDM.MaxLength = 6;
                this.columndylxdm.Caption = "电源类型代码";
                this.columndylxdm.MaxLength = 2;
                this.columnjsnf.Caption = "建设年份";
                this.columnjsnf.MaxLength = 4;
                this.columnxl.Caption = "线路";
                this.columnxl.MaxLength = 50;
                this.columnjslxdm.Caption = "建设类型代码";
                this.columnjslxdm.MaxLength = 8;
                this.columnsbsb.Caption = "设备状况";
                this.columnsbsb.MaxLength = 10;
                this.columnJGMCJC.Caption = "简称";
                this.columnJGMCJC.MaxLength = 30;
                this.columnjcwcsj.Caption = "竞措审批实际批复时间等";
                this.columnhz.Caption = "单位";
                this.columnhz.MaxLength = 12;
                this.columnjslx.Caption = "建设类型";
                this.columnjslx.MaxLength = 20;
                this.columnZZXMJE.Caption = "总投资";
                this.columnTZJE.Caption = "投资额";
                this.columnDLZGS.Caption = "电量";
                this.columndydl.Caption = "装机";
                this.columnzjjdl.Caption = "增加";
                this.columnZZLX.Caption = "对象名称";
                this.columnZZLX.MaxLength = 200;
                this.columnSBGGSP.Caption = "审批";
                this.columnSBGGSP.MaxLength = 1;
                this.columnWFGBXMYQND.Caption = "未列入规划项目";
                this.columnWFGBXMYQND.MaxLength = 1;
                this.columnjggg.Caption = "_jggg_";
                this.columnjggg.MaxLength = 1;
                this.columnjgmc.Caption = "_jgmc_";
                this.columnjgmc.MaxLength = 2;
                this.columnZZLXMC.Caption = "对象名称";
                this.columnZZLXMC.MaxLength = 1;
                this.columnSBWHQSR.Caption = "上报完成时间";
                this.columndymc.Caption = "电源名称";
                this.columndymc.MaxLength = 75;
                this.columnTZJENUM.Caption = "投资额";
                this.columnTZJENUM.MaxLength = int.MaxValue;
                this.columnbj.Caption = "备注";
                this.columnbj.MaxLength = int.MaxValue;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_lsjh_ysbRow Newt_lsjh_ysbRow() {
                return ((t_lsjh_ysbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ysbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ysbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_lsjh_ysbRowChanged != null)) {
                    this.t_lsjh_ysbRowChanged(this, new t_lsjh_ysbRowChangeEvent(((t_lsjh_ysbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
