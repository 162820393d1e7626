namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_ls : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnqqsqid = new global::System.Data.DataColumn("qqsqid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqid);
                this.columnsshzbid = new global::System.Data.DataColumn("sshzbid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsshzbid);
                this.columnqqsqdw = new global::System.Data.DataColumn("qqsqdw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqdw);
                this.columnqqsqzbms = new global::System.Data.DataColumn("qqsqzbms", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqzbms);
                this.columnqqsqdqry = new global::System.Data.DataColumn("qqsqdqry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqdqry);
                this.columnqqsqdqrq = new global::System.Data.DataColumn("qqsqdqrq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqdqrq);
                this.columnqqsqlx = new global::System.Data.DataColumn("qqsqlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsqlx);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngczlmc = new global::System.Data.DataColumn("gczlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngczlmc);
                this.columnsqsybmc = new global::System.Data.DataColumn("sqsybmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqsybmc);
                this.columngcygzrlmw = new global::System.Data.DataColumn("gcygzrlmw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcygzrlmw);
                this.columnyqbmc = new global::System.Data.DataColumn("yqbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqbmc);
                this.columnccbm = new global::System.Data.DataColumn("ccbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbm);
                this.columnzbbc = new global::System.Data.DataColumn("zbbc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbbc);
                this.columnzbph = new global::System.Data.DataColumn("zbph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbph);
                this.columnzbggxh = new global::System.Data.DataColumn("zbggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbggxh);
                this.columnsx = new global::System.Data.DataColumn("sx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx);
                this.columnglxh = new global::System.Data.DataColumn("glxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglxh);
                this.columngx = new global::System.Data.DataColumn("gx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx);
                this.columnqqsl = new global::System.Data.DataColumn("qqsl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsl);
                this.columnyj = new global::System.Data.DataColumn("yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj);
                this.columnkccbm = new global::System.Data.DataColumn("kccbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkccbm);
                this.columnkczbbc = new global::System.Data.DataColumn("kczbbc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkczbbc);
                this.columnkczbph = new global::System.Data.DataColumn("kczbph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkczbph);
                this.columnkczbggxh = new global::System.Data.DataColumn("kczbggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkczbggxh);
                this.columnkcsx = new global::System.Data.DataColumn("kcsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcsx);
                this.columnkcglxh = new global::System.Data.DataColumn("kcglxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcglxh);
                this.columnkcgx = new global::System.Data.DataColumn("kcgx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcgx);
                this.columnkcyql = new global::System.Data.DataColumn("kcyql", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcyql);
                this.columngysbh = new global::System.Data.DataColumn("gysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbh);
                this.columntzpzh = new global::System.Data.DataColumn("tzpzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzpzh);
                this.columnplgh = new global::System.Data.DataColumn("plgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplgh);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnqqsqid}, true));
                this.columnqqsqid.AutoIncrement = true;
                this.columnqqsqid.AutoIncrementSeed = 1;
                this.columnqqsqid.AutoIncrementStep = 1;
                this.columnqqsqid.AllowDBNull = false;
                this.columnqqsqid.ReadOnly = true;
                this.columnqqsqid.Unique = true;
                this.columnsshzbid.AllowDBNull = false;
                this.columnqqsqdw.AllowDBNull = false;
                this.columnqqsqzbms.AllowDBNull = false;
                this.columnqqsqdqry.AllowDBNull = false;
                this.columnqqsqdqrq.AllowDBNull = false;
                this.columnqqsqlx.AllowDBNull = false;
                this.columnxh.MaxLength = 15;
                this.columngczlmc.MaxLength = 20;
                this.columnsqsybmc.MaxLength = 10;
                this.columngcygzrlmw.MaxLength = 50;
                this.columnyqbmc.MaxLength = 6;
                this.columnccbm.MaxLength = 12;
                this.columnzbbc.MaxLength = 60;
                this.columnzbph.MaxLength = 32;
                this.columnzbggxh.MaxLength = 32;
                this.columnsx.MaxLength = 8;
                this.columnglxh.MaxLength = 10;
                this.columngx.AllowDBNull = false;
                this.columnqqsl.AllowDBNull = false;
                this.columnkczbph.MaxLength = 32;
                this.columnkczbggxh.MaxLength = 32;
                this.columnkcsx.MaxLength = 8;
                this.columnkcglxh.MaxLength = 10;
                this.columnkcgx.AllowDBNull = false;
                this.columnkcyql.AllowDBNull = false;
                this.columngysbh.MaxLength = 50;
                this.columntzpzh.MaxLength = 50;
                this.columnplgh.MaxLength = 50;
                this.columnph.MaxLength = 50;
                this.columnzt.AllowDBNull = false;
            }
        }
    }
}
