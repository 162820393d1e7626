namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Cksh2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.IdColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(521004), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.IdColumn);
                this.SourceColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(150), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.SourceColumn);
                this.TypeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(41520), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TypeColumn);
                this.ModelColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(164), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ModelColumn);
                this.NameColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(254), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.NameColumn);
                this.ReferenceColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(592), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ReferenceColumn);
                this.ModifiedDateColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(178), GetTypeFromRowHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ModifiedDateColumn);
                this.PhoneColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(404), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.PhoneColumn);
                this.CountColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(426), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.CountColumn);
                this.RemarkColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(442), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.RemarkColumn);
                this.BalanceColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(458), GetTypeFromRowHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.BalanceColumn);
                this.CostColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(474), GetTypeFromRowHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.CostColumn);
                this.PriceColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(488), GetTypeFromRowHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.PriceColumn);
                this.QuantityColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31726), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.QuantityColumn);
                this.CreatedDateColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31744), GetTypeFromRowHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.CreatedDateColumn);
                this.ZoneColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(13264), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ZoneColumn);
                this.TargetColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(13290), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TargetColumn);
                this.NoteColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(13310), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.NoteColumn);
                this.CategoryColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31762), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.CategoryColumn);
                this.AddressColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31778), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.AddressColumn);
                this.DescriptionColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31798), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DescriptionColumn);
                this.SerialColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31826), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.SerialColumn);
                this.ImageColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31848), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ImageColumn);
                this.RateColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31870), GetTypeFromRowHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.RateColumn);
                this.DiscountColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31892), GetTypeFromRowHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DiscountColumn);
                this.AmountColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31912), GetTypeFromRowHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.AmountColumn);
                this.CodeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31936), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.CodeColumn);
                this.TitleColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31954), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TitleColumn);
                this.VersionColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31972), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.VersionColumn);
                this.LabelColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(31994), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.LabelColumn);
                this.ContactColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(760), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ContactColumn);
                this.NoteTextColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(724), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.NoteTextColumn);
                this.ColorColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(742), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.ColorColumn);
                this.OwnerColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(14266), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.OwnerColumn);
                this.RegionColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(32016), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.RegionColumn);
                this.GroupColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(772), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.GroupColumn);
                this.StatusColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(784), GetTypeFromRowHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.StatusColumn);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint(StringTable.Strings.GetString(41678), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                SetAllowDBNull(this.IdColumn, false);
                SetUnique(this.IdColumn, true);
                SetCaption(this.IdColumn, StringTable.Strings.GetString(521028));
                SetMaxLength(this.IdColumn, int.MaxValue);
                SetCaption(this.SourceColumn, StringTable.Strings.GetString(14296));
                SetMaxLength(this.SourceColumn, 6);
                SetCaption(this.TypeColumn, StringTable.Strings.GetString(41726));
                SetMaxLength(this.TypeColumn, 2);
                SetCaption(this.ModelColumn, StringTable.Strings.GetString(9344));
                SetMaxLength(this.ModelColumn, 4);
                SetCaption(this.NameColumn, StringTable.Strings.GetString(946));
                SetMaxLength(this.NameColumn, 21);
                SetCaption(this.ReferenceColumn, StringTable.Strings.GetString(32054));
                SetMaxLength(this.ReferenceColumn, 30);
                SetCaption(this.ModifiedDateColumn, StringTable.Strings.GetString(882));
                SetCaption(this.PhoneColumn, StringTable.Strings.GetString(32074));
                SetMaxLength(this.PhoneColumn, 50);
                SetCaption(this.CountColumn, StringTable.Strings.GetString(32092));
                SetMaxLength(this.CountColumn, 3);
                SetCaption(this.RemarkColumn, StringTable.Strings.GetString(32114));
                SetCaption(this.BalanceColumn, StringTable.Strings.GetString(32130));
                SetCaption(this.CostColumn, StringTable.Strings.GetString(32158));
                SetCaption(this.PriceColumn, StringTable.Strings.GetString(32186));
                SetCaption(this.QuantityColumn, StringTable.Strings.GetString(32214));
                SetMaxLength(this.QuantityColumn, 30);
                SetCaption(this.CreatedDateColumn, StringTable.Strings.GetString(32232));
                SetCaption(this.ZoneColumn, StringTable.Strings.GetString(32246));
                SetMaxLength(this.ZoneColumn, 50);
                SetCaption(this.TargetColumn, StringTable.Strings.GetString(32264));
                SetMaxLength(this.TargetColumn, 8);
                SetCaption(this.NoteColumn, StringTable.Strings.GetString(32284));
                SetCaption(this.CategoryColumn, StringTable.Strings.GetString(32300));
                SetMaxLength(this.CategoryColumn, 4);
                SetCaption(this.AddressColumn, StringTable.Strings.GetString(32318));
                SetMaxLength(this.AddressColumn, 22);
                SetCaption(this.DescriptionColumn, StringTable.Strings.GetString(32336));
                SetMaxLength(this.DescriptionColumn, 50);
                SetCaption(this.SerialColumn, StringTable.Strings.GetString(32354));
                SetMaxLength(this.SerialColumn, 3);
                SetCaption(this.ImageColumn, StringTable.Strings.GetString(32376));
                SetCaption(this.RateColumn, StringTable.Strings.GetString(32392));
                SetCaption(this.DiscountColumn, StringTable.Strings.GetString(32416));
                SetCaption(this.AmountColumn, StringTable.Strings.GetString(32444));
                SetCaption(this.CodeColumn, StringTable.Strings.GetString(32472));
                SetMaxLength(this.CodeColumn, 20);
                SetCaption(this.TitleColumn, StringTable.Strings.GetString(32484));
                SetMaxLength(this.TitleColumn, 30);
                SetCaption(this.VersionColumn, StringTable.Strings.GetString(32502));
                SetMaxLength(this.VersionColumn, 50);
                SetCaption(this.LabelColumn, StringTable.Strings.GetString(32520));
                SetMaxLength(this.LabelColumn, 50);
                SetCaption(this.ContactColumn, StringTable.Strings.GetString(32538));
                SetMaxLength(this.ContactColumn, 200);
                SetCaption(this.NoteTextColumn, StringTable.Strings.GetString(14602));
                SetMaxLength(this.NoteTextColumn, 1);
                SetCaption(this.ColorColumn, StringTable.Strings.GetString(14616));
                SetMaxLength(this.ColorColumn, 1);
                SetCaption(this.OwnerColumn, StringTable.Strings.GetString(32548));
                SetMaxLength(this.OwnerColumn, 75);
                SetCaption(this.RegionColumn, StringTable.Strings.GetString(32562));
                SetMaxLength(this.RegionColumn, 10);
                SetCaption(this.GroupColumn, StringTable.Strings.GetString(32578));
                SetMaxLength(this.GroupColumn, 1);
                SetCaption(this.StatusColumn, StringTable.Strings.GetString(1602));
                SetMaxLength(this.StatusColumn, 20);
            }
        }
    }
}
#pragma warning restore 1591
