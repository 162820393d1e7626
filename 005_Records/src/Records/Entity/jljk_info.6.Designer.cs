namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.cmcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmcodeColumn);
                this.bgQntColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgQntColumn);
                this.flagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.usdAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usdAmtColumn);
                this.hgnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285576), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgnameColumn);
                this.tdcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285594), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tdcodeColumn);
                this.sbYmColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbYmColumn);
                this.cmunitColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmunitColumn);
                this.jljkIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jljkIdColumn);
                this.dlzmNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dlzmNoColumn);
                this.zcjsAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zcjsAmtColumn);
                this.tdnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tdnameColumn);
                this.extraAmountColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285704), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.extraAmountColumn);
                this.bsyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285722), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.sbrqColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbrqColumn);
                this.shFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shFlagColumn);
                this.rmbAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmtColumn);
                this.sbFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbFlagColumn);
                this.cmnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmnameColumn);
                this.extraCodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.extraCodeColumn);
                this.hgcodeIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgcodeIdColumn);
                this.sbNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.hgszAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgszAmtColumn);
                this.noteColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.hgdjcNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgdjcNoColumn);
                this.hgDmColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgDmColumn);
                this.tdcodeIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tdcodeIdColumn);
                this.hgcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(285970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgcodeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(285994), new global::System.Data.DataColumn[] {
                                this.cmcodeColumn}, true));
                this.cmcodeColumn.AutoIncrementSeed = -1;
                this.cmcodeColumn.AutoIncrementStep = -1;
                this.cmcodeColumn.AllowDBNull = false;
                this.cmcodeColumn.Unique = true;
                this.cmcodeColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286020);
                this.cmcodeColumn.MaxLength = 50;
                this.bgQntColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286028);
                this.bgQntColumn.MaxLength = 6;
                this.flagColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286044);
                this.flagColumn.MaxLength = 4;
                this.usdAmtColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286060);
                this.usdAmtColumn.MaxLength = 20;
                this.hgnameColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286080);
                this.tdcodeColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286094);
                this.sbYmColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286108);
                this.sbYmColumn.MaxLength = 21;
                this.cmunitColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286126);
                this.cmunitColumn.MaxLength = 20;
                this.jljkIdColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286146);
                this.jljkIdColumn.MaxLength = 12;
                this.dlzmNoColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286166);
                this.dlzmNoColumn.MaxLength = 20;
                this.zcjsAmtColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286182);
                this.zcjsAmtColumn.MaxLength = 8;
                this.tdnameColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286196);
                this.extraAmountColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286216);
                this.bsyColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286242);
                this.sbrqColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286270);
                this.shFlagColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286298);
                this.rmbAmtColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286326);
                this.rmbAmtColumn.MaxLength = 50;
                this.sbFlagColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286346);
                this.cmnameColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286368);
                this.cmnameColumn.MaxLength = 26;
                this.extraCodeColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286390);
                this.extraCodeColumn.MaxLength = 50;
                this.hgcodeIdColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286410);
                this.hgcodeIdColumn.MaxLength = 4;
                this.sbNoColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286432);
                this.updateTimeColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286454);
                this.updateTimeColumn.MaxLength = 12;
                this.hgszAmtColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286476);
                this.hgszAmtColumn.MaxLength = 200;
                this.noteColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286486);
                this.noteColumn.MaxLength = 1;
                this.hgdjcNoColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286502);
                this.hgdjcNoColumn.MaxLength = 1;
                this.hgDmColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286516);
                this.hgDmColumn.MaxLength = 75;
                this.tdcodeIdColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286528);
                this.tdcodeIdColumn.MaxLength = 1;
                this.hgcodeColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(286538);
                this.hgcodeColumn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jljk_infoRow Newt_jljk_infoRow() {
                return ((t_jljk_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jljk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_jljk_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
