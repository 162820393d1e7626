#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlsbh = new global::System.Data.DataColumn("lsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsbh);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnExtra1 = new global::System.Data.DataColumn("extra1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnczry = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczry);
                this.columngtgs = new global::System.Data.DataColumn("gtgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtgs);
                this.columnclbh = new global::System.Data.DataColumn("clbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbh);
                this.columnpmdh = new global::System.Data.DataColumn("pmdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmdh);
                this.columnkcbz = new global::System.Data.DataColumn("kcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbz);
                this.columnExtra2 = new global::System.Data.DataColumn("extra2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                this.columntmlx = new global::System.Data.DataColumn("tmlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntmlx);
                this.columnljzt = new global::System.Data.DataColumn("ljzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljzt);
                this.columncpch = new global::System.Data.DataColumn("cpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpch);
                this.columnpszbh = new global::System.Data.DataColumn("pszbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpszbh);
                this.columnxmsdm = new global::System.Data.DataColumn("xmsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmsdm);
                this.columnwxkssj = new global::System.Data.DataColumn("wxkssj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxkssj);
                this.columnfhbz = new global::System.Data.DataColumn("fhbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhbz);
                this.columnyxqz = new global::System.Data.DataColumn("yxqz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxqz);
                this.columntm = new global::System.Data.DataColumn("tm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnjldc = new global::System.Data.DataColumn("jldc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldc);
                this.columnlrrmc = new global::System.Data.DataColumn("lrrmc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrmc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnqddh = new global::System.Data.DataColumn("qddh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqddh);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnExtra3 = new global::System.Data.DataColumn("extra3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra3);
                this.columnExtra4 = new global::System.Data.DataColumn("extra4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra4);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columncksl = new global::System.Data.DataColumn("cksl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columnczqx = new global::System.Data.DataColumn("czqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczqx);
                this.columnExtra5 = new global::System.Data.DataColumn("extra5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra5);
                this.columnyfbz = new global::System.Data.DataColumn("yfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfbz);
                this.columnqd = new global::System.Data.DataColumn("qd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd);
                this.columnjjfsdm = new global::System.Data.DataColumn("jjfsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjfsdm);
                this.columncpmldm = new global::System.Data.DataColumn("cpmldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmldm);
                this.columndjbz = new global::System.Data.DataColumn("djbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbz);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnExtra6 = new global::System.Data.DataColumn("extra6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra6);
                this.columnExtra7 = new global::System.Data.DataColumn("extra7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra7);
                this.columnExtra8 = new global::System.Data.DataColumn("extra8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra8);
                this.columnyybz = new global::System.Data.DataColumn("yybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyybz);
                this.columnExtra9 = new global::System.Data.DataColumn("extra9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra9);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnywbh = new global::System.Data.DataColumn("ywbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsbh}, true));
                this.columnlsbh.AllowDBNull = false;
                this.columnlsbh.Unique = true;
                this.columnlsbh.MaxLength = 2147483647;
                this.columnshr.MaxLength = 6;
                this.columnExtra1.MaxLength = 3;
                this.columnbh.MaxLength = 8;
                this.columnczry.MaxLength = 17;
                this.columnclbh.MaxLength = 12;
                this.columnpmdh.MaxLength = 20;
                this.columnkcbz.MaxLength = 30;
                this.columnExtra2.MaxLength = 30;
                this.columnljzt.MaxLength = 40;
                this.columncpch.MaxLength = 2147483647;
                this.columnpszbh.MaxLength = 3;
                this.columnxmsdm.MaxLength = 20;
                this.columnExtra4.MaxLength = 50;
                this.columngg.MaxLength = 30;
                this.columnlrr.MaxLength = 20;
                this.columnlrrq.MaxLength = 4;
                this.columncksl.MaxLength = 30;
                this.columnczqx.MaxLength = 50;
                this.columnExtra5.MaxLength = 200;
                this.columnyfbz.MaxLength = 1;
                this.columnqd.MaxLength = 1;
                this.columnjjfsdm.MaxLength = 1;
                this.columncpmldm.MaxLength = 1;
                this.columndjbz.MaxLength = 1;
                this.columnjldw.MaxLength = 6;
                this.columnExtra6.MaxLength = 1;
                this.columnExtra7.MaxLength = 1;
                this.columnExtra8.MaxLength = 2;
                this.columnyybz.MaxLength = 1;
                this.columnywlx.MaxLength = 75;
                this.columnywbh.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
