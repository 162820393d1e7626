namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            /// <summary>
            /// Builds the whole schema. All 31 columns must exist before the constraint and the
            /// per-column settings below refer to them. The captions are for display only and do
            /// not affect lookups by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Columns get ordinals in the order they are added, so Field01 is index 0 and
                // Field31 is index 30. ItemArray, positional indexers and the XML element order
                // all depend on this order, so reordering these lines changes them.
                // MappingType.Element writes each value as a child element in XML.
                this.columnField01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                // Field07 and Field23 hold DateTime values. Strings assigned to them are converted
                // with the current culture, and a value that cannot be converted throws. MaxLength
                // does not apply to them.
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48622), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                // Field11–13 and Field17–19 hold decimal values and have no length limit. A value
                // that cannot convert to decimal throws when it is set.
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48864), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48938), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                // The third argument, true, makes this constraint the table's primary key on
                // Field01, so Rows.Find and merges match rows by it. Adding a row whose Field01
                // equals one already in the table throws a ConstraintException. The constraint can
                // only be created after Field01 has been added to Columns above.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GKS77WqubHA(49086), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                // Field01 is the key, so a row reaching Rows.Add with Field01 unset or DBNull
                // throws a NoNullAllowedException. Other columns keep the default and accept
                // DBNull.
                this.columnField01.AllowDBNull = false;
                // This restates the uniqueness that the primary-key constraint already enforces on
                // Field01. It does not add a second rule.
                this.columnField01.Unique = true;
                this.columnField01.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49114);
                // 2147483647 is Int32.MaxValue, so key strings are in practice unlimited in
                // length. The columns given no MaxLength (Field09, Field10, Field15, Field16) keep
                // the default of -1, which also means no limit.
                this.columnField01.MaxLength = 2147483647;
                this.columnField02.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49134);
                // On string columns, assigning a value longer than MaxLength throws an
                // ArgumentException instead of truncating. For example, a 7-character value in
                // Field02 fails, and 6 characters succeed. Lowering a limit while longer values
                // are already stored also fails.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49148);
                this.columnField03.MaxLength = 2;
                this.columnField04.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49164);
                this.columnField04.MaxLength = 4;
                this.columnField05.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49180);
                this.columnField05.MaxLength = 21;
                this.columnField06.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49198);
                this.columnField06.MaxLength = 30;
                // Field07 is a DateTime column, so it gets only a caption and no MaxLength.
                this.columnField07.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49216);
                this.columnField08.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49230);
                this.columnField08.MaxLength = 50;
                this.columnField09.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49252);
                this.columnField10.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49272);
                this.columnField11.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49288);
                this.columnField12.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49316);
                this.columnField13.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49344);
                this.columnField14.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49372);
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49394);
                this.columnField16.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49414);
                this.columnField17.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49430);
                this.columnField18.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49456);
                this.columnField19.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49482);
                this.columnField20.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49506);
                this.columnField20.MaxLength = 2;
                this.columnField21.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49526);
                this.columnField21.MaxLength = 100;
                this.columnField22.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49546);
                this.columnField22.MaxLength = 200;
                this.columnField23.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49568);
                this.columnField24.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49586);
                this.columnField24.MaxLength = 30;
                this.columnField25.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49602);
                this.columnField25.MaxLength = 200;
                this.columnField26.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49610);
                // Field26, Field27 and Field30 accept at most one character each. Field03 and
                // Field20 accept at most two.
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49626);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49640);
                this.columnField28.MaxLength = 75;
                this.columnField29.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49654);
                this.columnField29.MaxLength = 10;
                this.columnField30.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49668);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49680);
                this.columnField31.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a row with this table's schema. The row is detached, so it is neither
            /// validated against the key nor counted until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                // The new row starts with every column DBNull. Field01 must be set before the row
                // is added, or the add fails on the non-null key.
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
        }
    }
}
