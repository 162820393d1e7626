namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.dane_id = new global::System.Data.DataColumn("dane_id", typeof(long), null, global::System.Data.MappingType.Element);
                this.dane_id.AllowDBNull = false;
                this.dane_id.AutoIncrement = true;
                this.dane_id.AutoIncrementSeed = 1;
                this.dane_id.AutoIncrementStep = 1;
                base.Columns.Add(this.dane_id);
                this.grupa_id = new global::System.Data.DataColumn("grupa_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.grupa_id);
                this.kod = new global::System.Data.DataColumn("kod", typeof(string), null, global::System.Data.MappingType.Element);
                this.kod.MaxLength = 5;
                base.Columns.Add(this.kod);
                this.nazwa = new global::System.Data.DataColumn("nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                this.nazwa.MaxLength = 100;
                base.Columns.Add(this.nazwa);
                this.wartosc_txt = new global::System.Data.DataColumn("wartosc_txt", typeof(string), null, global::System.Data.MappingType.Element);
                this.wartosc_txt.MaxLength = 4000;
                base.Columns.Add(this.wartosc_txt);
                this.wartosc_int = new global::System.Data.DataColumn("wartosc_int", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wartosc_int);
                this.wartosc_date = new global::System.Data.DataColumn("wartosc_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wartosc_date);
                this.wartosc_ts = new global::System.Data.DataColumn("wartosc_ts", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wartosc_ts);
                this.wartosc_real = new global::System.Data.DataColumn("wartosc_real", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wartosc_real);
                this.wartosc_int2 = new global::System.Data.DataColumn("wartosc_int2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wartosc_int2);
                this.wartosc_int3 = new global::System.Data.DataColumn("wartosc_int3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wartosc_int3);
                this.status = new global::System.Data.DataColumn("status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.status);
                this.uprawnienia = new global::System.Data.DataColumn("uprawnienia", typeof(string), null, global::System.Data.MappingType.Element);
                this.uprawnienia.MaxLength = 10;
                base.Columns.Add(this.uprawnienia);
                this.modul = new global::System.Data.DataColumn("modul", typeof(string), null, global::System.Data.MappingType.Element);
                this.modul.MaxLength = 50;
                base.Columns.Add(this.modul);
                this.data_wprow = new global::System.Data.DataColumn("data_wprow", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.data_wprow);
                this.data_mod = new global::System.Data.DataColumn("data_mod", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.data_mod);
                this.u_wprow = new global::System.Data.DataColumn("u_wprow", typeof(string), null, global::System.Data.MappingType.Element);
                this.u_wprow.MaxLength = 14;
                base.Columns.Add(this.u_wprow);
                this.u_akt = new global::System.Data.DataColumn("u_akt", typeof(string), null, global::System.Data.MappingType.Element);
                this.u_akt.MaxLength = 14;
                base.Columns.Add(this.u_akt);
                this.dane_id.AutoIncrement = true;
                this.dane_id.AutoIncrementSeed = 1;
                this.dane_id.AutoIncrementStep = 1;
                this.dane_id.AllowDBNull = false;
                this.dane_id.ReadOnly = true;
                this.kod.MaxLength = 5;
                this.nazwa.MaxLength = 100;
                this.wartosc_txt.MaxLength = 4000;
                this.uprawnienia.MaxLength = 10;
                this.modul.MaxLength = 50;
                this.u_wprow.MaxLength = 14;
                this.u_akt.MaxLength = 14;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_t_syscfg_info", new global::System.Data.DataColumn[] {
                                this.dane_id}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Newt_syscfg_infoRow() {
                return ((t_syscfg_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syscfg_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syscfg_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
