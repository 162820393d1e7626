namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnJYLB = new global::System.Data.DataColumn("JYLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYLB);
                this.columnYDDH = new global::System.Data.DataColumn("YDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDDH);
                this.columnYPZT = new global::System.Data.DataColumn("YPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPZT);
                this.columnBBH = new global::System.Data.DataColumn("BBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBH);
                this.columnXB = new global::System.Data.DataColumn("XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXB);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnNL = new global::System.Data.DataColumn("NL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNL);
                this.columnTLRQ = new global::System.Data.DataColumn("TLRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLRQ);
                this.columnKSSJ = new global::System.Data.DataColumn("KSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSSJ);
                this.columnCODE_KSDM = new global::System.Data.DataColumn("CODE_KSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_KSDM);
                this.columnNAME_KSDM = new global::System.Data.DataColumn("NAME_KSDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_KSDM);
                this.columnCODE_YSDM = new global::System.Data.DataColumn("CODE_YSDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_YSDM);
                this.columnNAME_YSDM = new global::System.Data.DataColumn("NAME_YSDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_YSDM);
                this.columnDYGS = new global::System.Data.DataColumn("DYGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYGS);
                this.columnLCZD = new global::System.Data.DataColumn("LCZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCZD);
                this.columnSHCSJ = new global::System.Data.DataColumn("SHCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHCSJ);
                this.columnSHENG = new global::System.Data.DataColumn("SHENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHENG);
                this.columnSHI = new global::System.Data.DataColumn("SHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHI);
                this.columnCURRENCY = new global::System.Data.DataColumn("CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnQHJXCS = new global::System.Data.DataColumn("QHJXCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHJXCS);
                this.columnJYZQXS = new global::System.Data.DataColumn("JYZQXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYZQXS);
                this.columnBGZQSJ = new global::System.Data.DataColumn("BGZQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZQSJ);
                this.columnJBYC = new global::System.Data.DataColumn("JBYC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBYC);
                this.columnJYYH = new global::System.Data.DataColumn("JYYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYH);
                this.columnYBHYY = new global::System.Data.DataColumn("YBHYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYBHYY);
                this.columnBBH_SZ = new global::System.Data.DataColumn("BBH_SZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBH_SZ);
                this.columnBBH_QT = new global::System.Data.DataColumn("BBH_QT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBH_QT);
                this.columnYZLB = new global::System.Data.DataColumn("YZLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZLB);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnLSH.MaxLength = 6;
                this.columnJYLB.MaxLength = 4;
                this.columnYDDH.MaxLength = 10;
                this.columnYPZT.MaxLength = 20;
                this.columnBBH.MaxLength = 18;
                this.columnXB.MaxLength = 80;
                this.columnXM.MaxLength = 2;
                this.columnNL.MaxLength = 12;
                this.columnTLRQ.MaxLength = 20;
                this.columnKSSJ.MaxLength = 8;
                this.columnCODE_KSDM.MaxLength = 75;
                this.columnSHI.MaxLength = 20;
                this.columnCURRENCY.MaxLength = 30;
                this.columnAMOUNT.MaxLength = 200;
                this.columnQHJXCS.MaxLength = 200;
                this.columnJYZQXS.MaxLength = 20;
                this.columnBGZQSJ.MaxLength = 1;
                this.columnJBYC.MaxLength = 1;
                this.columnJYYH.MaxLength = 1;
                this.columnYBHYY.MaxLength = 1;
                this.columnBBH_SZ.MaxLength = 20;
                this.columnBBH_QT.MaxLength = 75;
                this.columnYZLB.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jyzm_infoRow Newt_jyzm_infoRow() {
                return ((t_jyzm_infoRow)(this.NewRow()));
            }
        }
    }
}
