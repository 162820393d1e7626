namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnzqbm = new global::System.Data.DataColumn("zqbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqbm);
                this.columnzqmc = new global::System.Data.DataColumn("zqmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqmc);
                this.columnzqjc = new global::System.Data.DataColumn("zqjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqjc);
                this.columnvarietieType = new global::System.Data.DataColumn("varietieType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarietieType);
                this.columnqsr = new global::System.Data.DataColumn("qsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsr);
                this.columnJzlx = new global::System.Data.DataColumn("Jzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzlx);
                this.columnmz = new global::System.Data.DataColumn("mz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmz);
                this.columnxucfs = new global::System.Data.DataColumn("xucfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxucfs);
                this.columnstartDate = new global::System.Data.DataColumn("startDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartDate);
                this.columnendDate = new global::System.Data.DataColumn("endDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendDate);
                this.columncyzl = new global::System.Data.DataColumn("cyzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzl);
                this.columnarea = new global::System.Data.DataColumn("area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnxnmc = new global::System.Data.DataColumn("xnmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxnmc);
                this.columnzmbm = new global::System.Data.DataColumn("zmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmbm);
                this.columnState = new global::System.Data.DataColumn("State", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCreateDate2 = new global::System.Data.DataColumn("CreateDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate2);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnDeleteDate = new global::System.Data.DataColumn("DeleteDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleteDate);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnRootpy = new global::System.Data.DataColumn("Rootpy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootpy);
                this.columnOrderlistid = new global::System.Data.DataColumn("Orderlistid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderlistid);
                this.columnOrderid = new global::System.Data.DataColumn("Orderid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderid);
                this.columnOrdername = new global::System.Data.DataColumn("Ordername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdername);
                this.columnOrderdate = new global::System.Data.DataColumn("Orderdate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderdate);
                this.columnOrderWeight = new global::System.Data.DataColumn("OrderWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderWeight);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbm}, true));
                this.columnbm.AllowDBNull = false;
                this.columnbm.Unique = true;
                this.columnbm.MaxLength = 20;
                this.columnbm.ReadOnly = true;
                this.columnzqbm.MaxLength = 10;
                this.columnzqbm.ReadOnly = true;
                this.columnzqmc.MaxLength = 100;
                this.columnzqmc.ReadOnly = true;
                this.columnzqjc.MaxLength = 10;
                this.columnzqjc.ReadOnly = true;
                this.columnvarietieType.MaxLength = 10;
                this.columnvarietieType.ReadOnly = true;
                this.columnqsr.ReadOnly = true;
                this.columnJzlx.MaxLength = 10;
                this.columnJzlx.ReadOnly = true;
                this.columnmz.MaxLength = 100;
                this.columnmz.ReadOnly = true;
                this.columnxucfs.MaxLength = 10;
                this.columnxucfs.ReadOnly = true;
                this.columnstartDate.MaxLength = 10;
                this.columnstartDate.ReadOnly = true;
                this.columnendDate.MaxLength = 10;
                this.columnendDate.ReadOnly = true;
                this.columncyzl.MaxLength = 20;
                this.columncyzl.ReadOnly = true;
                this.columnarea.MaxLength = 10;
                this.columnarea.ReadOnly = true;
                this.columncity.MaxLength = 10;
                this.columncity.ReadOnly = true;
                this.columnCreateDate.MaxLength = 10;
                this.columnCreateDate.ReadOnly = true;
                this.columnxnmc.MaxLength = 20;
                this.columnxnmc.ReadOnly = true;
                this.columnzmbm.MaxLength = 10;
                this.columnzmbm.ReadOnly = true;
                this.columnState.ReadOnly = true;
                this.columnCreateDate2.MaxLength = 30;
                this.columnCreateDate2.ReadOnly = true;
                this.columnUpdateDate.MaxLength = 20;
                this.columnUpdateDate.ReadOnly = true;
                this.columnDeleteDate.MaxLength = 20;
                this.columnDeleteDate.ReadOnly = true;
                this.columnParent.MaxLength = 20;
                this.columnParent.ReadOnly = true;
                this.columnRootpy.ReadOnly = true;
                this.columnOrderlistid.ReadOnly = true;
                this.columnOrderid.ReadOnly = true;
                this.columnOrdername.MaxLength = 50;
                this.columnOrdername.ReadOnly = true;
                this.columnOrderdate.AllowDBNull = false;
                this.columnOrderdate.ReadOnly = true;
                this.columnOrderWeight.ReadOnly = true;
            }
        }
    }
}
#pragma warning restore 1591
