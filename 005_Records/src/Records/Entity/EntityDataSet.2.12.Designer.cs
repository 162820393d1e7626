namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnyhm = new global::System.Data.DataColumn("yhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhm);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnysqd = new global::System.Data.DataColumn("ysqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqd);
                this.columnysbh = new global::System.Data.DataColumn("ysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbh);
                this.columnysmc = new global::System.Data.DataColumn("ysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysmc);
                this.columnysbz = new global::System.Data.DataColumn("ysbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbz);
                this.columnysclrq = new global::System.Data.DataColumn("ysclrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysclrq);
                this.columngypf = new global::System.Data.DataColumn("gypf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngypf);
                this.columnysbx = new global::System.Data.DataColumn("ysbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbx);
                this.columnqfdmm = new global::System.Data.DataColumn("qfdmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfdmm);
                this.columndmrzysid = new global::System.Data.DataColumn("dmrzysid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmrzysid);
                this.columnysjs = new global::System.Data.DataColumn("ysjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysjs);
                this.columnysfl = new global::System.Data.DataColumn("ysfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfl);
                this.columnysjb = new global::System.Data.DataColumn("ysjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysjb);
                this.columnysCode = new global::System.Data.DataColumn("ysCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysCode);
                this.columnjgbm = new global::System.Data.DataColumn("jgbm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgbm);
                this.columnwbfl = new global::System.Data.DataColumn("wbfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbfl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columngzry = new global::System.Data.DataColumn("gzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzry);
                this.columnysszf = new global::System.Data.DataColumn("ysszf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysszf);
                this.columnszhbm = new global::System.Data.DataColumn("szhbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszhbm);
                this.columnqfkyz_de = new global::System.Data.DataColumn("qfkyz_de", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfkyz_de);
                this.columnqfkyz = new global::System.Data.DataColumn("qfkyz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfkyz);
                this.columnjsfamc = new global::System.Data.DataColumn("jsfamc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfamc);
                this.columnjsdwmc = new global::System.Data.DataColumn("jsdwmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdwmc);
                this.columnsbdwmc = new global::System.Data.DataColumn("sbdwmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdwmc);
                this.columncl = new global::System.Data.DataColumn("cl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl);
                this.columnzMsg = new global::System.Data.DataColumn("zMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzMsg);
                this.columnmx = new global::System.Data.DataColumn("mx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmx);
                this.columncllb = new global::System.Data.DataColumn("cllb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncllb);
                this.columnJe = new global::System.Data.DataColumn("Je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJe);
                this.columnyzLx = new global::System.Data.DataColumn("yzLx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzLx);
                this.columndwlx = new global::System.Data.DataColumn("dwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlx);
                this.columndwdj = new global::System.Data.DataColumn("dwdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdj);
                this.columndj_de = new global::System.Data.DataColumn("dj_de", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_de);
                this.columnqbjb = new global::System.Data.DataColumn("qbjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqbjb);
                this.columnyzlb = new global::System.Data.DataColumn("yzlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzlb);
                this.columnwzsm = new global::System.Data.DataColumn("wzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzsm);
                this.columnZrr = new global::System.Data.DataColumn("Zrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZrr);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnSbShr = new global::System.Data.DataColumn("SbShr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbShr);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnyhm}, true));
                this.columnyhm.AutoIncrementSeed = -1;
                this.columnyhm.AutoIncrementStep = -1;
                this.columnyhm.AllowDBNull = false;
                this.columnyhm.Unique = true;
                this.columndwdm.MaxLength = 10;
                this.columnysqd.MaxLength = 1;
                this.columnysbh.MaxLength = 50;
                this.columnysmc.MaxLength = 2;
                this.columnysbz.MaxLength = 20;
                this.columnysclrq.MaxLength = 6;
                this.columngypf.MaxLength = 2;
                this.columnysbx.MaxLength = 6;
                this.columnqfdmm.MaxLength = 50;
                this.columndmrzysid.MaxLength = 8;
                this.columnysjs.MaxLength = 10;
                this.columnysfl.MaxLength = 30;
                this.columnysjb.MaxLength = 4;
                this.columnysCode.MaxLength = 20;
                this.columnwbfl.MaxLength = 12;
                this.columndj.MaxLength = 20;
                this.columngzry.MaxLength = 8;
                this.columncl.MaxLength = 30;
                this.columnzMsg.MaxLength = 30;
                this.columnmx.MaxLength = 50;
                this.columncllb.MaxLength = 200;
                this.columnJe.MaxLength = 1;
                this.columnyzLx.MaxLength = 1;
                this.columndwlx.MaxLength = 1;
                this.columndwdj.MaxLength = 1;
                this.columndj_de.MaxLength = 1;
                this.columnqbjb.MaxLength = 2;
                this.columnyzlb.MaxLength = 75;
                this.columnwzsm.MaxLength = 20;
                this.columnZrr.MaxLength = 1;
                this.columnSbShr.MaxLength = int.MaxValue;
            }
        }
    }
}
#pragma warning restore 1591
