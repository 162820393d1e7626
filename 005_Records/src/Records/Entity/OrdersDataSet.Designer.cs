#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrdersDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TextColumn30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.TextColumn11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.AmountColumn05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.TextColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.AmountColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32300), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.TextColumn16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.TextColumn35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.DateColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32372), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn03);
                this.TextColumn19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.AmountColumn06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.TextColumn36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.AmountColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.TextColumn37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn37);
                this.AmountColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.TextColumn38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn38);
                this.TextColumn39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn39);
                this.TextColumn40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn40);
                this.TextColumn41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn41);
                this.DateColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.TextColumn17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn42);
                this.TextColumn20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn43);
                this.TextColumn44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn44);
                this.TextColumn45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn45);
                this.AmountColumn09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.TextColumn07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn46);
                this.TextColumn47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn47);
                this.AmountColumn10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32922), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.AmountColumn11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn11);
                this.AmountColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32964), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.TextColumn48 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn48);
                this.TextColumn49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(32994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn49);
                this.DateColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33006), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn50);
                this.TextColumn51 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn51);
                this.TextColumn52 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn52);
                this.TextColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn53 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn53);
                this.TextColumn06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn54 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn54);
                this.TextColumn18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn55 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn55);
                this.DateColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn04);
                this.TextColumn22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn56 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn56);
                this.TextColumn10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn57 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn57);
                this.TextColumn27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn58 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(33334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn58);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(33358), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.MaxLength = 2147483647;
                this.TextColumn30.Caption = ColumnNameResources.ColumnNames.GetString(33384);
                this.TextColumn30.MaxLength = 6;
                this.TextColumn03.Caption = ColumnNameResources.ColumnNames.GetString(33396);
                this.TextColumn03.MaxLength = 6;
                this.TextColumn31.Caption = ColumnNameResources.ColumnNames.GetString(33406);
                this.TextColumn31.MaxLength = 10;
                this.TextColumn12.Caption = ColumnNameResources.ColumnNames.GetString(33416);
                this.TextColumn12.MaxLength = 30;
                this.TextColumn32.Caption = ColumnNameResources.ColumnNames.GetString(33430);
                this.TextColumn32.MaxLength = 30;
                this.TextColumn24.Caption = ColumnNameResources.ColumnNames.GetString(33448);
                this.TextColumn24.MaxLength = 20;
                this.TextColumn33.Caption = ColumnNameResources.ColumnNames.GetString(33470);
                this.TextColumn33.MaxLength = 20;
                this.TextColumn11.Caption = ColumnNameResources.ColumnNames.GetString(33484);
                this.TextColumn11.MaxLength = 30;
                this.TextColumn05.Caption = ColumnNameResources.ColumnNames.GetString(33500);
                this.TextColumn05.MaxLength = 30;
                this.AmountColumn05.Caption = ColumnNameResources.ColumnNames.GetString(33514);
                this.TextColumn01.Caption = ColumnNameResources.ColumnNames.GetString(33540);
                this.TextColumn01.MaxLength = 8;
                this.AmountColumn01.Caption = ColumnNameResources.ColumnNames.GetString(33554);
                this.TextColumn16.Caption = ColumnNameResources.ColumnNames.GetString(33582);
                this.TextColumn16.MaxLength = 10;
                this.TextColumn34.Caption = ColumnNameResources.ColumnNames.GetString(33598);
                this.TextColumn34.MaxLength = 20;
                this.TextColumn35.Caption = ColumnNameResources.ColumnNames.GetString(33616);
                this.TextColumn35.MaxLength = 20;
                this.DateColumn03.Caption = ColumnNameResources.ColumnNames.GetString(33632);
                this.TextColumn19.Caption = ColumnNameResources.ColumnNames.GetString(33648);
                this.TextColumn19.MaxLength = 30;
                this.AmountColumn06.Caption = ColumnNameResources.ColumnNames.GetString(33664);
                this.TextColumn36.Caption = ColumnNameResources.ColumnNames.GetString(33692);
                this.TextColumn36.MaxLength = 8;
                this.AmountColumn02.Caption = ColumnNameResources.ColumnNames.GetString(33708);
                this.AmountColumn07.Caption = ColumnNameResources.ColumnNames.GetString(33732);
                this.TextColumn37.Caption = ColumnNameResources.ColumnNames.GetString(33752);
                this.TextColumn37.MaxLength = 30;
                this.AmountColumn04.Caption = ColumnNameResources.ColumnNames.GetString(33768);
                this.AmountColumn08.Caption = ColumnNameResources.ColumnNames.GetString(33792);
                this.TextColumn38.Caption = ColumnNameResources.ColumnNames.GetString(33816);
                this.TextColumn38.MaxLength = 10;
                this.TextColumn39.Caption = ColumnNameResources.ColumnNames.GetString(33832);
                this.TextColumn39.MaxLength = 10;
                this.TextColumn40.Caption = ColumnNameResources.ColumnNames.GetString(33848);
                this.TextColumn40.MaxLength = 20;
                this.TextColumn41.Caption = ColumnNameResources.ColumnNames.GetString(33864);
                this.TextColumn41.MaxLength = 20;
                this.DateColumn01.Caption = ColumnNameResources.ColumnNames.GetString(33880);
                this.TextColumn28.Caption = ColumnNameResources.ColumnNames.GetString(33892);
                this.TextColumn28.MaxLength = 30;
                this.TextColumn29.Caption = ColumnNameResources.ColumnNames.GetString(33908);
                this.TextColumn29.MaxLength = 30;
                this.TextColumn17.Caption = ColumnNameResources.ColumnNames.GetString(33924);
                this.TextColumn17.MaxLength = 30;
                this.TextColumn13.Caption = ColumnNameResources.ColumnNames.GetString(33940);
                this.TextColumn13.MaxLength = 20;
                this.TextColumn42.Caption = ColumnNameResources.ColumnNames.GetString(33954);
                this.TextColumn42.MaxLength = 30;
                this.TextColumn20.Caption = ColumnNameResources.ColumnNames.GetString(33970);
                this.TextColumn20.MaxLength = 20;
                this.TextColumn21.Caption = ColumnNameResources.ColumnNames.GetString(33984);
                this.TextColumn21.MaxLength = 30;
                this.TextColumn23.Caption = ColumnNameResources.ColumnNames.GetString(34002);
                this.TextColumn23.MaxLength = 30;
                this.TextColumn43.Caption = ColumnNameResources.ColumnNames.GetString(34020);
                this.TextColumn43.MaxLength = 30;
                this.TextColumn44.Caption = ColumnNameResources.ColumnNames.GetString(34032);
                this.TextColumn44.MaxLength = 20;
                this.TextColumn45.Caption = ColumnNameResources.ColumnNames.GetString(34048);
                this.TextColumn45.MaxLength = 20;
                this.AmountColumn09.Caption = ColumnNameResources.ColumnNames.GetString(34062);
                this.TextColumn07.Caption = ColumnNameResources.ColumnNames.GetString(34086);
                this.TextColumn07.MaxLength = 30;
                this.TextColumn15.Caption = ColumnNameResources.ColumnNames.GetString(34102);
                this.TextColumn15.MaxLength = 10;
                this.TextColumn25.Caption = ColumnNameResources.ColumnNames.GetString(34114);
                this.TextColumn25.MaxLength = 30;
                this.TextColumn46.Caption = ColumnNameResources.ColumnNames.GetString(34130);
                this.TextColumn46.MaxLength = 20;
                this.TextColumn47.Caption = ColumnNameResources.ColumnNames.GetString(34146);
                this.TextColumn47.MaxLength = 30;
                this.AmountColumn10.Caption = ColumnNameResources.ColumnNames.GetString(34162);
                this.AmountColumn11.Caption = ColumnNameResources.ColumnNames.GetString(34190);
                this.AmountColumn03.Caption = ColumnNameResources.ColumnNames.GetString(34218);
                this.TextColumn48.Caption = ColumnNameResources.ColumnNames.GetString(34246);
                this.TextColumn48.MaxLength = 30;
                this.TextColumn49.Caption = ColumnNameResources.ColumnNames.GetString(34258);
                this.TextColumn49.MaxLength = 30;
                this.DateColumn02.Caption = ColumnNameResources.ColumnNames.GetString(34270);
                this.TextColumn50.Caption = ColumnNameResources.ColumnNames.GetString(34282);
                this.TextColumn50.MaxLength = 10;
                this.TextColumn51.Caption = ColumnNameResources.ColumnNames.GetString(34296);
                this.TextColumn51.MaxLength = 16;
                this.TextColumn52.Caption = ColumnNameResources.ColumnNames.GetString(34310);
                this.TextColumn52.MaxLength = 30;
                this.TextColumn02.Caption = ColumnNameResources.ColumnNames.GetString(34322);
                this.TextColumn02.MaxLength = 10;
                this.TextColumn04.Caption = ColumnNameResources.ColumnNames.GetString(34336);
                this.TextColumn04.MaxLength = 30;
                this.TextColumn53.Caption = ColumnNameResources.ColumnNames.GetString(34350);
                this.TextColumn53.MaxLength = 20;
                this.TextColumn06.Caption = ColumnNameResources.ColumnNames.GetString(34366);
                this.TextColumn06.MaxLength = 200;
                this.TextColumn14.Caption = ColumnNameResources.ColumnNames.GetString(34378);
                this.TextColumn14.MaxLength = 1;
                this.TextColumn54.Caption = ColumnNameResources.ColumnNames.GetString(34388);
                this.TextColumn54.MaxLength = 1;
                this.TextColumn18.Caption = ColumnNameResources.ColumnNames.GetString(34402);
                this.TextColumn18.MaxLength = 1;
                this.TextColumn55.Caption = ColumnNameResources.ColumnNames.GetString(34416);
                this.TextColumn55.MaxLength = 10;
                this.DateColumn04.Caption = ColumnNameResources.ColumnNames.GetString(34428);
                this.TextColumn22.Caption = ColumnNameResources.ColumnNames.GetString(34442);
                this.TextColumn22.MaxLength = 1;
                this.TextColumn56.Caption = ColumnNameResources.ColumnNames.GetString(34460);
                this.TextColumn56.MaxLength = 1;
                this.TextColumn10.Caption = ColumnNameResources.ColumnNames.GetString(34478);
                this.TextColumn10.MaxLength = 2147483647;
                this.TextColumn57.Caption = ColumnNameResources.ColumnNames.GetString(34502);
                this.TextColumn57.MaxLength = 20;
                this.TextColumn27.Caption = ColumnNameResources.ColumnNames.GetString(34522);
                this.TextColumn27.MaxLength = 2147483647;
                this.TextColumn58.Caption = ColumnNameResources.ColumnNames.GetString(34552);
                this.TextColumn58.MaxLength = 20;
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.GetString(34578), ColumnNameResources.ColumnNames.GetString(34628));
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.GetString(34678), ColumnNameResources.ColumnNames.GetString(34728));
            }
        }
    }
}

#pragma warning restore 1591
