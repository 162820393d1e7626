namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnrowguid = new global::System.Data.DataColumn("rowguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowguid);
                this.columnCPH = new global::System.Data.DataColumn("CPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPH);
                this.columnCHH = new global::System.Data.DataColumn("CHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHH);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnGYBH = new global::System.Data.DataColumn("GYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYBH);
                this.columnCJHM = new global::System.Data.DataColumn("CJHM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJHM);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZ);
                this.columnMJ = new global::System.Data.DataColumn("MJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJ);
                this.columnCJ = new global::System.Data.DataColumn("CJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnYSPH = new global::System.Data.DataColumn("YSPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSPH);
                this.columnYSDW = new global::System.Data.DataColumn("YSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSDW);
                this.columnYSSZ = new global::System.Data.DataColumn("YSSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSSZ);
                this.columnYSGG = new global::System.Data.DataColumn("YSGG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSGG);
                this.columnYSRQ = new global::System.Data.DataColumn("YSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQ);
                this.columnDTHM = new global::System.Data.DataColumn("DTHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTHM);
                this.columnXDDH = new global::System.Data.DataColumn("XDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDDH);
                this.columnZBR = new global::System.Data.DataColumn("ZBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR);
                this.columnZBSJ = new global::System.Data.DataColumn("ZBSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBSJ);
                this.columnGYZT = new global::System.Data.DataColumn("GYZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZT);
                this.columnYSR = new global::System.Data.DataColumn("YSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSR);
                this.columnYSSJ = new global::System.Data.DataColumn("YSSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSSJ);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnFKRQ = new global::System.Data.DataColumn("FKRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKRQ);
                this.columnFKHCL = new global::System.Data.DataColumn("FKHCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKHCL);
                this.columnWXL = new global::System.Data.DataColumn("WXL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXL);
                this.columnTCC = new global::System.Data.DataColumn("TCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCC);
                this.columnGXH = new global::System.Data.DataColumn("GXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXH);
                this.columnZXSM = new global::System.Data.DataColumn("ZXSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXSM);
                this.columnZXDH = new global::System.Data.DataColumn("ZXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXDH);
                this.columnYSKCRKDH = new global::System.Data.DataColumn("YSKCRKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSKCRKDH);
                this.columnYSKCLDH = new global::System.Data.DataColumn("YSKCLDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSKCLDH);
                this.columnTG = new global::System.Data.DataColumn("TG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTG);
                this.columnJSBZ = new global::System.Data.DataColumn("JSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ);
                this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRQ);
                this.columnJSHZL = new global::System.Data.DataColumn("JSHZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSHZL);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrowguid}, true));
                this.columnrowguid.AllowDBNull = false;
                this.columnrowguid.Unique = true;
                this.columnrowguid.MaxLength = 2147483647;
                this.columnCPH.MaxLength = 6;
                this.columnCHH.MaxLength = 4;
                this.columnGYBH.MaxLength = 4;
                this.columnXH.MaxLength = 20;
                this.columnGG.MaxLength = 21;
                this.columnCZ.MaxLength = 10;
                this.columnMJ.MaxLength = 12;
                this.columnCJ.MaxLength = 4;
                this.columnBZ.MaxLength = 12;
                this.columnYSPH.MaxLength = 20;
                this.columnYSDW.MaxLength = 50;
                this.columnYSSZ.MaxLength = 8;
                this.columnYSRQ.MaxLength = 3;
                this.columnWXL.MaxLength = 30;
                this.columnTCC.MaxLength = 18;
                this.columnGXH.MaxLength = 4;
                this.columnZXSM.MaxLength = 6;
                this.columnZXDH.MaxLength = 4;
                this.columnYSKCRKDH.MaxLength = 4;
                this.columnYSKCLDH.MaxLength = 6;
                this.columnTG.MaxLength = 1;
                this.columnJSBZ.MaxLength = 1;
                this.columnCKRQ.MaxLength = 200;
                this.columnJSHZL.MaxLength = 1;
                this.columnZDR.MaxLength = 20;
            }
        }
    }
}
