namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnonlyid = new global::System.Data.DataColumn("onlyid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonlyid);
                this.ccolumnid = new global::System.Data.DataColumn("ccolumnid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccolumnid);
                this.columnqdjine = new global::System.Data.DataColumn("qdjine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdjine);
                this.columnqqsqyy = new global::System.Data.DataColumn("qqsqyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqyy);
                this.columnbczk = new global::System.Data.DataColumn("bczk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbczk);
                this.columnqzczwq = new global::System.Data.DataColumn("qzczwq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzczwq);
                this.columnsexId = new global::System.Data.DataColumn("sexId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexId);
                this.columndateBirth = new global::System.Data.DataColumn("dateBirth", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBirth);
                this.columncarId = new global::System.Data.DataColumn("carId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarId);
                this.columnjobId = new global::System.Data.DataColumn("jobId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjobId);
                this.columnmarId = new global::System.Data.DataColumn("marId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarId);
                this.columnconservationId = new global::System.Data.DataColumn("conservationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconservationId);
                this.columnbankName = new global::System.Data.DataColumn("bankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankName);
                this.columnbankId = new global::System.Data.DataColumn("bankId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankId);
                this.columnqysjsk = new global::System.Data.DataColumn("qysjsk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqysjsk);
                this.columnccolumntime = new global::System.Data.DataColumn("ccolumntime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccolumntime);
                this.columnqdlx = new global::System.Data.DataColumn("qdlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdlx);
                this.columnswlx = new global::System.Data.DataColumn("swlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswlx);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnrydjbm = new global::System.Data.DataColumn("rydjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrydjbm);
                this.columnkhzt = new global::System.Data.DataColumn("khzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhzt);
                this.columnzc = new global::System.Data.DataColumn("zc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc);
                this.columnwlx = new global::System.Data.DataColumn("wlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlx);
                this.columnsfgdrq = new global::System.Data.DataColumn("sfgdrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgdrq);
                this.columnsushu = new global::System.Data.DataColumn("sushu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsushu);
                this.columnzhuzhaiqk = new global::System.Data.DataColumn("zhuzhaiqk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuzhaiqk);
                this.columncsgdrq = new global::System.Data.DataColumn("csgdrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsgdrq);
                this.columndbLx = new global::System.Data.DataColumn("dbLx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbLx);
                this.columnssxqybm = new global::System.Data.DataColumn("ssxqybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssxqybm);
                this.columnGyqk = new global::System.Data.DataColumn("Gyqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGyqk);
                this.columnFgdsj = new global::System.Data.DataColumn("Fgdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFgdsj);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnUpdateManid = new global::System.Data.DataColumn("UpdateManid", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateManid);
                this.columnCreateManid = new global::System.Data.DataColumn("CreateManid", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateManid);
                this.columnUpdateMan = new global::System.Data.DataColumn("UpdateMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateMan);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnCreateMan = new global::System.Data.DataColumn("CreateMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateMan);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columntimestampe = new global::System.Data.DataColumn("timestampe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestampe);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ccolumnid}, true));
                this.ccolumnid.AllowDBNull = false;
                this.ccolumnid.Unique = true;
            }
        }
    }
}
