#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow>
        {

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {

                this.columnlljg_bh = new global::System.Data.DataColumn("lljg_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljg_bh);
                this.columnlljg_mc = new global::System.Data.DataColumn("lljg_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljg_mc);
                this.columnsswdjzh = new global::System.Data.DataColumn("sswdjzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsswdjzh);
                this.columnnsrlbDm = new global::System.Data.DataColumn("nsrlbDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrlbDm);
                this.columnlljj = new global::System.Data.DataColumn("lljj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljj);
                this.columntxdz = new global::System.Data.DataColumn("txdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdz);
                this.columnyzbm = new global::System.Data.DataColumn("yzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzbm);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnkhrq = new global::System.Data.DataColumn("khrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhrq);
                this.columnztDm = new global::System.Data.DataColumn("ztDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztDm);
                this.columncydwList = new global::System.Data.DataColumn("cydwList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydwList);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columncjrid = new global::System.Data.DataColumn("cjrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrid);
                this.columncjjgDm = new global::System.Data.DataColumn("cjjgDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjgDm);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnzxbs = new global::System.Data.DataColumn("zxbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbs);
                this.columnwlztDm = new global::System.Data.DataColumn("wlztDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlztDm);
                this.columnxgrq = new global::System.Data.DataColumn("xgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlljg_bh}, true));
                this.columnlljg_bh.AutoIncrementSeed = -1;
                this.columnlljg_bh.AutoIncrementStep = -1;
                this.columnlljg_bh.AllowDBNull = false;
                this.columnlljg_bh.Unique = true;
                this.columnlljg_mc.MaxLength = 200;
                this.columnsswdjzh.MaxLength = 30;
                this.columnnsrlbDm.MaxLength = 12;
                this.columntxdz.MaxLength = 80;
                this.columnyzbm.MaxLength = 10;
                this.columnfzr.MaxLength = 20;
                this.columnlxdh.MaxLength = 20;
                this.columnjbr.MaxLength = 20;
                this.columnkhrq.MaxLength = 12;
                this.columnztDm.MaxLength = 1;
                this.columncydwList.MaxLength = 20;
                this.columnbz.MaxLength = int.MaxValue;
                this.columncjrq.MaxLength = 12;
                this.columncjrid.MaxLength = 20;
                this.columncjjgDm.MaxLength = 20;
                this.columnxgrq.MaxLength = 12;
            }
        }
    }
}

#pragma warning restore 1591
