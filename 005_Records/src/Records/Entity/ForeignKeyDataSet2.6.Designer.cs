namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnzsfz = new global::System.Data.DataColumn("zsfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsfz);
                this.columnzsffz = new global::System.Data.DataColumn("zsffz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsffz);
                this.columnjymxbh = new global::System.Data.DataColumn("jymxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjymxbh);
                this.columnbbbs = new global::System.Data.DataColumn("bbbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbbs);
                this.columnjyxmbh = new global::System.Data.DataColumn("jyxmbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxmbh);
                this.columnjyxmmc = new global::System.Data.DataColumn("jyxmmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxmmc);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnckz = new global::System.Data.DataColumn("ckz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columness = new global::System.Data.DataColumn("ess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columness);
                this.columntse = new global::System.Data.DataColumn("tse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntse);
                this.columnysz = new global::System.Data.DataColumn("ysz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysz);
                this.columnysff = new global::System.Data.DataColumn("ysff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysff);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnyqdw = new global::System.Data.DataColumn("yqdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqdw);
                this.columncys = new global::System.Data.DataColumn("cys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncys);
                this.columncyrq = new global::System.Data.DataColumn("cyrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyrq);
                this.columnshys = new global::System.Data.DataColumn("shys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshys);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnshrqz = new global::System.Data.DataColumn("shrqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrqz);
                this.columnjsry = new global::System.Data.DataColumn("jsry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsry);
                this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrq);
                this.columnjsrqz = new global::System.Data.DataColumn("jsrqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrqz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnjsbz = new global::System.Data.DataColumn("jsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbz);
                this.columnzsdw = new global::System.Data.DataColumn("zsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsdw);
                this.columnqrry = new global::System.Data.DataColumn("qrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrry);
                this.columnqrsj = new global::System.Data.DataColumn("qrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrsj);
                this.columndbjg = new global::System.Data.DataColumn("dbjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbjg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzsfz}, true));
                this.columnzsfz.AllowDBNull = false;
                this.columnzsfz.Unique = true;
                this.columnzsfz.MaxLength = 2147483647;
                this.columnzsffz.MaxLength = 6;
                this.columnjymxbh.MaxLength = 6;
                this.columnbbbs.MaxLength = 20;
                this.columnjsrqz.MaxLength = 1;
                this.columnbz.MaxLength = 1;
                this.columnjldw.MaxLength = 1;
                this.columnjsbz.MaxLength = 200;
                this.columnzsdw.MaxLength = 75;
                this.columnqrry.MaxLength = 20;
                this.columnqrsj.MaxLength = 1;
                this.columndbjg.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_schx_fkRow Newt_schx_fkRow() {
                return ((t_schx_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_schx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_schx_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_schx_fkRowChanged != null)) {
                    this.t_schx_fkRowChanged(this, new t_schx_fkRowChangeEvent(((t_schx_fkRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
