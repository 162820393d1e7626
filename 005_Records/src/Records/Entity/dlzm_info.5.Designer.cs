#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.IdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.BgQntColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgQntColumn);
                this.DlzmIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmIdColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.StCpcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549354), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StCpcodeColumn);
                this.ItemNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNoColumn);
                this.SsYmColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SsYmColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.CmunitColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmunitColumn);
                this.CmnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmnameColumn);
                this.CodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.NoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoColumn);
                this.StCpnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StCpnameColumn);
                this.StNsrdjColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549524), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StNsrdjColumn);
                this.DlzmBhColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmBhColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.UsdAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdAmtColumn);
                this.ReasonColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReasonColumn);
                this.NameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.SwcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SwcodeColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.LjDateColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjDateColumn);
                this.FlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.CmcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmcodeColumn);
                this.HgcmnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgcmnameColumn);
                this.SwnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(549750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SwnameColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(549774), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AutoIncrementSeed = -1;
                this.IdColumn.AutoIncrementStep = -1;
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.IdColumn.Caption = global::ResourceStrings.StringLookup.GetString(549800);
                this.BgQntColumn.Caption = global::ResourceStrings.StringLookup.GetString(549808);
                this.BgQntColumn.MaxLength = 6;
                this.DlzmIdColumn.Caption = global::ResourceStrings.StringLookup.GetString(549822);
                this.DlzmIdColumn.MaxLength = 4;
                this.UpdateTimeColumn.Caption = global::ResourceStrings.StringLookup.GetString(549836);
                this.UpdateTimeColumn.MaxLength = 10;
                this.StCpcodeColumn.Caption = global::ResourceStrings.StringLookup.GetString(549846);
                this.ItemNoColumn.Caption = global::ResourceStrings.StringLookup.GetString(549864);
                this.ItemNoColumn.MaxLength = 20;
                this.SsYmColumn.Caption = global::ResourceStrings.StringLookup.GetString(549884);
                this.SsYmColumn.MaxLength = 10;
                this.ShFlagColumn.Caption = global::ResourceStrings.StringLookup.GetString(549904);
                this.ShFlagColumn.MaxLength = 30;
                this.CmunitColumn.Caption = global::ResourceStrings.StringLookup.GetString(549922);
                this.CmunitColumn.MaxLength = 11;
                this.CmnameColumn.Caption = global::ResourceStrings.StringLookup.GetString(549940);
                this.CmnameColumn.MaxLength = 30;
                this.CodeColumn.Caption = global::ResourceStrings.StringLookup.GetString(549958);
                this.CodeColumn.MaxLength = 20;
                this.NoColumn.Caption = global::ResourceStrings.StringLookup.GetString(549968);
                this.NoColumn.MaxLength = 20;
                this.StCpnameColumn.Caption = global::ResourceStrings.StringLookup.GetString(549986);
                this.StCpnameColumn.MaxLength = 2;
                this.StNsrdjColumn.Caption = global::ResourceStrings.StringLookup.GetString(549996);
                this.DlzmBhColumn.Caption = global::ResourceStrings.StringLookup.GetString(550010);
                this.DlzmBhColumn.MaxLength = 21;
                this.NoteColumn.Caption = global::ResourceStrings.StringLookup.GetString(550024);
                this.NoteColumn.MaxLength = 10;
                this.UsdAmtColumn.Caption = global::ResourceStrings.StringLookup.GetString(550038);
                this.UsdAmtColumn.MaxLength = 12;
                this.ReasonColumn.Caption = global::ResourceStrings.StringLookup.GetString(550054);
                this.ReasonColumn.MaxLength = 20;
                this.NameColumn.Caption = global::ResourceStrings.StringLookup.GetString(550070);
                this.NameColumn.MaxLength = 50;
                this.SbNoColumn.Caption = global::ResourceStrings.StringLookup.GetString(550088);
                this.SbNoColumn.MaxLength = 8;
                this.SwcodeColumn.Caption = global::ResourceStrings.StringLookup.GetString(550104);
                this.SbFlagColumn.Caption = global::ResourceStrings.StringLookup.GetString(550128);
                this.LjDateColumn.Caption = global::ResourceStrings.StringLookup.GetString(550156);
                this.LjDateColumn.MaxLength = 14;
                this.FlagColumn.Caption = global::ResourceStrings.StringLookup.GetString(550174);
                this.FlagColumn.MaxLength = 1;
                this.BgdNoColumn.Caption = global::ResourceStrings.StringLookup.GetString(550190);
                this.BgdNoColumn.MaxLength = 1;
                this.CmcodeColumn.Caption = global::ResourceStrings.StringLookup.GetString(550204);
                this.CmcodeColumn.MaxLength = 200;
                this.HgcmnameColumn.Caption = global::ResourceStrings.StringLookup.GetString(550212);
                this.HgcmnameColumn.MaxLength = 1;
                this.SwnameColumn.Caption = global::ResourceStrings.StringLookup.GetString(550222);
                this.SwnameColumn.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dlzm_infoRow Newt_dlzm_infoRow() {
                return ((t_dlzm_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
