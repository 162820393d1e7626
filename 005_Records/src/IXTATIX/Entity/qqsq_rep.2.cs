namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_rep : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : TypedTableBase<t_qqsq_infoRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnqqh = new global::System.Data.DataColumn("qqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqh);
                this.columnqqr = new global::System.Data.DataColumn("qqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqr);
                this.columnqqy = new global::System.Data.DataColumn("qqy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqy);
                this.columnqqsj = new global::System.Data.DataColumn("qqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsj);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columnhzt = new global::System.Data.DataColumn("hzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzt);
                this.columnhth = new global::System.Data.DataColumn("hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhth);
                this.columnhtsj = new global::System.Data.DataColumn("htsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsj);
                this.columncgk = new global::System.Data.DataColumn("cgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgk);
                this.columnjgsj = new global::System.Data.DataColumn("jgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsj);
                this.columnxc = new global::System.Data.DataColumn("xc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxc);
                this.columnhopsnr = new global::System.Data.DataColumn("hopsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhopsnr);
                this.columnhopdpsnr = new global::System.Data.DataColumn("hopdpsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhopdpsnr);
                this.columnjz1sj = new global::System.Data.DataColumn("jz1sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz1sj);
                this.columnhdsnr = new global::System.Data.DataColumn("hdsnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdsnr);
                this.columnhdpsnr = new global::System.Data.DataColumn("hdpsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdpsnr);
                this.columnjz2sj = new global::System.Data.DataColumn("jz2sj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz2sj);
                this.columnhssnr = new global::System.Data.DataColumn("hssnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhssnr);
                this.columnhspsnr = new global::System.Data.DataColumn("hspsnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspsnr);
                this.columnjz3sj = new global::System.Data.DataColumn("jz3sj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz3sj);
                this.columncnddsnr = new global::System.Data.DataColumn("cnddsnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnddsnr);
                this.columncnddpsnr = new global::System.Data.DataColumn("cnddpsnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnddpsnr);
                this.columnjz4sj = new global::System.Data.DataColumn("jz4sj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz4sj);
                this.columncndssnr = new global::System.Data.DataColumn("cndssnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncndssnr);
                this.columncndspsnr = new global::System.Data.DataColumn("cndspsnr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncndspsnr);
                this.columnjz5sj = new global::System.Data.DataColumn("jz5sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz5sj);
                this.columncssnr = new global::System.Data.DataColumn("cssnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncssnr);
                this.columncspsnr = new global::System.Data.DataColumn("cspsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncspsnr);
                this.columnjz6sj = new global::System.Data.DataColumn("jz6sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz6sj);
                this.columncddsnr = new global::System.Data.DataColumn("cddsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncddsnr);
                this.columncddpsnr = new global::System.Data.DataColumn("cddpsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncddpsnr);
                this.columntjR = new global::System.Data.DataColumn("tjR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjR);
                this.columnzxzl = new global::System.Data.DataColumn("zxzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxzl);
                this.columnjsqsj = new global::System.Data.DataColumn("jsqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqsj);
                this.columntrsx = new global::System.Data.DataColumn("trsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrsx);
                this.columntrsxmc = new global::System.Data.DataColumn("trsxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrsxmc);
                this.columntrsj = new global::System.Data.DataColumn("trsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrsj);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columndy = new global::System.Data.DataColumn("dy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndy);
                this.columncyr = new global::System.Data.DataColumn("cyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyr);
                this.columnqqzt = new global::System.Data.DataColumn("qqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 2147483647;
                this.columnqqh.MaxLength = 6;
                this.columnqqr.MaxLength = 4;
                this.columnqqsj.MaxLength = 4;
                this.columnhzt.MaxLength = 20;
                this.columnhth.MaxLength = 21;
                this.columnhtsj.MaxLength = 10;
                this.columncgk.MaxLength = 20;
                this.columnjgsj.MaxLength = 4;
                this.columnxc.MaxLength = 12;
                this.columnhopsnr.MaxLength = 20;
                this.columnhopdpsnr.MaxLength = 50;
                this.columnjz1sj.MaxLength = 8;
                this.columnhdpsnr.MaxLength = 3;
                this.columnjz5sj.MaxLength = 30;
                this.columncssnr.MaxLength = 18;
                this.columncspsnr.MaxLength = 4;
                this.columnjz6sj.MaxLength = 6;
                this.columncddsnr.MaxLength = 4;
                this.columncddpsnr.MaxLength = 4;
                this.columntjR.MaxLength = 6;
                this.columnzxzl.MaxLength = 200;
                this.columnjsqsj.MaxLength = 30;
                this.columntrsx.MaxLength = 2;
                this.columntrsxmc.MaxLength = 1;
                this.columnbeizhu.MaxLength = 30;
                this.columndy.MaxLength = 12;
            }
        }
    }
}
#pragma warning restore 1591
