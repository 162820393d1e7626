namespace IXTATIX.Entity {

    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnfield02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield02);
                this.columnfield03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield03);
                this.columnfield04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield04);
                this.columnfield05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield05);
                this.columnfield06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield06);
                this.columnfield07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035206), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield07);
                this.columnfield08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield08);
                this.columnfield09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield09);
                this.columnfield10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnfield11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield11);
                this.columnfield12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035522), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(1035670), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::ResourceStrings.StringLookup.GetString(1035696);
                this.columnid.MaxLength = 2147483647;
                this.columnfield02.Caption = global::ResourceStrings.StringLookup.GetString(1035722);
                this.columnfield02.MaxLength = 6;
                this.columnfield03.Caption = global::ResourceStrings.StringLookup.GetString(1035736);
                this.columnfield03.MaxLength = 2;
                this.columnfield04.Caption = global::ResourceStrings.StringLookup.GetString(1035752);
                this.columnfield04.MaxLength = 4;
                this.columnfield05.Caption = global::ResourceStrings.StringLookup.GetString(1035768);
                this.columnfield05.MaxLength = 21;
                this.columnfield06.Caption = global::ResourceStrings.StringLookup.GetString(1035786);
                this.columnfield06.MaxLength = 30;
                this.columnfield07.Caption = global::ResourceStrings.StringLookup.GetString(1035802);
                this.columnfield08.Caption = global::ResourceStrings.StringLookup.GetString(1035816);
                this.columnfield08.MaxLength = 50;
                this.columnfield09.Caption = global::ResourceStrings.StringLookup.GetString(1035838);
                this.columnfield10.Caption = global::ResourceStrings.StringLookup.GetString(1035858);
                this.columnfield11.Caption = global::ResourceStrings.StringLookup.GetString(1035874);
                this.columnfield12.Caption = global::ResourceStrings.StringLookup.GetString(1035902);
                this.columnfield13.Caption = global::ResourceStrings.StringLookup.GetString(1035930);
                this.columnfield14.Caption = global::ResourceStrings.StringLookup.GetString(1035958);
                this.columnfield14.MaxLength = 50;
                this.columnfield15.Caption = global::ResourceStrings.StringLookup.GetString(1035980);
                this.columnfield16.Caption = global::ResourceStrings.StringLookup.GetString(1036000);
                this.columnfield17.Caption = global::ResourceStrings.StringLookup.GetString(1036016);
                this.columnfield18.Caption = global::ResourceStrings.StringLookup.GetString(1036042);
                this.columnfield19.Caption = global::ResourceStrings.StringLookup.GetString(1036068);
                this.columnfield20.Caption = global::ResourceStrings.StringLookup.GetString(1036092);
                this.columnfield20.MaxLength = 2;
                this.columnfield21.Caption = global::ResourceStrings.StringLookup.GetString(1036110);
                this.columnfield21.MaxLength = 100;
                this.columnfield22.Caption = global::ResourceStrings.StringLookup.GetString(1036130);
                this.columnfield22.MaxLength = 200;
                this.columnfield23.Caption = global::ResourceStrings.StringLookup.GetString(1036152);
                this.columnfield24.Caption = global::ResourceStrings.StringLookup.GetString(1036170);
                this.columnfield24.MaxLength = 30;
                this.columnfield25.Caption = global::ResourceStrings.StringLookup.GetString(1036186);
                this.columnfield25.MaxLength = 200;
                this.columnfield26.Caption = global::ResourceStrings.StringLookup.GetString(1036194);
                this.columnfield26.MaxLength = 1;
                this.columnfield27.Caption = global::ResourceStrings.StringLookup.GetString(1036210);
                this.columnfield27.MaxLength = 1;
                this.columnfield28.Caption = global::ResourceStrings.StringLookup.GetString(1036224);
                this.columnfield28.MaxLength = 75;
                this.columnfield29.Caption = global::ResourceStrings.StringLookup.GetString(1036238);
                this.columnfield29.MaxLength = 10;
                this.columnfield30.Caption = global::ResourceStrings.StringLookup.GetString(1036252);
                this.columnfield30.MaxLength = 1;
                this.columnfield31.Caption = global::ResourceStrings.StringLookup.GetString(1036264);
                this.columnfield31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
