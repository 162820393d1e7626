namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.jhfpdIdColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhfpdIdColumn);
                this.ssYmColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ssYmColumn);
                this.sbNoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.noColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noColumn);
                this.szColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.szColumn);
                this.dpcodeIdColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dpcodeIdColumn);
                this.dpcodeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dpcodeColumn);
                this.dpnameColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dpnameColumn);
                this.fpcodeIdColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fpcodeIdColumn);
                this.fpNoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fpNoColumn);
                this.fpDmColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fpDmColumn);
                this.fpInfoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fpInfoColumn);
                this.kpdateColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337570), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kpdateColumn);
                this.itemNoColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemNoColumn);
                this.fpFlagColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fpFlagColumn);
                this.cmcodeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmcodeColumn);
                this.specColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.specColumn);
                this.cmunitColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmunitColumn);
                this.slColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337670), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.slColumn);
                this.qntColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qntColumn);
                this.amtColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amtColumn);
                this.seColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337698), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.seColumn);
                this.qntLastColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qntLastColumn);
                this.amtLastColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amtLastColumn);
                this.seLastColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.seLastColumn);
                this.qntSbColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qntSbColumn);
                this.amtSbColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amtSbColumn);
                this.seSbColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.seSbColumn);
                this.qntNextColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qntNextColumn);
                this.amtNextColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amtNextColumn);
                this.seNextColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.seNextColumn);
                this.noteColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.dzsbhColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dzsbhColumn);
                this.sbFlagColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbFlagColumn);
                this.flagColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.bsyColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.addTimeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.addTimeColumn);
                this.sbRsvColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbRsvColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(337968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(337992), new global::System.Data.DataColumn[] {
                                this.jhfpdIdColumn}, true));
                this.jhfpdIdColumn.AutoIncrementSeed = -1;
                this.jhfpdIdColumn.AutoIncrementStep = -1;
                this.jhfpdIdColumn.AllowDBNull = false;
                this.jhfpdIdColumn.Unique = true;
                this.jhfpdIdColumn.Caption = ColumnNameResources.ColumnNames.GetString(338018);
                this.ssYmColumn.Caption = ColumnNameResources.ColumnNames.GetString(338026);
                this.ssYmColumn.MaxLength = 6;
                this.sbNoColumn.Caption = ColumnNameResources.ColumnNames.GetString(338042);
                this.sbNoColumn.MaxLength = 6;
                this.noColumn.Caption = ColumnNameResources.ColumnNames.GetString(338056);
                this.noColumn.MaxLength = 10;
                this.szColumn.Caption = ColumnNameResources.ColumnNames.GetString(338068);
                this.szColumn.DefaultValue = ((object)(ColumnNameResources.ColumnNames.GetString(338080)));
                this.szColumn.MaxLength = 1;
                this.dpcodeIdColumn.Caption = ColumnNameResources.ColumnNames.GetString(338086);
                this.dpcodeIdColumn.MaxLength = 50;
                this.dpcodeColumn.Caption = ColumnNameResources.ColumnNames.GetString(338102);
                this.dpcodeColumn.MaxLength = 2;
                this.dpnameColumn.Caption = ColumnNameResources.ColumnNames.GetString(338118);
                this.dpnameColumn.MaxLength = 20;
                this.fpcodeIdColumn.Caption = ColumnNameResources.ColumnNames.GetString(338134);
                this.fpcodeIdColumn.MaxLength = 50;
                this.fpNoColumn.Caption = ColumnNameResources.ColumnNames.GetString(338150);
                this.fpNoColumn.MaxLength = 8;
                this.fpDmColumn.Caption = ColumnNameResources.ColumnNames.GetString(338166);
                this.fpDmColumn.MaxLength = 10;
                this.fpInfoColumn.Caption = ColumnNameResources.ColumnNames.GetString(338180);
                this.fpInfoColumn.MaxLength = 30;
                this.kpdateColumn.Caption = ColumnNameResources.ColumnNames.GetString(338198);
                this.itemNoColumn.Caption = ColumnNameResources.ColumnNames.GetString(338216);
                this.itemNoColumn.MaxLength = 2;
                this.fpFlagColumn.Caption = ColumnNameResources.ColumnNames.GetString(338228);
                this.fpFlagColumn.MaxLength = 4;
                this.cmcodeColumn.Caption = ColumnNameResources.ColumnNames.GetString(338244);
                this.cmcodeColumn.MaxLength = 12;
                this.specColumn.Caption = ColumnNameResources.ColumnNames.GetString(338258);
                this.specColumn.MaxLength = 20;
                this.cmunitColumn.Caption = ColumnNameResources.ColumnNames.GetString(338270);
                this.cmunitColumn.MaxLength = 8;
                this.slColumn.Caption = ColumnNameResources.ColumnNames.GetString(338280);
                this.qntColumn.Caption = ColumnNameResources.ColumnNames.GetString(338308);
                this.amtColumn.Caption = ColumnNameResources.ColumnNames.GetString(338336);
                this.seColumn.Caption = ColumnNameResources.ColumnNames.GetString(338364);
                this.qntLastColumn.Caption = ColumnNameResources.ColumnNames.GetString(338392);
                this.amtLastColumn.Caption = ColumnNameResources.ColumnNames.GetString(338422);
                this.seLastColumn.Caption = ColumnNameResources.ColumnNames.GetString(338452);
                this.qntSbColumn.Caption = ColumnNameResources.ColumnNames.GetString(338480);
                this.amtSbColumn.Caption = ColumnNameResources.ColumnNames.GetString(338508);
                this.seSbColumn.Caption = ColumnNameResources.ColumnNames.GetString(338536);
                this.qntNextColumn.Caption = ColumnNameResources.ColumnNames.GetString(338564);
                this.amtNextColumn.Caption = ColumnNameResources.ColumnNames.GetString(338594);
                this.seNextColumn.Caption = ColumnNameResources.ColumnNames.GetString(338624);
                this.noteColumn.Caption = ColumnNameResources.ColumnNames.GetString(338654);
                this.noteColumn.MaxLength = 200;
                this.dzsbhColumn.Caption = ColumnNameResources.ColumnNames.GetString(338664);
                this.dzsbhColumn.MaxLength = 10;
                this.sbFlagColumn.Caption = ColumnNameResources.ColumnNames.GetString(338680);
                this.sbFlagColumn.MaxLength = 1;
                this.flagColumn.Caption = ColumnNameResources.ColumnNames.GetString(338694);
                this.flagColumn.MaxLength = 1;
                this.bsyColumn.Caption = ColumnNameResources.ColumnNames.GetString(338704);
                this.bsyColumn.MaxLength = 75;
                this.addTimeColumn.Caption = ColumnNameResources.ColumnNames.GetString(338716);
                this.addTimeColumn.MaxLength = 20;
                this.sbRsvColumn.Caption = ColumnNameResources.ColumnNames.GetString(338730);
                this.sbRsvColumn.MaxLength = 1;
                this.updateTimeColumn.Caption = ColumnNameResources.ColumnNames.GetString(338748);
                this.updateTimeColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
