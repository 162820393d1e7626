namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_fkDataTable : global::System.Data.TypedTableBase<t_dljk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]	
			private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnhh = new global::System.Data.DataColumn("hh", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columnfbh = new global::System.Data.DataColumn("fbh", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbh);
                this.columntbh = new global::System.Data.DataColumn("tbh", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbh);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnnhsdj = new global::System.Data.DataColumn("nhsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhsdj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnte = new global::System.Data.DataColumn("te", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte);
                this.columnhjje = new global::System.Data.DataColumn("hjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjje);
                this.columntpcm = new global::System.Data.DataColumn("tpcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpcm);
                this.columntpph = new global::System.Data.DataColumn("tpph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpph);
                this.columntph = new global::System.Data.DataColumn("tph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntph);
                this.columne = new global::System.Data.DataColumn("e", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne);
                this.columnbb = new global::System.Data.DataColumn("bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbb);
                this.columnyjc = new global::System.Data.DataColumn("yjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjc);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columncreater = new global::System.Data.DataColumn("creater", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreater);
                this.columncreaterid = new global::System.Data.DataColumn("createrid", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreaterid);
                this.columnmodifytime = new global::System.Data.DataColumn("modifytime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifytime);
                this.columnmodifyer = new global::System.Data.DataColumn("modifyer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyer);
                this.columnmodifyerid = new global::System.Data.DataColumn("modifyerid", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyerid);
                this.columnauditingtime = new global::System.Data.DataColumn("auditingtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditingtime);
                this.columnauditinger = new global::System.Data.DataColumn("auditinger", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditinger);
                this.columnauditingerid = new global::System.Data.DataColumn("auditingerid", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditingerid);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnoperationer = new global::System.Data.DataColumn("operationer", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationer);
                this.columnoperationerid = new global::System.Data.DataColumn("operationerid", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationerid);
                this.columnoperationtime = new global::System.Data.DataColumn("operationtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationtime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
