namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
    /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnCKBH = new global::System.Data.DataColumn("CKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBH);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnDYYB = new global::System.Data.DataColumn("DYYB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYYB);
                this.columnGZZH = new global::System.Data.DataColumn("GZZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZZH);
                this.columnGZH = new global::System.Data.DataColumn("GZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZH);
                this.columnZZXM = new global::System.Data.DataColumn("ZZXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZXM);
                this.columnZZSBM = new global::System.Data.DataColumn("ZZSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSBM);
                this.columnLHKDX = new global::System.Data.DataColumn("LHKDX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLHKDX);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPZSJ = new global::System.Data.DataColumn("PZSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZSJ);
                this.columnJKYY = new global::System.Data.DataColumn("JKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKYY);
                this.columnJKLB = new global::System.Data.DataColumn("JKLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKLB);
                this.columnJKKL = new global::System.Data.DataColumn("JKKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKKL);
                this.columnJZPCH = new global::System.Data.DataColumn("JZPCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZPCH);
                this.columnFJ = new global::System.Data.DataColumn("FJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJ);
                this.columnLHPH = new global::System.Data.DataColumn("LHPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLHPH);
                this.columnLH_ID = new global::System.Data.DataColumn("LH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH_ID);
                this.columnCKZT = new global::System.Data.DataColumn("CKZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKZT);
                this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRQ);
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.t_dljkzm_fkKey = new global::System.Data.UniqueConstraint("t_dljkzm_fk_Key", new global::System.Data.DataColumn[] {
                                this.columnID}, true);
                this.Constraints.Add(this.t_dljkzm_fkKey);
                this.columnCKBH.AllowDBNull = false;
                this.columnCKBH.MaxLength = 20;
                this.columnCKMC.AllowDBNull = false;
                this.columnDYYB.MaxLength = 20;
                this.columnGZZH.MaxLength = 20;
                this.columnGZH.MaxLength = 20;
                this.columnZZXM.MaxLength = 75;
                this.columnZZSBM.MaxLength = 10;
                this.columnLHKDX.MaxLength = 2;
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnJKYY.MaxLength = 30;
                this.columnJKLB.MaxLength = 4;
                this.columnJKKL.MaxLength = 4;
                this.columnJZPCH.MaxLength = 20;
                this.columnFJ.MaxLength = 1;
                this.columnLHPH.MaxLength = 30;
                this.columnLH_ID.MaxLength = 30;
                this.columnCKZT.MaxLength = 6;
                this.columnCKRQ.MaxLength = 12;
                this.columnCKSJ.MaxLength = 30;
                this.columnREMARK.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591
