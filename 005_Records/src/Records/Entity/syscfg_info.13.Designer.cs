#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnItem_ID = new global::System.Data.DataColumn("Item_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_ID);
                this.columnFlag1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325556), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnFlag2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325600), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325628), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnNumber1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325734), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnNumber2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(105538), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325838), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325860), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnFlag4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325878), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnAmount3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325898), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325922), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnFlag5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325946), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(131328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325970), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(325998), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326018), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnFlag6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326040), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnFlag7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326086), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag7);
                this.columnFlag8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326106), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag8);
                this.columnFlag9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326134), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag9);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326166), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag10);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326312), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326334), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326356), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnFlag11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326378), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag11);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnFlag12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326428), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag12);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnFlag13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326502), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag13);
                this.columnFlag14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326524), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag14);
                this.columnFlag15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326554), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag15);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnFlag16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326634), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag16);
                this.columnText21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(326664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItem_ID}, true));
                this.columnItem_ID.AutoIncrementSeed = -1;
                this.columnItem_ID.AutoIncrementStep = -1;
                this.columnItem_ID.AllowDBNull = false;
                this.columnItem_ID.Unique = true;
                this.columnFlag1.Caption = LookupStrings.StringLookup.GetString(326680);
                this.columnText1.Caption = LookupStrings.StringLookup.GetString(326692);
                this.columnText1.MaxLength = 6;
                this.columnFlag2.Caption = LookupStrings.StringLookup.GetString(326706);
                this.columnFlag3.Caption = LookupStrings.StringLookup.GetString(326746);
                this.columnText2.Caption = LookupStrings.StringLookup.GetString(326782);
                this.columnText3.Caption = LookupStrings.StringLookup.GetString(326802);
                this.columnText4.Caption = LookupStrings.StringLookup.GetString(326818);
                this.columnNumber1.Caption = LookupStrings.StringLookup.GetString(326840);
                this.columnText5.Caption = LookupStrings.StringLookup.GetString(251630);
                this.columnAmount1.Caption = LookupStrings.StringLookup.GetString(326880);
                this.columnAmount2.Caption = LookupStrings.StringLookup.GetString(326900);
                this.columnNumber2.Caption = LookupStrings.StringLookup.GetString(326920);
                this.columnNumber3.Caption = LookupStrings.StringLookup.GetString(326932);
                this.columnNumber4.Caption = LookupStrings.StringLookup.GetString(326946);
                this.columnNumber4.DefaultValue = ((object)(0));
                this.columnFlag4.Caption = LookupStrings.StringLookup.GetString(326960);
                this.columnAmount3.Caption = LookupStrings.StringLookup.GetString(326980);
                this.columnAmount4.Caption = LookupStrings.StringLookup.GetString(327000);
                this.columnFlag5.Caption = LookupStrings.StringLookup.GetString(327020);
                this.columnText6.Caption = LookupStrings.StringLookup.GetString(327036);
                this.columnNumber5.Caption = LookupStrings.StringLookup.GetString(327054);
                this.columnNumber6.Caption = LookupStrings.StringLookup.GetString(327072);
                this.columnNumber7.Caption = LookupStrings.StringLookup.GetString(327092);
                this.columnFlag6.Caption = LookupStrings.StringLookup.GetString(327116);
                this.columnText7.Caption = LookupStrings.StringLookup.GetString(327130);
                this.columnText7.MaxLength = 20;
                this.columnFlag7.Caption = LookupStrings.StringLookup.GetString(327146);
                this.columnFlag8.Caption = LookupStrings.StringLookup.GetString(327162);
                this.columnFlag9.Caption = LookupStrings.StringLookup.GetString(327200);
                this.columnText8.Caption = LookupStrings.StringLookup.GetString(327250);
                this.columnFlag10.Caption = LookupStrings.StringLookup.GetString(327308);
                this.columnText9.Caption = LookupStrings.StringLookup.GetString(327344);
                this.columnText9.MaxLength = 9;
                this.columnText10.Caption = LookupStrings.StringLookup.GetString(327360);
                this.columnText10.MaxLength = 9;
                this.columnText11.Caption = LookupStrings.StringLookup.GetString(327376);
                this.columnText11.MaxLength = 9;
                this.columnText12.Caption = LookupStrings.StringLookup.GetString(327392);
                this.columnText12.MaxLength = 13;
                this.columnText13.Caption = LookupStrings.StringLookup.GetString(327408);
                this.columnText13.MaxLength = 8;
                this.columnNumber8.Caption = LookupStrings.StringLookup.GetString(327426);
                this.columnNumber9.Caption = LookupStrings.StringLookup.GetString(327438);
                this.columnNumber10.Caption = LookupStrings.StringLookup.GetString(327450);
                this.columnFlag11.Caption = LookupStrings.StringLookup.GetString(327462);
                this.columnText14.Caption = LookupStrings.StringLookup.GetString(327480);
                this.columnFlag12.Caption = LookupStrings.StringLookup.GetString(327496);
                this.columnText15.Caption = LookupStrings.StringLookup.GetString(327514);
                this.columnText16.Caption = LookupStrings.StringLookup.GetString(327540);
                this.columnText17.MaxLength = 20;
                this.columnText20.MaxLength = 20;
                this.columnFlag16.Caption = LookupStrings.StringLookup.GetString(327556);
            }
        }
    }
}

#pragma warning restore 1591
