namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnCode_p = new global::System.Data.DataColumn("Code_p", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_p);
                this.columnCode_c = new global::System.Data.DataColumn("Code_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_c);
                this.columnName_c = new global::System.Data.DataColumn("Name_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_c);
                this.columnCode_k = new global::System.Data.DataColumn("Code_k", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_k);
                this.columnName_k = new global::System.Data.DataColumn("Name_k", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_k);
                this.columnCode_j = new global::System.Data.DataColumn("Code_j", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_j);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnCode_z = new global::System.Data.DataColumn("Code_z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_z);
                this.columnScore_gjz = new global::System.Data.DataColumn("Score_gjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_gjz);
                this.columnScore_hw = new global::System.Data.DataColumn("Score_hw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_hw);
                this.columnScore_p = new global::System.Data.DataColumn("Score_p", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_p);
                this.columnScore_c = new global::System.Data.DataColumn("Score_c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_c);
                this.columnScore_j = new global::System.Data.DataColumn("Score_j", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_j);
                this.columnScore_k = new global::System.Data.DataColumn("Score_k", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_k);
                this.columnCode_h = new global::System.Data.DataColumn("Code_h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_h);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnMode2 = new global::System.Data.DataColumn("Mode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode2);
                this.columnScore_z = new global::System.Data.DataColumn("Score_z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_z);
                this.columnScore_h = new global::System.Data.DataColumn("Score_h", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_h);
                this.columnView = new global::System.Data.DataColumn("View", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnView);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnIsValid = new global::System.Data.DataColumn("IsValid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValid);
                this.columnRoot = new global::System.Data.DataColumn("Root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoot);
                this.columnReserve = new global::System.Data.DataColumn("Reserve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve);
                this.columnName_txt = new global::System.Data.DataColumn("Name_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_txt);
                this.columnName_hz = new global::System.Data.DataColumn("Name_hz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_hz);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnUpdator = new global::System.Data.DataColumn("Updator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdator);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUID}, true));
                this.columnUID.AllowDBNull = false;
                this.columnUID.Unique = true;
                this.columnUID.MaxLength = 2147483647;
                this.columnCode_p.MaxLength = 6;
                this.columnCode_c.MaxLength = 6;
                this.columnName_c.MaxLength = 40;
                this.columnCode_k.MaxLength = 2;
                this.columnName_k.MaxLength = 30;
                this.columnCode_j.MaxLength = 20;
                this.columnCode_z.MaxLength = 8;
                this.columnCode_h.MaxLength = 20;
                this.columnPeriod.MaxLength = 30;
                this.columnMode2.MaxLength = 20;
                this.columnNote.MaxLength = 200;
                this.columnIsValid.MaxLength = 1;
                this.columnRoot.MaxLength = 1;
                this.columnReserve.MaxLength = 1;
                this.columnName_txt.MaxLength = 1;
                this.columnName_hz.MaxLength = 1;
                this.columnMode.MaxLength = 75;
                this.columnCreator.MaxLength = 20;
                this.columnUpdator.MaxLength = 20;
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

#pragma warning restore 1591
