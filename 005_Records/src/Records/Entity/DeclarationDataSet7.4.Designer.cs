namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ysqhxdsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ysqhxdsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ysqhxdsbbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.TbrqColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TbrqColumn);
                this.NoteColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.UpdateUserIdColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateUserIdColumn);
                this.SlrDmColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SlrDmColumn);
                this.YsbNoColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YsbNoColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.DzsqFlagColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(116024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzsqFlagColumn);
                this.YglhColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(116040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YglhColumn);
                this.BsyColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(116056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.LjDateColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(116068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjDateColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.AddUserIdColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddUserIdColumn);
                this.YsbYmColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YsbYmColumn);
                this.StateColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StateColumn);
                this.SlrqColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SlrqColumn);
                this.HxdNoColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HxdNoColumn);
                this.OpUserColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OpUserColumn);
                this.AddTimeColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddTimeColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(116090), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.ShTimeColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShTimeColumn);
                this.SbPcColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbPcColumn);
                this.OpDateColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OpDateColumn);
                this.GuidColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GuidColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.FlagColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.TbrqColumn}, true));
                this.TbrqColumn.AllowDBNull = false;
                this.TbrqColumn.Unique = true;
                this.TbrqColumn.MaxLength = 2147483647;
                this.NoteColumn.Caption = Resources.StringTable.GetString(116106);
                this.NoteColumn.MaxLength = 6;
                this.UpdateUserIdColumn.Caption = Resources.StringTable.GetString(116122);
                this.UpdateUserIdColumn.MaxLength = 2;
                this.SlrDmColumn.Caption = Resources.StringTable.GetString(52778);
                this.SlrDmColumn.MaxLength = 6;
                this.YsbNoColumn.Caption = Resources.StringTable.GetString(65006);
                this.YsbNoColumn.MaxLength = 21;
                this.SbNoColumn.Caption = Resources.StringTable.GetString(116136);
                this.SbNoColumn.MaxLength = 10;
                this.SbFlagColumn.Caption = Resources.StringTable.GetString(116156);
                this.DzsqFlagColumn.Caption = Resources.StringTable.GetString(116170);
                this.DzsqFlagColumn.MaxLength = 6;
                this.YglhColumn.Caption = Resources.StringTable.GetString(116186);
                this.YglhColumn.MaxLength = 6;
                this.BsyColumn.Caption = Resources.StringTable.GetString(116202);
                this.BsyColumn.MaxLength = 10;
                this.LjDateColumn.Caption = Resources.StringTable.GetString(116216);
                this.ShFlagColumn.Caption = Resources.StringTable.GetString(370);
                this.ShFlagColumn.MaxLength = 200;
                this.AddUserIdColumn.Caption = Resources.StringTable.GetString(2896);
                this.AddUserIdColumn.MaxLength = 1;
                this.YsbYmColumn.Caption = Resources.StringTable.GetString(2868);
                this.YsbYmColumn.MaxLength = 1;
                this.StateColumn.Caption = Resources.StringTable.GetString(2882);
                this.StateColumn.MaxLength = 1;
                this.SlrqColumn.Caption = Resources.StringTable.GetString(76984);
                this.HxdNoColumn.Caption = Resources.StringTable.GetString(76998);
                this.HxdNoColumn.MaxLength = 10;
                this.OpUserColumn.Caption = Resources.StringTable.GetString(77010);
                this.AddTimeColumn.Caption = Resources.StringTable.GetString(77040);
                this.AddTimeColumn.MaxLength = 10;
                this.UpdateTimeColumn.Caption = Resources.StringTable.GetString(116234);
                this.ShTimeColumn.Caption = Resources.StringTable.GetString(77052);
                this.ShTimeColumn.MaxLength = 10;
                this.SbPcColumn.Caption = Resources.StringTable.GetString(77068);
                this.OpDateColumn.Caption = Resources.StringTable.GetString(77082);
                this.OpDateColumn.MaxLength = 2147483647;
                this.GuidColumn.Caption = Resources.StringTable.GetString(77106);
                this.GuidColumn.MaxLength = 20;
                this.BgdNoColumn.Caption = Resources.StringTable.GetString(77126);
                this.BgdNoColumn.MaxLength = 2147483647;
                this.FlagColumn.Caption = Resources.StringTable.GetString(408);
                this.FlagColumn.MaxLength = 20;
                this.ExtendedProperties.Add(Resources.StringTable.GetString(77156), Resources.StringTable.GetString(116248));
                this.ExtendedProperties.Add(Resources.StringTable.GetString(77260), Resources.StringTable.GetString(115902));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ysqhxdsbbRow NewDeclarationRow() {
                return ((daltatra_sb_ysqhxdsbbRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_ysqhxdsbbRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_ysqhxdsbbRow);
            }
        }
    }
}

#pragma warning restore 1591
