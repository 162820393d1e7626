namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnxhquid = new global::System.Data.DataColumn("xhquid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhquid);
                this.columnquid = new global::System.Data.DataColumn("quid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquid);
                this.columnmrand = new global::System.Data.DataColumn("mrand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmrand);
                this.columnmbase = new global::System.Data.DataColumn("mbase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbase);
                this.columnmdate = new global::System.Data.DataColumn("mdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdate);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnxhstatusfg = new global::System.Data.DataColumn("xhstatusfg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhstatusfg);
                this.columnzxsl = new global::System.Data.DataColumn("zxsl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxsl);
                this.columnrkrq = new global::System.Data.DataColumn("rkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkrq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwlnm = new global::System.Data.DataColumn("wlnm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlnm);
                this.columnksks = new global::System.Data.DataColumn("ksks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksks);
                this.columnlylb = new global::System.Data.DataColumn("lylb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlylb);
                this.columndw1 = new global::System.Data.DataColumn("dw1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw1);
                this.columnnarr1 = new global::System.Data.DataColumn("narr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnarr1);
                this.columnnarr2 = new global::System.Data.DataColumn("narr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnarr2);
                this.columnsl1 = new global::System.Data.DataColumn("sl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl1);
                this.columnzzs = new global::System.Data.DataColumn("zzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzs);
                this.columndw3 = new global::System.Data.DataColumn("dw3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw3);
                this.columnbzh = new global::System.Data.DataColumn("bzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzh);
                this.columnksph = new global::System.Data.DataColumn("ksph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksph);
                this.columnecbh = new global::System.Data.DataColumn("ecbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecbh);
                this.columnwlmc = new global::System.Data.DataColumn("wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlmc);
                this.columndw2 = new global::System.Data.DataColumn("dw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw2);
                this.columnccdd = new global::System.Data.DataColumn("ccdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccdd);
                this.columnwlbh = new global::System.Data.DataColumn("wlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlbh);
                this.columnhth = new global::System.Data.DataColumn("hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhth);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxhquid}, true));
                this.columnxhquid.AllowDBNull = false;
                this.columnxhquid.Unique = true;
                this.columnxhquid.MaxLength = 2147483647;
                this.columnquid.MaxLength = 6;
                this.columnmrand.MaxLength = 6;
                this.columnmbase.MaxLength = 40;
                this.columnmdate.MaxLength = 2;
                this.columndw.MaxLength = 30;
                this.columnxhstatusfg.MaxLength = 20;
                this.columnrkrq.MaxLength = 8;
                this.columnnarr1.MaxLength = 20;
                this.columnnarr2.MaxLength = 30;
                this.columnsl1.MaxLength = 20;
                this.columnksph.MaxLength = 200;
                this.columnecbh.MaxLength = 1;
                this.columnwlmc.MaxLength = 1;
                this.columndw2.MaxLength = 1;
                this.columnccdd.MaxLength = 1;
                this.columnwlbh.MaxLength = 1;
                this.columnhth.MaxLength = 75;
                this.columnfield29.MaxLength = 20;
                this.columnfield30.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zyhw_sbRow Newt_zyhw_sbRow() {
                return ((t_zyhw_sbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zyhw_sbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_zyhw_sbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_zyhw_sbRowChanged != null)) {
                    this.t_zyhw_sbRowChanged(this, new t_zyhw_sbRowChangeEvent(((t_zyhw_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
