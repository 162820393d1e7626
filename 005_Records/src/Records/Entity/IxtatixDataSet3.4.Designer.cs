namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.IdColumn = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.TextColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.TextColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.TextColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.TextColumn4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.TimestampColumn = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TimestampColumn);
                this.TextColumn10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.AmountColumnF = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnF);
                this.AmountColumnA = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnA);
                this.AmountColumnB = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnB);
                this.TextColumn11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.AmountColumnE = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnE);
                this.AmountColumnJ = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72620), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnJ);
                this.AmountColumnI = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72636), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnI);
                this.AmountColumnC = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnC);
                this.AmountColumnG = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnG);
                this.AmountColumnH = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnH);
                this.AmountColumnD = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumnD);
                this.TextColumn19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.TextColumn30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.TextColumn34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.TextColumn35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.TextColumn36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.TextColumn37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AutoIncrementSeed = -1;
                this.IdColumn.AutoIncrementStep = -1;
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.IdColumn.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72736);
                this.TextColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17956);
                this.TextColumn1.MaxLength = 10;
                this.TextColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                this.TextColumn2.MaxLength = 50;
                this.TextColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.TextColumn3.MaxLength = 2;
                this.TextColumn4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72752);
                this.TextColumn4.MaxLength = 20;
                this.TextColumn5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18036);
                this.TextColumn5.MaxLength = 6;
                this.TextColumn6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.TextColumn6.MaxLength = 2;
                this.TextColumn7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                this.TextColumn7.MaxLength = 6;
                this.TextColumn8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72768);
                this.TextColumn8.MaxLength = 20;
                this.TextColumn9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4848);
                this.TextColumn9.MaxLength = 30;
                this.TimestampColumn.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72788);
                this.TextColumn10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72800);
                this.TextColumn10.MaxLength = 21;
                this.AmountColumnF.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9856);
                this.AmountColumnA.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9882);
                this.AmountColumnB.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9908);
                this.TextColumn11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4834);
                this.TextColumn11.MaxLength = 10;
                this.TextColumn12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57780);
                this.TextColumn12.MaxLength = 20;
                this.TextColumn13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18182);
                this.TextColumn13.MaxLength = 12;
                this.TextColumn14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.TextColumn14.MaxLength = 254;
                this.TextColumn15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4896);
                this.TextColumn16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18198);
                this.TextColumn16.MaxLength = 8;
                this.TextColumn17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72818);
                this.TextColumn17.MaxLength = 12;
                this.TextColumn18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72836);
                this.TextColumn18.MaxLength = 20;
                this.AmountColumnE.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4924);
                this.AmountColumnJ.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72854);
                this.AmountColumnI.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72882);
                this.AmountColumnC.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72908);
                this.AmountColumnG.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72938);
                this.AmountColumnH.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72962);
                this.AmountColumnD.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72992);
                this.TextColumn19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18386);
                this.TextColumn19.MaxLength = 30;
                this.TextColumn20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18402);
                this.TextColumn20.MaxLength = 50;
                this.TextColumn21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73022);
                this.TextColumn21.MaxLength = 12;
                this.TextColumn22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73042);
                this.TextColumn22.MaxLength = 4;
                this.TextColumn23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73060);
                this.TextColumn23.MaxLength = 4;
                this.TextColumn24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18416);
                this.TextColumn24.MaxLength = 200;
                this.TextColumn25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18426);
                this.TextColumn25.MaxLength = 1;
                this.TextColumn26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18440);
                this.TextColumn26.MaxLength = 1;
                this.TextColumn27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18458);
                this.TextColumn27.MaxLength = 1;
                this.TextColumn28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44516);
                this.TextColumn28.MaxLength = 1;
                this.TextColumn29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.TextColumn29.MaxLength = 1;
                this.TextColumn30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18488);
                this.TextColumn30.MaxLength = 2;
                this.TextColumn31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(56622);
                this.TextColumn31.MaxLength = 1;
                this.TextColumn32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73084);
                this.TextColumn32.MaxLength = 30;
                this.TextColumn33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73100);
                this.TextColumn33.MaxLength = 2;
                this.TextColumn34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73114);
                this.TextColumn34.MaxLength = 1;
                this.TextColumn35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.TextColumn35.MaxLength = 75;
                this.TextColumn36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18502);
                this.TextColumn36.MaxLength = 20;
                this.TextColumn37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.TextColumn37.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
