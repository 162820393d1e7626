namespace Records.Entity {
    using System;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columngjbs = new global::System.Data.DataColumn("gjbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbs);
                this.columnssgs = new global::System.Data.DataColumn("ssgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssgs);
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnspsj = new global::System.Data.DataColumn("spsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspsj);
                this.columnjzdm = new global::System.Data.DataColumn("jzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdm);
                this.columngzd = new global::System.Data.DataColumn("gzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzd);
                this.columndwrs = new global::System.Data.DataColumn("dwrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwrs);
                this.columngzrs = new global::System.Data.DataColumn("gzrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzrs);
                this.columngzdjrs = new global::System.Data.DataColumn("gzdjrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdjrs);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columngwdj = new global::System.Data.DataColumn("gwdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwdj);
                this.columnspgbys = new global::System.Data.DataColumn("spgbys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspgbys);
                this.columnddwhdrs = new global::System.Data.DataColumn("ddwhdrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddwhdrs);
                this.columnyycyrs = new global::System.Data.DataColumn("yycyrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyycyrs);
                this.columndwdbrs = new global::System.Data.DataColumn("dwdbrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdbrs);
                this.columntys = new global::System.Data.DataColumn("tys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntys);
                this.columnzcdjrs = new global::System.Data.DataColumn("zcdjrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcdjrs);
                this.columnzlrs = new global::System.Data.DataColumn("zlrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlrs);
                this.columnddjgrs = new global::System.Data.DataColumn("ddjgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddjgrs);
                this.columnwddwrs = new global::System.Data.DataColumn("wddwrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwddwrs);
                this.columnwjrs = new global::System.Data.DataColumn("wjrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjrs);
                this.columngrtc = new global::System.Data.DataColumn("grtc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrtc);
                this.columnsgrs = new global::System.Data.DataColumn("sgrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgrs);
                this.columnjzbm = new global::System.Data.DataColumn("jzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbm);
                this.columngwlb = new global::System.Data.DataColumn("gwlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwlb);
                this.columnjzzw = new global::System.Data.DataColumn("jzzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzw);
                this.columngwmc = new global::System.Data.DataColumn("gwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwmc);
                this.columndwdz = new global::System.Data.DataColumn("dwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdz);
                this.columnjdzz = new global::System.Data.DataColumn("jdzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdzz);
                this.columngwzz = new global::System.Data.DataColumn("gwzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwzz);
                this.columngwsm = new global::System.Data.DataColumn("gwsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwsm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngjbs}, true));
                this.columngjbs.AutoIncrementSeed = -1;
                this.columngjbs.AutoIncrementStep = -1;
                this.columngjbs.AllowDBNull = false;
                this.columngjbs.Unique = true;
                this.columnssgs.MaxLength = 6;
                this.columnbm.MaxLength = 6;
                this.columnnd.MaxLength = 4;
                this.columnjzdm.MaxLength = 12;
                this.columngzd.MaxLength = 20;
                this.columndwmc.MaxLength = 50;
                this.columngwdj.MaxLength = 3;
                this.columnjzbm.MaxLength = 6;
                this.columngwlb.MaxLength = 1;
                this.columnjzzw.MaxLength = 1;
                this.columngwmc.MaxLength = 30;
                this.columndwdz.MaxLength = 200;
                this.columnjdzz.MaxLength = 1;
                this.columngwzz.MaxLength = 75;
                this.columngwsm.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
