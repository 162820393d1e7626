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
            private void InitializeColumns() {
                this.columnsbh = new global::System.Data.DataColumn("sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwlmc = new global::System.Data.DataColumn("wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlmc);
                this.columnwldmlb = new global::System.Data.DataColumn("wldmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldmlb);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnfz = new global::System.Data.DataColumn("fz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfz);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnssl = new global::System.Data.DataColumn("ssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssl);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnxmdh = new global::System.Data.DataColumn("xmdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdh);
                this.columnwldh = new global::System.Data.DataColumn("wldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldh);
                this.columnphdh = new global::System.Data.DataColumn("phdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphdh);
                this.columnsctxy = new global::System.Data.DataColumn("sctxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsctxy);
                this.columndhdd = new global::System.Data.DataColumn("dhdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhdd);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columnbz3 = new global::System.Data.DataColumn("bz3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz3);
                this.columntjr = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjr);
                this.columntjrq = new global::System.Data.DataColumn("tjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrq);
                this.columnbgdh = new global::System.Data.DataColumn("bgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdh);
                this.columnbglx = new global::System.Data.DataColumn("bglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbglx);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columnpc = new global::System.Data.DataColumn("pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columngcxh = new global::System.Data.DataColumn("gcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxh);
                this.columnscpch = new global::System.Data.DataColumn("scpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscpch);
                this.columnscgcxh = new global::System.Data.DataColumn("scgcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscgcxh);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
            }
        }
    }
}
