namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnwsq1 = new global::System.Data.DataColumn("wsq1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq1);
                this.columnwsq2 = new global::System.Data.DataColumn("wsq2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq2);
                this.columnwsq3 = new global::System.Data.DataColumn("wsq3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq3);
                this.columnyq1 = new global::System.Data.DataColumn("yq1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq1);
                this.columnyq2 = new global::System.Data.DataColumn("yq2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq2);
                this.columnyq3 = new global::System.Data.DataColumn("yq3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq3);
                this.columnjz = new global::System.Data.DataColumn("jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz);
                this.columncwqk = new global::System.Data.DataColumn("cwqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwqk);
                this.columnpycwz = new global::System.Data.DataColumn("pycwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpycwz);
                this.columndlz = new global::System.Data.DataColumn("dlz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlz);
                this.columncrsj = new global::System.Data.DataColumn("crsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columnbz3 = new global::System.Data.DataColumn("bz3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz3);
                this.columnk = new global::System.Data.DataColumn("k", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk);
                this.columnhs = new global::System.Data.DataColumn("hs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhs);
                this.columnwsq1jl = new global::System.Data.DataColumn("wsq1jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq1jl);
                this.columnwsq2jl = new global::System.Data.DataColumn("wsq2jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq2jl);
                this.columnwsq3jl = new global::System.Data.DataColumn("wsq3jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq3jl);
                this.columnyq1jl = new global::System.Data.DataColumn("yq1jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq1jl);
                this.columnyq2jl = new global::System.Data.DataColumn("yq2jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq2jl);
                this.columnyq3jl = new global::System.Data.DataColumn("yq3jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq3jl);
                this.columnwsq1a = new global::System.Data.DataColumn("wsq1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq1a);
                this.columnwsq2a = new global::System.Data.DataColumn("wsq2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq2a);
                this.columnwsq3a = new global::System.Data.DataColumn("wsq3a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq3a);
                this.columnyq1a = new global::System.Data.DataColumn("yq1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq1a);
                this.columnyq2a = new global::System.Data.DataColumn("yq2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq2a);
                this.columnyq3a = new global::System.Data.DataColumn("yq3a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq3a);
                this.columnwsq1b = new global::System.Data.DataColumn("wsq1b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq1b);
                this.columnwsq1c = new global::System.Data.DataColumn("wsq1c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq1c);
                this.columnwsq1d = new global::System.Data.DataColumn("wsq1d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq1d);
                this.columnwsq2b = new global::System.Data.DataColumn("wsq2b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq2b);
                this.columnwsq2c = new global::System.Data.DataColumn("wsq2c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq2c);
                this.columnwsq2d = new global::System.Data.DataColumn("wsq2d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq2d);
                this.columnwsq3b = new global::System.Data.DataColumn("wsq3b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq3b);
                this.columnwsq3c = new global::System.Data.DataColumn("wsq3c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq3c);
                this.columnwsq3d = new global::System.Data.DataColumn("wsq3d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsq3d);
                this.columnyq1b = new global::System.Data.DataColumn("yq1b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq1b);
                this.columnyq1c = new global::System.Data.DataColumn("yq1c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq1c);
                this.columnyq1d = new global::System.Data.DataColumn("yq1d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq1d);
                this.columnyq2b = new global::System.Data.DataColumn("yq2b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq2b);
                this.columnyq2c = new global::System.Data.DataColumn("yq2c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq2c);
                this.columnyq2d = new global::System.Data.DataColumn("yq2d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq2d);
                this.columnyq3b = new global::System.Data.DataColumn("yq3b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq3b);
                this.columnyq3c = new global::System.Data.DataColumn("yq3c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq3c);
                this.columnyq3d = new global::System.Data.DataColumn("yq3d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq3d);
                this.columnwd = new global::System.Data.DataColumn("wd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd);
                this.columnwd1 = new global::System.Data.DataColumn("wd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd1);
                this.columnwd2 = new global::System.Data.DataColumn("wd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd2);
                this.columnwd3 = new global::System.Data.DataColumn("wd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd3);
                this.columnyjdm = new global::System.Data.DataColumn("yjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjdm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
                this.columnbh.AllowDBNull = false;
                this.columnbh.MaxLength = 10;
                this.columnpid.MaxLength = 200;
                this.columnwsq1.MaxLength = 20;
                this.columnwsq2.MaxLength = 20;
                this.columnwsq3.MaxLength = 20;
                this.columnyq1.MaxLength = 20;
                this.columnyq2.MaxLength = 20;
                this.columnyq3.MaxLength = 20;
                this.columnpycwz.MaxLength = 1;
                this.columndlz.MaxLength = 30;
                this.columnbz.MaxLength = 200;
                this.columnbz1.MaxLength = 200;
                this.columnbz2.MaxLength = 200;
                this.columnbz3.MaxLength = 200;
                this.columnk.MaxLength = 20;
                this.columnhs.MaxLength = 4;
                this.columnwsq1jl.MaxLength = 20;
                this.columnwsq2jl.MaxLength = 20;
                this.columnwsq3jl.MaxLength = 20;
                this.columnyq1jl.MaxLength = 20;
                this.columnyq2jl.MaxLength = 20;
                this.columnyq3jl.MaxLength = 20;
                this.columnwsq1a.MaxLength = 5;
                this.columnwsq2a.MaxLength = 5;
                this.columnwsq3a.MaxLength = 5;
                this.columnyq1a.MaxLength = 5;
                this.columnyq2a.MaxLength = 5;
                this.columnyq3a.MaxLength = 5;
                this.columnwsq1d.MaxLength = 10;
                this.columnwsq2d.MaxLength = 10;
                this.columnwsq3d.MaxLength = 10;
                this.columnyq1d.MaxLength = 10;
                this.columnyq2d.MaxLength = 10;
                this.columnyq3d.MaxLength = 10;
                this.columnwd.MaxLength = 200;
                this.columnwd1.MaxLength = 30;
                this.columnwd2.MaxLength = 30;
                this.columnwd3.MaxLength = 30;
                this.columnyjdm.MaxLength = 4;
            }
        }
    }
}
