using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_lljgmymshxzmsqb_fk : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnclbh = new global::System.Data.DataColumn("clbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbh);
                this.columnclmc = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclmc);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columngysbh = new global::System.Data.DataColumn("gysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbh);
                this.columngysmc = new global::System.Data.DataColumn("gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysmc);
                this.columnsldw = new global::System.Data.DataColumn("sldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsldw);
                this.columnzodl = new global::System.Data.DataColumn("zodl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzodl);
                this.columnbjje = new global::System.Data.DataColumn("bjje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjje);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnthrq = new global::System.Data.DataColumn("thrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthrq);
                this.columnthxh = new global::System.Data.DataColumn("thxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthxh);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columncprq = new global::System.Data.DataColumn("cprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncprq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnjssm = new global::System.Data.DataColumn("jssm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssm);
                this.columnjsqd = new global::System.Data.DataColumn("jsqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqd);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnzdyj = new global::System.Data.DataColumn("zdyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdyj);
                this.columnsfhtyq = new global::System.Data.DataColumn("sfhtyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhtyq);
                this.columnbjsl = new global::System.Data.DataColumn("bjsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjsl);
                this.columnhjje = new global::System.Data.DataColumn("hjje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjje);
                this.columnzk = new global::System.Data.DataColumn("zk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzk);
                this.columnbjdj = new global::System.Data.DataColumn("bjdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjdj);
                this.columnxsje = new global::System.Data.DataColumn("xsje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsje);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnthxh}, true));
                this.columnthxh.AllowDBNull = false;
                this.columnthxh.Unique = true;
            }
        }
    }
}
