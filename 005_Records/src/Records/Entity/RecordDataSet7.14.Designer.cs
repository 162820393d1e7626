#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSx_fkbh = new global::System.Data.DataColumn("Sx_fkbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_fkbh);
                this.columnSx_fkmc = new global::System.Data.DataColumn("Sx_fkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_fkmc);
                this.columnSx_lbdm = new global::System.Data.DataColumn("Sx_lbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_lbdm);
                this.columnSx_syjb = new global::System.Data.DataColumn("Sx_syjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_syjb);
                this.columnSx_fkgzxm = new global::System.Data.DataColumn("Sx_fkgzxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_fkgzxm);
                this.columnSx_gzgw = new global::System.Data.DataColumn("Sx_gzgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_gzgw);
                this.columnSx_bmdm = new global::System.Data.DataColumn("Sx_bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_bmdm);
                this.columnSx_py = new global::System.Data.DataColumn("Sx_py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_py);
                this.columnSx_ysdm = new global::System.Data.DataColumn("Sx_ysdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_ysdm);
                this.columnSx_faqfjgdm = new global::System.Data.DataColumn("Sx_faqfjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_faqfjgdm);
                this.columnSx_lydw = new global::System.Data.DataColumn("Sx_lydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_lydw);
                this.columnSx_sxbz = new global::System.Data.DataColumn("Sx_sxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSx_sxbz);
                this.columnSxbz = new global::System.Data.DataColumn("Sxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSxbz);
                this.columnSxr = new global::System.Data.DataColumn("Sxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSxr);
                this.columnSxrq = new global::System.Data.DataColumn("Sxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSxrq);
                this.columnCjsj = new global::System.Data.DataColumn("Cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjsj);
                this.columnGxsj = new global::System.Data.DataColumn("Gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGxsj);
                this.columnGxr = new global::System.Data.DataColumn("Gxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGxr);
                this.columnSccj = new global::System.Data.DataColumn("Sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSccj);
                this.columnCcjg = new global::System.Data.DataColumn("Ccjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcjg);
                this.columnStr_sfzh = new global::System.Data.DataColumn("Str_sfzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr_sfzh);
                this.columnStr_jgsj = new global::System.Data.DataColumn("Str_jgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr_jgsj);
                this.columnStr_csjgdm = new global::System.Data.DataColumn("Str_csjgdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr_csjgdm);
                this.columnCl1 = new global::System.Data.DataColumn("Cl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl1);
                this.columnCl2 = new global::System.Data.DataColumn("Cl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl2);
                this.columnCl3 = new global::System.Data.DataColumn("Cl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl3);
                this.columnCl4 = new global::System.Data.DataColumn("Cl4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl4);
                this.columnCl5 = new global::System.Data.DataColumn("Cl5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl5);
                this.columnCl6 = new global::System.Data.DataColumn("Cl6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl6);
                this.columnCl8 = new global::System.Data.DataColumn("Cl8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl8);
                this.columnCl9 = new global::System.Data.DataColumn("Cl9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl9);
                this.columnCl10 = new global::System.Data.DataColumn("Cl10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl10);
                this.columnCl11 = new global::System.Data.DataColumn("Cl11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl11);
                this.columnCl12 = new global::System.Data.DataColumn("Cl12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl12);
                this.columnCl13 = new global::System.Data.DataColumn("Cl13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl13);
                this.columnFz = new global::System.Data.DataColumn("Fz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFz);
                this.columnmmend = new global::System.Data.DataColumn("mmend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmmend);
                this.columnBzlx = new global::System.Data.DataColumn("Bzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzlx);
                this.columnKawh = new global::System.Data.DataColumn("Kawh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKawh);
                this.columnSfygj = new global::System.Data.DataColumn("Sfygj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfygj);
                this.columnSfylj = new global::System.Data.DataColumn("Sfylj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfylj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSx_fkbh}, true));
                this.columnSx_fkbh.AutoIncrementSeed = -1;
                this.columnSx_fkbh.AutoIncrementStep = -1;
                this.columnSx_fkbh.AllowDBNull = false;
                this.columnSx_fkbh.Unique = true;
                this.columnSx_fkmc.MaxLength = 10;
                this.columnSx_lbdm.MaxLength = 1;
                this.columnSx_syjb.MaxLength = 50;
                this.columnSx_fkgzxm.MaxLength = 2;
                this.columnSx_gzgw.MaxLength = 20;
                this.columnSx_bmdm.MaxLength = 6;
                this.columnSx_py.MaxLength = 2;
                this.columnSx_ysdm.MaxLength = 6;
                this.columnSx_faqfjgdm.MaxLength = 50;
                this.columnSx_lydw.MaxLength = 8;
                this.columnSx_sxbz.MaxLength = 10;
                this.columnSxbz.MaxLength = 30;
                this.columnSxr.MaxLength = 4;
                this.columnSxrq.MaxLength = 20;
                this.columnGxsj.MaxLength = 12;
                this.columnGxr.MaxLength = 20;
                this.columnSccj.MaxLength = 8;
                this.columnCl4.MaxLength = 30;
                this.columnCl5.MaxLength = 30;
                this.columnCl6.MaxLength = 50;
                this.columnCl8.MaxLength = 200;
                this.columnCl9.MaxLength = 1;
                this.columnCl10.MaxLength = 1;
                this.columnCl11.MaxLength = 1;
                this.columnCl12.MaxLength = 1;
                this.columnCl13.MaxLength = 1;
                this.columnFz.MaxLength = 2;
                this.columnmmend.MaxLength = 75;
                this.columnBzlx.MaxLength = 20;
                this.columnKawh.MaxLength = 1;
                this.columnSfylj.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
