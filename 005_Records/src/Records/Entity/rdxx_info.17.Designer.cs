namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnrdbm = new global::System.Data.DataColumn("rdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdbm);
                this.columnrddw = new global::System.Data.DataColumn("rddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrddw);
                this.columnrdxh = new global::System.Data.DataColumn("rdxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdxh);
                this.columnrdxs = new global::System.Data.DataColumn("rdxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdxs);
                this.columnrdzj = new global::System.Data.DataColumn("rdzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdzj);
                this.columnrdsj = new global::System.Data.DataColumn("rdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdsj);
                this.columnpdrq = new global::System.Data.DataColumn("pdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdrq);
                this.columnrds1 = new global::System.Data.DataColumn("rds1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrds1);
                this.columnrds2 = new global::System.Data.DataColumn("rds2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrds2);
                this.columnrds3 = new global::System.Data.DataColumn("rds3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrds3);
                this.columnrds4 = new global::System.Data.DataColumn("rds4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrds4);
                this.columnrdbj = new global::System.Data.DataColumn("rdbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdbj);
                this.columnrdfs = new global::System.Data.DataColumn("rdfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdfs);
                this.columnbjrq = new global::System.Data.DataColumn("bjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjrq);
                this.columnbjrynm = new global::System.Data.DataColumn("bjrynm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjrynm);
                this.columnQCZPATH = new global::System.Data.DataColumn("QCZPATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCZPATH);
                this.columnXJBZ = new global::System.Data.DataColumn("XJBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJBZ);
                this.columnQCZXXCPATH = new global::System.Data.DataColumn("QCZXXCPATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCZXXCPATH);
                this.columnQCZXXC2 = new global::System.Data.DataColumn("QCZXXC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCZXXC2);
                this.columnXXCBZ = new global::System.Data.DataColumn("XXCBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXCBZ);
                this.columnSPZT = new global::System.Data.DataColumn("SPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZT);
                this.columnCSRQ = new global::System.Data.DataColumn("CSRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSRQ);
                this.columnHYZK = new global::System.Data.DataColumn("HYZK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYZK);
                this.columnXZZZ = new global::System.Data.DataColumn("XZZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZZZ);
                this.columnSG = new global::System.Data.DataColumn("SG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSG);
                this.columnJG = new global::System.Data.DataColumn("JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG);
                this.columnJGPATH = new global::System.Data.DataColumn("JGPATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGPATH);
                this.columnYGXZYT = new global::System.Data.DataColumn("YGXZYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGXZYT);
                this.columnXMBM = new global::System.Data.DataColumn("XMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBM);
                this.columnSSBM = new global::System.Data.DataColumn("SSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSBM);
                this.columnMZ = new global::System.Data.DataColumn("MZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZ);
                this.columnJDCZT = new global::System.Data.DataColumn("JDCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDCZT);
                this.columnGLBM = new global::System.Data.DataColumn("GLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLBM);
                this.columnBGS = new global::System.Data.DataColumn("BGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGS);
                this.columnKZZ = new global::System.Data.DataColumn("KZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZZ);
                this.columnMm = new global::System.Data.DataColumn("Mm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrdbm}, true));
                this.columnrdbm.AllowDBNull = false;
                this.columnrdbm.Unique = true;
                this.columnrdbm.Caption = "入队编码";
                this.columnrddw.Caption = "入队单位";
                this.columnrdxh.Caption = "入队学号";
                this.columnrdxs.Caption = "入队形式";
                this.columnrdzj.Caption = "入队证件";
                this.columnrdsj.Caption = "入队时间";
                this.columnpdrq.Caption = "批递时间";
                this.columnrds1.Caption = "宿舍楼";
                this.columnrds2.Caption = "室号";
                this.columnrds3.Caption = "宿舍电话";
                this.columnrds4.Caption = "寝室长";
                this.columnrdbj.Caption = "入队备注";
                this.columnrdfs.Caption = "离队方式";
                this.columnbjrq.Caption = "办结日期";
                this.columnbjrynm.Caption = "办结人员";
                this.columnQCZPATH.Caption = "亲笔签字照片路径";
                this.columnXJBZ.Caption = "撤回备注——是否撤回附言";
                this.columnQCZXXCPATH.Caption = "撤回图片的路径";
                this.columnQCZXXC2.Caption = "撤回附言";
                this.columnXXCBZ.Caption = "如果1010版本之前的数据，则不显示，1010版本及1010版本之后的情况必须有填，之前有，之后无，则不规范，之前无，之后都要补全，撤回代表了图片和附言的撤回";
                this.columnXXCBZ.ExtendedProperties.Add("Generator_Description", "如果1010版本之前的数据，则不显示，1010版本及1010版本之后的情况必须有填，之前有，之后无，则不规范，之前无，之后都要补全，撤回代表了图片和附言的撤回");
                this.columnSPZT.Caption = "是否同意自动审批：0待审批1通过2不通过";
                this.columnCSRQ.Caption = "出生日期";
                this.columnHYZK.Caption = "婚姻状况";
                this.columnXZZZ.Caption = "现在住址";
                this.columnSG.Caption = "申请图片";
                this.columnJG.Caption = "籍贯";
                this.columnJGPATH.Caption = "寝室长寝室图片";
                this.columnYGXZYT.Caption = "申请用途";
                this.columnXMBM.Caption = "楼栋编码 ";
                this.columnSSBM.Caption = "寝室编码";
                this.columnMZ.Caption = "民族";
                this.columnJDCZT.Caption = "拒递状态：0未审批1通过2不通过";
                this.columnGLBM.Caption = "关联宿舍编码";
                this.columnBGS.Caption = "宿舍编码为主";
                this.columnKZZ.Caption = "德育导师、德育班、年级长信息";
                this.columnMm.Caption = "备份字段";
            }
        }
    }
}
