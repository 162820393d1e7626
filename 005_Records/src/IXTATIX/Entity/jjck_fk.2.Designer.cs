namespace IXTATIX.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass()
            {
                this.columnakeyy = new global::System.Data.DataColumn("akeyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnakeyy);
                this.columnBh = new global::System.Data.DataColumn("Bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBh);
                this.columnpkhh = new global::System.Data.DataColumn("pkhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkhh);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnklmc = new global::System.Data.DataColumn("klmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnklmc);
                this.columnfj1 = new global::System.Data.DataColumn("fj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj1);
                this.columnfj2 = new global::System.Data.DataColumn("fj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj2);
                this.columnfj3 = new global::System.Data.DataColumn("fj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj3);
                this.columnbjh = new global::System.Data.DataColumn("bjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjh);
                this.columnGcpm = new global::System.Data.DataColumn("Gcpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGcpm);
                this.columnFkbb = new global::System.Data.DataColumn("Fkbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkbb);
                this.columnFbrq = new global::System.Data.DataColumn("Fbrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbrq);
                this.columnFkys = new global::System.Data.DataColumn("Fkys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkys);
                this.columnFksj = new global::System.Data.DataColumn("Fksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFksj);
                this.columnFkzf = new global::System.Data.DataColumn("Fkzf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkzf);
                this.columnFkfj = new global::System.Data.DataColumn("Fkfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkfj);
                this.columnZsbb = new global::System.Data.DataColumn("Zsbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZsbb);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnFkhh = new global::System.Data.DataColumn("Fkhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkhh);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnJsbb = new global::System.Data.DataColumn("Jsbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsbb);
                this.columnXmbb = new global::System.Data.DataColumn("Xmbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmbb);
                this.columnyName = new global::System.Data.DataColumn("yName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyName);
                this.columnXmname = new global::System.Data.DataColumn("Xmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmname);
                this.columnFcbz = new global::System.Data.DataColumn("Fcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFcbz);
                this.columnypm = new global::System.Data.DataColumn("ypm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypm);
                this.columnypyq = new global::System.Data.DataColumn("ypyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypyq);
                this.columnllly = new global::System.Data.DataColumn("llly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllly);
                this.columnsysj = new global::System.Data.DataColumn("sysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysj);
                this.columnjhbz = new global::System.Data.DataColumn("jhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbz);
                this.columnsyxx = new global::System.Data.DataColumn("syxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyxx);
                this.columnhcfs = new global::System.Data.DataColumn("hcfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcfs);
                this.columnmbbw = new global::System.Data.DataColumn("mbbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbbw);
                this.columnppxj = new global::System.Data.DataColumn("ppxj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppxj);
                this.columnDiameterScope = new global::System.Data.DataColumn("DiameterScope", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiameterScope);
                this.columnhadmark = new global::System.Data.DataColumn("hadmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhadmark);
                this.columnissamples = new global::System.Data.DataColumn("issamples", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissamples);
                this.columndetectOne = new global::System.Data.DataColumn("detectOne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetectOne);
                this.columndetectTwo = new global::System.Data.DataColumn("detectTwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetectTwo);
                this.columndetectThree = new global::System.Data.DataColumn("detectThree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetectThree);
                this.columnsdtujh2 = new global::System.Data.DataColumn("sdtujh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdtujh2);
                this.columnsdtujh3 = new global::System.Data.DataColumn("sdtujh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdtujh3);
                this.columnnhsb = new global::System.Data.DataColumn("nhsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhsb);
                this.columnqjjh = new global::System.Data.DataColumn("qjjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjjh);
                this.columnSyjgmj = new global::System.Data.DataColumn("Syjgmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyjgmj);
                this.columnrecycdatejosn = new global::System.Data.DataColumn("recycdatejosn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecycdatejosn);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnzngs = new global::System.Data.DataColumn("zngs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzngs);
                this.columnsyncRegister = new global::System.Data.DataColumn("syncRegister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyncRegister);
                this.columnFbfw = new global::System.Data.DataColumn("Fbfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbfw);
                this.columnConfigValue = new global::System.Data.DataColumn("ConfigValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfigValue);
                this.columnbdnf = new global::System.Data.DataColumn("bdnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdnf);
                this.columnpcuuid = new global::System.Data.DataColumn("pcuuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcuuid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnakeyy}, true));
                this.columnakeyy.AllowDBNull = false;
                this.columnBh.MaxLength = 36;
                this.columnpkhh.MaxLength = 100;
                this.columndwdm.MaxLength = 36;
                this.columnklmc.MaxLength = 255;
                this.columnfj1.MaxLength = 36;
                this.columnfj2.MaxLength = 36;
                this.columnfj3.MaxLength = 36;
                this.columnbjh.MaxLength = 36;
                this.columnGcpm.MaxLength = 200;
                this.columnFkbb.MaxLength = 10;
                this.columnFkys.MaxLength = 40;
                this.columnFkzf.MaxLength = 40;
                this.columnFkfj.MaxLength = 200;
                this.columnZsbb.MaxLength = 40;
                this.columnBz.MaxLength = 128;
                this.columnFkhh.MaxLength = 15;
                this.columnVersion.MaxLength = 50;
                this.columnJsbb.MaxLength = 30;
                this.columnXmbb.MaxLength = 30;
                this.columnyName.MaxLength = 20;
                this.columnXmname.MaxLength = 200;
                this.columnFcbz.MaxLength = 100;
                this.columnypm.MaxLength = 200;
                this.columnypyq.MaxLength = 200;
                this.columnllly.MaxLength = 36;
                this.columnsysj.MaxLength = 2000;
                this.columnjhbz.MaxLength = 200;
                this.columnsyxx.MaxLength = 200;
                this.columnhcfs.MaxLength = 100;
                this.columnmbbw.MaxLength = 100;
                this.columnppxj.MaxLength = 100;
                this.columnDiameterScope.MaxLength = 50;
                this.columnhadmark.MaxLength = 36;
                this.columnissamples.MaxLength = 36;
                this.columndetectOne.MaxLength = 36;
                this.columndetectTwo.MaxLength = 36;
                this.columndetectThree.MaxLength = 36;
                this.columnsdtujh2.MaxLength = 36;
                this.columnsdtujh3.MaxLength = 36;
                this.columnnhsb.MaxLength = 36;
                this.columnqjjh.MaxLength = 200;
                this.columnSyjgmj.MaxLength = 400;
                this.columnrecycdatejosn.MaxLength = 200;
                this.columnlxdh.MaxLength = 20;
                this.columnzngs.MaxLength = 100;
                this.columnsyncRegister.MaxLength = 36;
                this.columnFbfw.MaxLength = 40;
                this.columnConfigValue.MaxLength = 36;
                this.columnbdnf.MaxLength = 255;
                this.columnpcuuid.MaxLength = 36;
            }
        }
    }
}

#pragma warning restore 1591
