#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnLZZT = new global::System.Data.DataColumn("LZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZZT);
                this.columnHWBM = new global::System.Data.DataColumn("HWBM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWBM);
                this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMC);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnCDMC = new global::System.Data.DataColumn("CDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDMC);
                this.columnSCPH = new global::System.Data.DataColumn("SCPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPH);
                this.columnXLH = new global::System.Data.DataColumn("XLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLH);
                this.columnSCCJ = new global::System.Data.DataColumn("SCCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJ);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnGHDW = new global::System.Data.DataColumn("GHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDW);
                this.columnGHDH = new global::System.Data.DataColumn("GHDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDH);
                this.columnPZWH = new global::System.Data.DataColumn("PZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZWH);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnXL = new global::System.Data.DataColumn("XL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL);
                this.columnQRMJ = new global::System.Data.DataColumn("QRMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRMJ);
                this.columnDJY = new global::System.Data.DataColumn("DJY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJY);
                this.columnMJY = new global::System.Data.DataColumn("MJY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJY);
                this.columnSHY = new global::System.Data.DataColumn("SHY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHY);
                this.columnCTY = new global::System.Data.DataColumn("CTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTY);
                this.columnCRKSJ = new global::System.Data.DataColumn("CRKSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRKSJ);
                this.columnZXBZ = new global::System.Data.DataColumn("ZXBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXBZ);
                this.columnGYSBM = new global::System.Data.DataColumn("GYSBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSBM);
                this.columnKWH = new global::System.Data.DataColumn("KWH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKWH);
                this.columnJHJSRQ = new global::System.Data.DataColumn("JHJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHJSRQ);
                this.columnGYSMC = new global::System.Data.DataColumn("GYSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSMC);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnSHBZ = new global::System.Data.DataColumn("SHBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBZ);
                this.columnQTRK = new global::System.Data.DataColumn("QTRK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTRK);
                this.columnLBBM = new global::System.Data.DataColumn("LBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBBM);
                this.columnLBMC = new global::System.Data.DataColumn("LBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBMC);
                this.columnRKID = new global::System.Data.DataColumn("RKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKID);
                this.columnLZL = new global::System.Data.DataColumn("LZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZL);
                this.columnLYDW = new global::System.Data.DataColumn("LYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYDW);
                this.columnJSBZ = new global::System.Data.DataColumn("JSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ);
                this.columnColumn40 = new global::System.Data.DataColumn("Column40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnJLDW.MaxLength = 6;
                this.columnLZZT.MaxLength = 4;
                this.columnHWMC.MaxLength = 4;
                this.columnCDMC.MaxLength = 20;
                this.columnSCPH.MaxLength = 21;
                this.columnXLH.MaxLength = 10;
                this.columnSCCJ.MaxLength = 12;
                this.columnSCRQ.MaxLength = 4;
                this.columnGHDW.MaxLength = 12;
                this.columnGHDH.MaxLength = 20;
                this.columnPZWH.MaxLength = 50;
                this.columnDW.MaxLength = 8;
                this.columnJE.MaxLength = 3;
                this.columnJHJSRQ.MaxLength = 30;
                this.columnGYSMC.MaxLength = 18;
                this.columnCKMC.MaxLength = 4;
                this.columnSHBZ.MaxLength = 6;
                this.columnQTRK.MaxLength = 4;
                this.columnLBBM.MaxLength = 4;
                this.columnLBMC.MaxLength = 6;
                this.columnRKID.MaxLength = 1;
                this.columnLZL.MaxLength = 1;
                this.columnLYDW.MaxLength = 200;
                this.columnJSBZ.MaxLength = 1;
                this.columnColumn40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
