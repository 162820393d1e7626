#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.IdColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(64894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.ClientColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ClientColumn);
                this.OrderColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OrderColumn);
                this.SourceColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                this.ModuleColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(64812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModuleColumn);
                this.CodeColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(64832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.NameColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(64854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.ContactColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ContactColumn);
                this.LevelColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(64876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LevelColumn);
                this.ProjectColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ProjectColumn);
                this.DateColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReferenceColumn);
                this.AliasColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AliasColumn);
                this.BranchColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BranchColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwnerColumn);
                this.AmountColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.RegionColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(8670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RegionColumn);
                this.EmailColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EmailColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                this.TypeColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TypeColumn);
                this.TitleColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TitleColumn);
                this.ChannelColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChannelColumn);
                this.GroupColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GroupColumn);
                this.NoteColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.StatusColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusColumn);
                this.PathColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PathColumn);
                this.VersionColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VersionColumn);
                this.LabelColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.IdColumn.MaxLength = 2147483647;
                this.ClientColumn.Caption = Resources.StringTable.GetString(64912);
                this.ClientColumn.MaxLength = 6;
                this.OrderColumn.Caption = Resources.StringTable.GetString(52778);
                this.OrderColumn.MaxLength = 4;
                this.SourceColumn.Caption = Resources.StringTable.GetString(64926);
                this.SourceColumn.MaxLength = 10;
                this.ModuleColumn.Caption = Resources.StringTable.GetString(64936);
                this.ModuleColumn.MaxLength = 20;
                this.CodeColumn.Caption = Resources.StringTable.GetString(64954);
                this.CodeColumn.MaxLength = 30;
                this.NameColumn.Caption = Resources.StringTable.GetString(64972);
                this.NameColumn.MaxLength = 10;
                this.ContactColumn.Caption = Resources.StringTable.GetString(2548);
                this.ContactColumn.MaxLength = 2;
                this.LevelColumn.Caption = Resources.StringTable.GetString(64990);
                this.LevelColumn.MaxLength = 30;
                this.ProjectColumn.Caption = Resources.StringTable.GetString(65006);
                this.ProjectColumn.MaxLength = 21;
                this.DateColumn.Caption = Resources.StringTable.GetString(14252);
                this.RemarkColumn.Caption = Resources.StringTable.GetString(65022);
                this.RemarkColumn.MaxLength = 12;
                this.ReferenceColumn.Caption = Resources.StringTable.GetString(2778);
                this.ReferenceColumn.MaxLength = 20;
                this.AliasColumn.Caption = Resources.StringTable.GetString(65040);
                this.AliasColumn.MaxLength = 2147483647;
                this.BranchColumn.Caption = Resources.StringTable.GetString(65054);
                this.BranchColumn.MaxLength = 3;
                this.OwnerColumn.Caption = Resources.StringTable.GetString(65072);
                this.AmountColumn.Caption = Resources.StringTable.GetString(65088);
                this.RegionColumn.Caption = Resources.StringTable.GetString(8950);
                this.RegionColumn.MaxLength = 30;
                this.EmailColumn.Caption = Resources.StringTable.GetString(2840);
                this.EmailColumn.MaxLength = 200;
                this.DescriptionColumn.Caption = Resources.StringTable.GetString(2848);
                this.DescriptionColumn.MaxLength = 20;
                this.TypeColumn.Caption = Resources.StringTable.GetString(6038);
                this.TypeColumn.MaxLength = 1;
                this.TitleColumn.Caption = Resources.StringTable.GetString(2882);
                this.TitleColumn.MaxLength = 1;
                this.ChannelColumn.Caption = Resources.StringTable.GetString(2896);
                this.ChannelColumn.MaxLength = 1;
                this.GroupColumn.Caption = Resources.StringTable.GetString(2906);
                this.GroupColumn.MaxLength = 1;
                this.NoteColumn.Caption = Resources.StringTable.GetString(65108);
                this.NoteColumn.MaxLength = 1;
                this.StatusColumn.Caption = Resources.StringTable.GetString(2924);
                this.StatusColumn.MaxLength = 10;
                this.PathColumn.Caption = Resources.StringTable.GetString(20472);
                this.PathColumn.MaxLength = 75;
                this.VersionColumn.Caption = Resources.StringTable.GetString(6092);
                this.VersionColumn.MaxLength = 20;
                this.LabelColumn.Caption = Resources.StringTable.GetString(408);
                this.LabelColumn.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
