#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(7660), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(44486), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(164), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(35488), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(35496), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373928), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373944), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61738), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(121882), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(234), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(254), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(326), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(342), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(378), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber15 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418646), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418662), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418678), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnText18 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418694), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(74654), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnNumber20 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418706), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnText21 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418716), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418736), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418756), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnNumber24 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(394), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber24);
                this.columnNumber25 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(121902), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber25);
                this.columnNumber26 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(121912), global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber26);
                this.columnText27 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(121866), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(760), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(44764), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(724), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(742), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(772), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(44780), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61874), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(23484), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14266), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(784), global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnText02.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(102608);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(141960);
                this.columnText03.MaxLength = 6;
                this.columnText04.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(141974);
                this.columnText04.MaxLength = 10;
                this.columnText05.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61966);
                this.columnText05.MaxLength = 2;
                this.columnText06.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418776);
                this.columnText06.MaxLength = 11;
                this.columnText07.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418796);
                this.columnText07.MaxLength = 30;
                this.columnText08.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418816);
                this.columnText08.MaxLength = 20;
                this.columnText09.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418836);
                this.columnText09.MaxLength = 30;
                this.columnText10.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(142042);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418852);
                this.columnText11.MaxLength = 21;
                this.columnText12.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(286294);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418872);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418890);
                this.columnText14.MaxLength = 8;
                this.columnNumber15.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418906);
                this.columnNumber16.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(286352);
                this.columnNumber17.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418930);
                this.columnText18.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418954);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418974);
                this.columnText19.MaxLength = 18;
                this.columnNumber20.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(418992);
                this.columnText21.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(28552);
                this.columnText21.MaxLength = 12;
                this.columnText22.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(419010);
                this.columnText22.MaxLength = 20;
                this.columnText23.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(419030);
                this.columnText23.MaxLength = 8;
                this.columnNumber24.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(122072);
                this.columnNumber25.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(122092);
                this.columnNumber26.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(142096);
                this.columnText27.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61888);
                this.columnText27.MaxLength = 30;
                this.columnText28.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(16792);
                this.columnText28.MaxLength = 200;
                this.columnText29.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(45310);
                this.columnText29.MaxLength = 20;
                this.columnText30.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14602);
                this.columnText30.MaxLength = 1;
                this.columnText31.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14616);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14630);
                this.columnText32.MaxLength = 1;
                this.columnText33.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(94080);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(62266);
                this.columnText34.MaxLength = 10;
                this.columnText35.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(62282);
                this.columnText35.MaxLength = 20;
                this.columnText36.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(24064);
                this.columnText36.MaxLength = 75;
                this.columnText37.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1602);
                this.columnText37.MaxLength = 20;
                this.ExtendedProperties.Add(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(24090), global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(433964));
                this.ExtendedProperties.Add(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(24188), global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(433798));
            }
        }
    }
}

#pragma warning restore 1591
