namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountSummaryDataSet : global::System.Data.DataSet {
        
        #region Typed DataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnValue01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue01);
                this.columnValue02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue02);
                this.columnValue03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue03);
                this.columnValue04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709672), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue04);
                this.columnValue05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue05);
                this.columnValue06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue06);
                this.columnValue07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue07);
                this.columnValue08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue08);
                this.columnValue09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue09);
                this.columnValue10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(709996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710054), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnValue38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710472), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue38);
                this.columnValue39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue39);
                this.columnValue40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue40);
                this.columnValue41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue41);
                this.columnValue42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue42);
                this.columnValue43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue43);
                this.columnValue44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue44);
                this.columnValue45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710598), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue45);
                this.columnValue46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue46);
                this.columnValue47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue47);
                this.columnValue48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710646), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue48);
                this.columnValue49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue49);
                this.columnValue50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue50);
                this.columnText03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(710782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);

                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(710806), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710832);
                this.columnKey.MaxLength = 2147483647;
                this.columnText01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710850);
                this.columnText01.MaxLength = 6;
                this.columnText02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710864);
                this.columnText02.MaxLength = 4;
                this.columnValue01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710880);
                this.columnValue02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710910);
                this.columnValue03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710940);
                this.columnValue04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710970);
                this.columnValue05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(710996);
                this.columnValue06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711022);
                this.columnValue07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711054);
                this.columnValue08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711084);
                this.columnValue09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711112);
                this.columnValue10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711142);
                this.columnValue11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711170);
                this.columnValue12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711198);
                this.columnValue13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711226);
                this.columnValue14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711254);
                this.columnValue15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711282);
                this.columnValue16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711310);
                this.columnValue17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711338);
                this.columnValue18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711368);
                this.columnValue19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711398);
                this.columnValue20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711430);
                this.columnValue21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711462);
                this.columnValue22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711492);
                this.columnValue23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711522);
                this.columnValue24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711552);
                this.columnValue25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711584);
                this.columnValue26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711616);
                this.columnValue27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711642);
                this.columnValue28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711670);
                this.columnValue29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711698);
                this.columnValue30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711724);
                this.columnValue31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711752);
                this.columnValue32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711780);
                this.columnValue33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711808);
                this.columnValue34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711836);
                this.columnValue35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711864);
                this.columnValue36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711892);
                this.columnValue37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711920);
                this.columnValue38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711948);
                this.columnValue39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(711976);
                this.columnValue40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712004);
                this.columnValue41.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712032);
                this.columnValue42.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712058);
                this.columnValue43.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712086);
                this.columnValue44.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712114);
                this.columnValue45.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712142);
                this.columnValue46.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712170);
                this.columnValue47.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712198);
                this.columnValue48.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712226);
                this.columnValue49.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712254);
                this.columnValue50.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712282);
                this.columnText03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712310);
                this.columnText03.MaxLength = 1;
                this.columnText04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712326);
                this.columnText04.MaxLength = 1;
                this.columnText05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712342);
                this.columnText05.MaxLength = 200;
                this.columnText06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712352);
                this.columnText06.MaxLength = 75;
                this.columnText07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712364);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712378);
                this.columnText08.MaxLength = 1;
                this.columnText09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(712388);
                this.columnText09.MaxLength = 20;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
