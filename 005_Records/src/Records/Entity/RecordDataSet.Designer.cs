#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columncbgdh = new global::System.Data.DataColumn("cbgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbgdh);
                this.columnbbz = new global::System.Data.DataColumn("bbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbz);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columnphmc = new global::System.Data.DataColumn("phmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphmc);
                this.columnswpch = new global::System.Data.DataColumn("swpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswpch);
                this.columngpbhwh = new global::System.Data.DataColumn("gpbhwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpbhwh);
                this.columngpxlh = new global::System.Data.DataColumn("gpxlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpxlh);
                this.columnmj = new global::System.Data.DataColumn("mj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columnmjdw = new global::System.Data.DataColumn("mjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjdw);
                this.columngpwd = new global::System.Data.DataColumn("gpwd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpwd);
                this.columngpsx = new global::System.Data.DataColumn("gpsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpsx);
                this.columngpzl = new global::System.Data.DataColumn("gpzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpzl);
                this.columnzhcd = new global::System.Data.DataColumn("zhcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhcd);
                this.columnzhkd = new global::System.Data.DataColumn("zhkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhkd);
                this.columnzhhd = new global::System.Data.DataColumn("zhhd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhhd);
                this.columnzhtcd = new global::System.Data.DataColumn("zhtcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhtcd);
                this.columnzhtkd = new global::System.Data.DataColumn("zhtkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhtkd);
                this.columnzhthd = new global::System.Data.DataColumn("zhthd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhthd);
                this.columnsyq = new global::System.Data.DataColumn("syq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyq);
                this.columnbfs = new global::System.Data.DataColumn("bfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfs);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbsl = new global::System.Data.DataColumn("bsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsl);
                this.columnspbz = new global::System.Data.DataColumn("spbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbz);
                this.columncylx = new global::System.Data.DataColumn("cylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncylx);
                this.columnbcyy = new global::System.Data.DataColumn("bcyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcyy);
                this.columnywdm = new global::System.Data.DataColumn("ywdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywdm);
                this.columnywmc = new global::System.Data.DataColumn("ywmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmc);
                this.columnhsdrq = new global::System.Data.DataColumn("hsdrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsdrq);
                this.columncgr = new global::System.Data.DataColumn("cgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgr);
                this.columncgrdh = new global::System.Data.DataColumn("cgrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgrdh);
                this.columncgrzzmc = new global::System.Data.DataColumn("cgrzzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgrzzmc);
                this.columncgrdz = new global::System.Data.DataColumn("cgrdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgrdz);
                this.columncgryzbm = new global::System.Data.DataColumn("cgryzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgryzbm);
                this.columnfpdm = new global::System.Data.DataColumn("fpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdm);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columnztbh = new global::System.Data.DataColumn("ztbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztbh);
                this.columnfj1 = new global::System.Data.DataColumn("fj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj1);
                this.columnfj2 = new global::System.Data.DataColumn("fj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj2);
                this.columnfj3 = new global::System.Data.DataColumn("fj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("cbgdh", new global::System.Data.DataColumn[1] { this.columncbgdh }, true));
                this.columncbgdh.AllowDBNull = false;
                this.columncbgdh.Unique = true;
                this.columncbgdh.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
