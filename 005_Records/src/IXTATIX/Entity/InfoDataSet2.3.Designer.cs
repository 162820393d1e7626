#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnscdj_bh = new global::System.Data.DataColumn("scdj_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdj_bh);
                this.columnfield_02 = new global::System.Data.DataColumn("field_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_02);
                this.columnfield_03 = new global::System.Data.DataColumn("field_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_03);
                this.columnfield_04 = new global::System.Data.DataColumn("field_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_04);
                this.columnfield_05 = new global::System.Data.DataColumn("field_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_05);
                this.columnry_name = new global::System.Data.DataColumn("ry_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnry_name);
                this.columnfield_07 = new global::System.Data.DataColumn("field_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_07);
                this.columnfield_08 = new global::System.Data.DataColumn("field_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_08);
                this.columnfield_09 = new global::System.Data.DataColumn("field_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_09);
                this.columnfield_10 = new global::System.Data.DataColumn("field_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_10);
                this.columnfield_11 = new global::System.Data.DataColumn("field_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_11);
                this.columnscdj_sj = new global::System.Data.DataColumn("scdj_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdj_sj);
                this.columnfield_13 = new global::System.Data.DataColumn("field_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_13);
                this.columnfield_14 = new global::System.Data.DataColumn("field_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_14);
                this.columnfield_15 = new global::System.Data.DataColumn("field_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_15);
                this.columnfield_16 = new global::System.Data.DataColumn("field_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_16);
                this.columnfield_17 = new global::System.Data.DataColumn("field_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_17);
                this.columnfield_18 = new global::System.Data.DataColumn("field_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_18);
                this.columnfield_19 = new global::System.Data.DataColumn("field_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_19);
                this.columnfield_20 = new global::System.Data.DataColumn("field_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_20);
                this.columnfield_21 = new global::System.Data.DataColumn("field_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_21);
                this.columnfield_22 = new global::System.Data.DataColumn("field_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_22);
                this.columnfield_23 = new global::System.Data.DataColumn("field_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_23);
                this.columnfield_24 = new global::System.Data.DataColumn("field_24", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_24);
                this.columncz_bz = new global::System.Data.DataColumn("cz_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_bz);
                this.columnfield_26 = new global::System.Data.DataColumn("field_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_26);
                this.columnfield_27 = new global::System.Data.DataColumn("field_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_27);
                this.columnsms = new global::System.Data.DataColumn("sms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsms);
                this.columnfield_29 = new global::System.Data.DataColumn("field_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_29);
                this.columnkz_id = new global::System.Data.DataColumn("kz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnscdj_bh}, true));
                this.columnscdj_bh.AllowDBNull = false;
                this.columnscdj_bh.Unique = true;
                this.columnscdj_bh.Caption = "Caption 01";
                this.columnscdj_bh.MaxLength = 2147483647;
                this.columnfield_02.Caption = "Caption 02";
                this.columnfield_02.MaxLength = 6;
                this.columnfield_03.Caption = "Caption 03";
                this.columnfield_03.MaxLength = 4;
                this.columnfield_04.Caption = "Caption 04";
                this.columnfield_04.MaxLength = 6;
                this.columnfield_05.Caption = "Caption 05";
                this.columnfield_05.MaxLength = 4;
                this.columnry_name.Caption = "Caption 06";
                this.columnry_name.MaxLength = 20;
                this.columnfield_07.Caption = "Caption 07";
                this.columnfield_07.MaxLength = 50;
                this.columnfield_08.Caption = "Caption 08";
                this.columnfield_09.Caption = "Caption 09";
                this.columnfield_10.Caption = "Caption 10";
                this.columnfield_11.Caption = "Caption 11";
                this.columnscdj_sj.Caption = "Caption 12";
                this.columnscdj_sj.MaxLength = 12;
                this.columnfield_13.Caption = "Caption 13";
                this.columnfield_14.Caption = "Caption 14";
                this.columnfield_15.Caption = "Caption 15";
                this.columnfield_16.Caption = "Caption 16";
                this.columnfield_17.Caption = "Caption 17";
                this.columnfield_18.Caption = "Caption 18";
                this.columnfield_19.Caption = "Caption 19";
                this.columnfield_20.Caption = "Caption 20";
                this.columnfield_21.Caption = "Caption 21";
                this.columnfield_22.Caption = "Caption 22";
                this.columnfield_23.Caption = "Caption 23";
                this.columnfield_24.Caption = "Caption 24";
                this.columncz_bz.Caption = "Caption 25";
                this.columncz_bz.MaxLength = 1;
                this.columnfield_26.Caption = "Caption 26";
                this.columnfield_26.MaxLength = 1;
                this.columnfield_27.Caption = "Caption 27";
                this.columnfield_27.MaxLength = 1;
                this.columnsms.Caption = "Caption 28";
                this.columnsms.MaxLength = 200;
                this.columnfield_29.Caption = "Caption 29";
                this.columnfield_29.MaxLength = 1;
                this.columnkz_id.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_scdj_infoRow Newt_scdj_infoRow() {
                return ((t_scdj_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_scdj_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_scdj_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_scdj_infoRowChanged != null)) {
                    this.t_scdj_infoRowChanged(this, new t_scdj_infoRowChangeEvent(((t_scdj_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_scdj_infoRowChanging != null)) {
                    this.t_scdj_infoRowChanging(this, new t_scdj_infoRowChangeEvent(((t_scdj_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
