namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info_rep : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnjklx = new global::System.Data.DataColumn(((string)("jklx")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjklx);
                this.columnbgmbh = new global::System.Data.DataColumn(((string)("bgmbh")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgmbh);
                this.columnbgzt = new global::System.Data.DataColumn(((string)("bgzt")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgzt);
                this.columnbgsj = new global::System.Data.DataColumn(((string)("bgsj")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsj);
                this.columnsqks = new global::System.Data.DataColumn(((string)("sqks")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqks);
                this.columnsqksmc = new global::System.Data.DataColumn(((string)("sqksmc")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqksmc);
                this.columnsqsj = new global::System.Data.DataColumn(((string)("sqsj")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqsj);
                this.columndllsbmbh = new global::System.Data.DataColumn(((string)("dllsbmbh")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndllsbmbh);
                this.columndljdr = new global::System.Data.DataColumn(((string)("dljdr")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljdr);
                this.columnshr = new global::System.Data.DataColumn(((string)("shr")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnbgxx = new global::System.Data.DataColumn(((string)("bgxx")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgxx);
                this.columnbgrxm = new global::System.Data.DataColumn(((string)("bgrxm")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrxm);
                this.columncxsj = new global::System.Data.DataColumn(((string)("cxsj")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxsj);
                this.columnkhdh = new global::System.Data.DataColumn(((string)("khdh")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdh);
                this.columnsftm = new global::System.Data.DataColumn(((string)("sftm")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftm);
                this.columnydqkms = new global::System.Data.DataColumn(((string)("ydqkms")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydqkms);
                this.columnjcmbmc = new global::System.Data.DataColumn(((string)("jcmbmc")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcmbmc);
                this.columnjcmbms = new global::System.Data.DataColumn(((string)("jcmbms")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcmbms);
                this.columnbzmc = new global::System.Data.DataColumn(((string)("bzmc")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzmc);
                this.columnsjlm = new global::System.Data.DataColumn(((string)("sjlm")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlm);
                this.columnyzmc = new global::System.Data.DataColumn(((string)("yzmc")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzmc);
                this.columnabo = new global::System.Data.DataColumn(((string)("abo")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabo);
                this.columnrh = new global::System.Data.DataColumn(((string)("rh")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrh);
                this.columnbblyxm = new global::System.Data.DataColumn(((string)("bblyxm")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbblyxm);
                this.columnbblymc = new global::System.Data.DataColumn(((string)("bblymc")), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbblymc);
                this.columnwjms = new global::System.Data.DataColumn(((string)("wjms")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjms);
                this.columnzqms = new global::System.Data.DataColumn(((string)("zqms")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqms);
                this.columndqms = new global::System.Data.DataColumn(((string)("dqms")), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqms);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkhdh}, true));
                this.columnkhdh.AllowDBNull = false;
                this.columnkhdh.Unique = true;
                this.columnjklx.MaxLength = 20;
                this.columnbgmbh.MaxLength = 20;
                this.columnbgsj.MaxLength = 20;
                this.columnsqks.MaxLength = 20;
                this.columnsqksmc.MaxLength = 20;
                this.columndllsbmbh.MaxLength = 20;
                this.columndljdr.MaxLength = 20;
                this.columnshr.MaxLength = 20;
                this.columnbgrxm.MaxLength = 20;
                this.columncxsj.MaxLength = 20;
                this.columnkhdh.MaxLength = 2147483647;
                this.columnsftm.MaxLength = 1;
                this.columnjcmbmc.MaxLength = 20;
                this.columnjcmbms.MaxLength = 10;
                this.columnsjlm.MaxLength = 100;
                this.columnyzmc.MaxLength = 20;
                this.columnabo.MaxLength = 5;
                this.columnrh.MaxLength = 1;
                this.columnbblyxm.MaxLength = 20;
                this.columnbblymc.MaxLength = 20;
            }
        }
    }
}
