namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsid = new global::System.Data.DataColumn("sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnjh = new global::System.Data.DataColumn("jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh);
                this.columnlc = new global::System.Data.DataColumn("lc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc);
                this.columnms = new global::System.Data.DataColumn("ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms);
                this.columncmls = new global::System.Data.DataColumn("cmls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmls);
                this.columntz = new global::System.Data.DataColumn("tz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz);
                this.columnljlx = new global::System.Data.DataColumn("ljlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljlx);
                this.columnq = new global::System.Data.DataColumn("q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq);
                this.columnh = new global::System.Data.DataColumn("h", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh);
                this.columnz = new global::System.Data.DataColumn("z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz);
                this.columngd = new global::System.Data.DataColumn("gd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngd);
                this.columnd = new global::System.Data.DataColumn("d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd);
                this.columnc = new global::System.Data.DataColumn("c", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc);
                this.columnl = new global::System.Data.DataColumn("l", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl);
                this.columngcs = new global::System.Data.DataColumn("gcs", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcs);
                this.columngf = new global::System.Data.DataColumn("gf", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngf);
                this.columngql = new global::System.Data.DataColumn("gql", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngql);
                this.columnsec = new global::System.Data.DataColumn("sec", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec);
                this.columnjlj = new global::System.Data.DataColumn("jlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnscms = new global::System.Data.DataColumn("scms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscms);
                this.columnfx = new global::System.Data.DataColumn("fx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfx);
                this.columnloc_x = new global::System.Data.DataColumn("loc_x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloc_x);
                this.columnloc_y = new global::System.Data.DataColumn("loc_y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloc_y);
                this.columnloc_z = new global::System.Data.DataColumn("loc_z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloc_z);
                this.columnss = new global::System.Data.DataColumn("ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss);
                this.columnys = new global::System.Data.DataColumn("ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnsid.MaxLength = 6;
                this.columnbh.MaxLength = 6;
                this.columnjh.MaxLength = 4;
                this.columnlc.MaxLength = 20;
                this.columnms.MaxLength = 21;
                this.columncmls.MaxLength = 20;
                this.columntz.MaxLength = 12;
                this.columnljlx.MaxLength = 20;
                this.columnq.MaxLength = 8;
                this.columnz.MaxLength = 50;
                this.columngd.MaxLength = 3;
                this.columnjlj.MaxLength = 12;
                this.columnscms.MaxLength = 1;
                this.columnfx.MaxLength = 1;
                this.columnloc_x.MaxLength = 200;
                this.columnloc_y.MaxLength = 75;
                this.columnloc_z.MaxLength = 20;
                this.columnss.MaxLength = 1;
                this.columnys.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_ljjk_infoRowChanged != null)) {
                    this.t_ljjk_infoRowChanged(this, new t_ljjk_infoRowChangeEvent(((t_ljjk_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
