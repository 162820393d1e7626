namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_lsDataTable : global::System.Data.TypedTableBase<t_htsk_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWYBSF = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(558798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWYBSF);
                this.columnSXBH = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXBH);
                this.columnDDTJ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDTJ);
                this.columnSXZT = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXZT);
                this.columnXZSJ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZSJ);
                this.columnGXRQ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(31902), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXRQ);
                this.columnMRSXBZ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(201816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRSXBZ);
                this.columnSXMC = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXMC);
                this.columnSXSM = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXSM);
                this.columnSXBB = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXBB);
                this.columnFYLBBH = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYLBBH);
                this.columnZXTJBH = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXTJBH);
                this.columnQXSXBH = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXSXBH);
                this.columnJFLB = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFLB);
                this.columnCKDDLX = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDDLX);
                this.columnXZR = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(201834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZR);
                this.columnXZDW = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(201852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDW);
                this.columnJGTZ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGTZ);
                this.columnRZBZ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(137462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZBZ);
                this.columnGXLZ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(5254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXLZ);
                this.columnXTCK = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(201874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTCK);
                this.columnJSRQKSRQ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(100958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQKSRQ);
                this.columnJSRQJZRQ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(201896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQJZRQ);
                this.columnXTSX = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTSX);
                this.columnXGBZ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGBZ);
                this.columnXZBBH = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZBBH);
                this.columnXZBMC = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZBMC);
                this.columnXZBZJ = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZBZJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnWYBSF}, true));
                this.columnWYBSF.AllowDBNull = false;
                this.columnWYBSF.Unique = true;
                this.columnWYBSF.MaxLength = 2147483647;
                this.columnSXBH.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnSXBH.MaxLength = 6;
                this.columnDDTJ.Caption = StringResources.ColumnNames.qt12F3voMLO(13256);
                this.columnDDTJ.MaxLength = 6;
                this.columnSXZT.Caption = StringResources.ColumnNames.qt12F3voMLO(137746);
                this.columnSXZT.MaxLength = 4;
                this.columnXZSJ.Caption = StringResources.ColumnNames.qt12F3voMLO(209124);
                this.columnXZSJ.MaxLength = 30;
                this.columnGXRQ.Caption = StringResources.ColumnNames.qt12F3voMLO(209146);
                this.columnMRSXBZ.Caption = StringResources.ColumnNames.qt12F3voMLO(209158);
                this.columnMRSXBZ.MaxLength = 30;
                this.columnSXMC.Caption = StringResources.ColumnNames.qt12F3voMLO(138184);
                this.columnSXMC.MaxLength = 50;
                this.columnSXSM.Caption = StringResources.ColumnNames.qt12F3voMLO(138202);
                this.columnSXSM.MaxLength = 3;
                this.columnSXBB.Caption = StringResources.ColumnNames.qt12F3voMLO(201994);
                this.columnFYLBBH.Caption = StringResources.ColumnNames.qt12F3voMLO(138244);
                this.columnZXTJBH.Caption = StringResources.ColumnNames.qt12F3voMLO(138272);
                this.columnQXSXBH.Caption = StringResources.ColumnNames.qt12F3voMLO(202014);
                this.columnJFLB.Caption = StringResources.ColumnNames.qt12F3voMLO(13702);
                this.columnCKDDLX.Caption = StringResources.ColumnNames.qt12F3voMLO(202076);
                this.columnXZR.Caption = StringResources.ColumnNames.qt12F3voMLO(209172);
                this.columnXZR.MaxLength = 40;
                this.columnXZDW.Caption = StringResources.ColumnNames.qt12F3voMLO(209188);
                this.columnXZDW.MaxLength = 40;
                this.columnJGTZ.Caption = StringResources.ColumnNames.qt12F3voMLO(137850);
                this.columnJGTZ.MaxLength = 50;
                this.columnRZBZ.Caption = StringResources.ColumnNames.qt12F3voMLO(137868);
                this.columnRZBZ.MaxLength = 3;
                this.columnGXLZ.Caption = StringResources.ColumnNames.qt12F3voMLO(209204);
                this.columnGXLZ.MaxLength = 20;
                this.columnXTCK.Caption = StringResources.ColumnNames.qt12F3voMLO(209224);
                this.columnXTCK.MaxLength = 40;
                this.columnJSRQKSRQ.Caption = StringResources.ColumnNames.qt12F3voMLO(202186);
                this.columnJSRQJZRQ.Caption = StringResources.ColumnNames.qt12F3voMLO(202224);
                this.columnXTSX.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
                this.columnXTSX.MaxLength = 1;
                this.columnXGBZ.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columnXGBZ.MaxLength = 1;
                this.columnXZBBH.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnXZBBH.MaxLength = 1;
                this.columnXZBMC.Caption = StringResources.ColumnNames.qt12F3voMLO(24158);
                this.columnXZBMC.MaxLength = 75;
                this.columnXZBZJ.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
