namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnckwldh = new global::System.Data.DataColumn("ckwldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwldh);
                this.columnckwlkzzd6 = new global::System.Data.DataColumn("ckwlkzzd6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd6);
                this.columnckwlkzzd7 = new global::System.Data.DataColumn("ckwlkzzd7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd7);
                this.columnckwlmc = new global::System.Data.DataColumn("ckwlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlmc);
                this.columnckwldm = new global::System.Data.DataColumn("ckwldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwldm);
                this.Columnckwlkzzw5 = new global::System.Data.DataColumn("ckwlkzzw5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw5);
                this.columnckwlfr = new global::System.Data.DataColumn("ckwlfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlfr);
                this.columnckwlkzzd8 = new global::System.Data.DataColumn("ckwlkzzd8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd8);
                this.Columnckwlkzzw9 = new global::System.Data.DataColumn("ckwlkzzw9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw9);
                this.columnckwlkzzd9 = new global::System.Data.DataColumn("ckwlkzzd9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd9);
                this.columnckwldrq = new global::System.Data.DataColumn("ckwldrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwldrq);
                this.Columnckwlkzzw2 = new global::System.Data.DataColumn("ckwlkzzw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw2);
                this.columnckwldcz = new global::System.Data.DataColumn("ckwldcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwldcz);
                this.Columnckwlkzzw3 = new global::System.Data.DataColumn("ckwlkzzw3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw3);
                this.columnckwlkzzd10 = new global::System.Data.DataColumn("ckwlkzzd10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd10);
                this.columnckwld = new global::System.Data.DataColumn("ckwld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwld);
                this.columnckwlbz = new global::System.Data.DataColumn("ckwlbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlbz);
                this.Columnckwlkzzw6 = new global::System.Data.DataColumn("ckwlkzzw6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw6);
                this.columnckwldz = new global::System.Data.DataColumn("ckwldz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwldz);
                this.Columnckwlkzzw4 = new global::System.Data.DataColumn("ckwlkzzw4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw4);
                this.columnckwlkzzd1 = new global::System.Data.DataColumn("ckwlkzzd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd1);
                this.columnckwlkzzd2 = new global::System.Data.DataColumn("ckwlkzzd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd2);
                this.columnckwlkzzd3 = new global::System.Data.DataColumn("ckwlkzzd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd3);
                this.columnckwlkzzd4 = new global::System.Data.DataColumn("ckwlkzzd4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd4);
                this.columnckwlkzzd5 = new global::System.Data.DataColumn("ckwlkzzd5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlkzzd5);
                this.Columnckwlkzzw1 = new global::System.Data.DataColumn("ckwlkzzw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw1);
                this.Columnckwlkzzw7 = new global::System.Data.DataColumn("ckwlkzzw7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw7);
                this.Columnckwlkzzw8 = new global::System.Data.DataColumn("ckwlkzzw8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw8);
                this.Columnckwlkzzw10 = new global::System.Data.DataColumn("ckwlkzzw10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckwlkzzw10);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Pt_wtck_fk", new global::System.Data.DataColumn[] {
                                this.columnckwldh}, true));
                this.columnckwldh.AllowDBNull = false;
                this.columnckwldh.Unique = true;
                this.columnckwldh.MaxLength = int.MaxValue;
                this.columnckwlkzzd6.MaxLength = 6;
                this.columnckwlkzzd7.MaxLength = 4;
                this.columnckwlmc.MaxLength = 10;
                this.columnckwldm.MaxLength = 20;
                this.Columnckwlkzzw5.MaxLength = 30;
                this.columnckwlfr.MaxLength = 10;
                this.columnckwlkzzd8.MaxLength = 2;
                this.Columnckwlkzzw9.MaxLength = 30;
                this.columnckwlkzzd9.MaxLength = 21;
                this.Columnckwlkzzw2.MaxLength = 12;
                this.columnckwldcz.MaxLength = 20;
                this.Columnckwlkzzw3.MaxLength = int.MaxValue;
                this.columnckwlkzzd10.MaxLength = 3;
                this.Columnckwlkzzw6.MaxLength = 30;
                this.columnckwldz.MaxLength = 200;
                this.Columnckwlkzzw4.MaxLength = 20;
                this.columnckwlkzzd1.MaxLength = 1;
                this.columnckwlkzzd2.MaxLength = 1;
                this.columnckwlkzzd3.MaxLength = 1;
                this.columnckwlkzzd4.MaxLength = 1;
                this.columnckwlkzzd5.MaxLength = 1;
                this.Columnckwlkzzw1.MaxLength = 10;
                this.Columnckwlkzzw7.MaxLength = 75;
                this.Columnckwlkzzw8.MaxLength = 20;
                this.Columnckwlkzzw10.MaxLength = 20;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_fkRow Newt_wtck_fkRow() {
                return ((t_wtck_fkRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_wtck_fkRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_wtck_fkRow);
            }
        }
    }
}
