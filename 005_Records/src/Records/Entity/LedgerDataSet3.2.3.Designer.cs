namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void BuildColumns() {
                this.columnwxm = new global::System.Data.DataColumn("wxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxm);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnppbm = new global::System.Data.DataColumn("ppbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppbm);
                this.columncpbm = new global::System.Data.DataColumn("cpbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpbm);
                this.column_dw = new global::System.Data.DataColumn("_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_dw);
                this.columnzt_ls = new global::System.Data.DataColumn("zt_ls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_ls);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnfl = new global::System.Data.DataColumn("fl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfl);
                this.columnspdz = new global::System.Data.DataColumn("spdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdz);
                this.columnczr = new global::System.Data.DataColumn("czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnbccjmc = new global::System.Data.DataColumn("bccjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbccjmc);
                this.columniid = new global::System.Data.DataColumn("iid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniid);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnids = new global::System.Data.DataColumn("ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnids);
                this.columncplb = new global::System.Data.DataColumn("cplb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncplb);
                this.columnppid = new global::System.Data.DataColumn("ppid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppid);
                this.columncpid = new global::System.Data.DataColumn("cpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpid);
                this.columnzwxm = new global::System.Data.DataColumn("zwxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwxm);
                this.columnzcclj = new global::System.Data.DataColumn("zcclj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcclj);
                this.columnzt_zcc = new global::System.Data.DataColumn("zt_zcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_zcc);
                this.columnJBSL = new global::System.Data.DataColumn("JBSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBSL);
                this.columnJBSJJE = new global::System.Data.DataColumn("JBSJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBSJJE);
                this.columnFXSL = new global::System.Data.DataColumn("FXSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXSL);
                this.columnFXSJJE = new global::System.Data.DataColumn("FXSJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXSJJE);
                this.columnYHSL = new global::System.Data.DataColumn("YHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHSL);
                this.columnYHJE = new global::System.Data.DataColumn("YHJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHJE);
                this.columnzt_harp = new global::System.Data.DataColumn("zt_harp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_harp);
                this.columndt_moddate = new global::System.Data.DataColumn("dt_moddate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_moddate);
                this.columnvc_user_id = new global::System.Data.DataColumn("vc_user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvc_user_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnwxm}, true));
                this.columnwxm.AllowDBNull = false;
                this.columnwxm.Unique = true;
                this.columnJBSL.AllowDBNull = false;
                this.columnJBSJJE.AllowDBNull = false;
                this.columnFXSL.AllowDBNull = false;
                this.columnFXSJJE.AllowDBNull = false;
                this.columnYHSL.AllowDBNull = false;
                this.columnYHJE.AllowDBNull = false;
                this.columnwxm.MaxLength = 200;
                this.columnmc.MaxLength = 50;
                this.columnzt.MaxLength = 1;
                this.columnppbm.MaxLength = 20;
                this.columncpbm.MaxLength = 20;
                this.column_dw.MaxLength = 20;
                this.columnzt_ls.MaxLength = 4;
                this.columncd.MaxLength = 4;
                this.columnfl.MaxLength = 20;
                this.columnspdz.MaxLength = 20;
                this.columnczr.MaxLength = 8;
                this.columnbccjmc.MaxLength = 50;
                this.columniid.MaxLength = 6;
                this.columnid.MaxLength = 8;
                this.columndw.MaxLength = 3;
                this.columnids.MaxLength = 1;
                this.columncplb.MaxLength = 20;
                this.columnppid.MaxLength = 18;
                this.columncpid.MaxLength = 18;
                this.columnzwxm.MaxLength = 200;
                this.columnzcclj.MaxLength = 20;
                this.columnzt_zcc.MaxLength = 1;
                this.columnzt_harp.MaxLength = 1;
                this.columnvc_user_id.MaxLength = 3;
            }
        }
    }
}

#pragma warning restore 1591
