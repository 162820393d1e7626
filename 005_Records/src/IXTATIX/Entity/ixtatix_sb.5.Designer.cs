#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_sb : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSBMuster = new global::System.Data.DataColumn("SBMuster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMuster);
                this.columnSBPosition = new global::System.Data.DataColumn("SBPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBPosition);
                this.columnMemberKey = new global::System.Data.DataColumn("MemberKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberKey);
                this.columnRuecken = new global::System.Data.DataColumn("Ruecken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuecken);
                this.columnRueckendaemmung = new global::System.Data.DataColumn("Rueckendaemmung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRueckendaemmung);
                this.columnZargeninnen = new global::System.Data.DataColumn("Zargeninnen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZargeninnen);
                this.columnZargenaussen = new global::System.Data.DataColumn("Zargenaussen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZargenaussen);
                this.columnZargenfuss = new global::System.Data.DataColumn("Zargenfuss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZargenfuss);
                this.columnSchiebeschalter = new global::System.Data.DataColumn("Schiebeschalter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchiebeschalter);
                this.columnLueftung = new global::System.Data.DataColumn("Lueftung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLueftung);
                this.columnSBWandmont = new global::System.Data.DataColumn("SBWandmont", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBWandmont);
                this.columnSBWandmontfarbe = new global::System.Data.DataColumn("SBWandmontfarbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBWandmontfarbe);
                this.columnSBWandmonttoene = new global::System.Data.DataColumn("SBWandmonttoene", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBWandmonttoene);
                this.columnSBWandmontabzug = new global::System.Data.DataColumn("SBWandmontabzug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBWandmontabzug);
                this.columnSBRahmenfarbe = new global::System.Data.DataColumn("SBRahmenfarbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRahmenfarbe);
                this.columnSBRahmentoene = new global::System.Data.DataColumn("SBRahmentoene", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRahmentoene);
                this.columnSBRahmentabzug = new global::System.Data.DataColumn("SBRahmentabzug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRahmentabzug);
                this.columnSBBelag = new global::System.Data.DataColumn("SBBelag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBelag);
                this.columnSBBelagfarbe = new global::System.Data.DataColumn("SBBelagfarbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBelagfarbe);
                this.columnSBBelagtoene = new global::System.Data.DataColumn("SBBelagtoene", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBelagtoene);
                this.columnSBBelagtabzug = new global::System.Data.DataColumn("SBBelagtabzug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBelagtabzug);
                this.columnLaufschienen = new global::System.Data.DataColumn("Laufschienen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaufschienen);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnBauhoehe = new global::System.Data.DataColumn("Bauhoehe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBauhoehe);
                this.columnPositionnummer = new global::System.Data.DataColumn("Positionnummer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionnummer);
                this.columnIXTATIXId = new global::System.Data.DataColumn("IXTATIXId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXTATIXId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnBemerkungen = new global::System.Data.DataColumn("Bemerkungen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBemerkungen);
                this.columnAngelegt = new global::System.Data.DataColumn("Angelegt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAngelegt);
                this.columnVorname = new global::System.Data.DataColumn("Vorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorname);
                this.columnErfDatum = new global::System.Data.DataColumn("ErfDatum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErfDatum);
                this.columnTeilenId = new global::System.Data.DataColumn("TeilenId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeilenId);
                this.columnVerwnr = new global::System.Data.DataColumn("Verwnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerwnr);
                this.columnAuftragsNr = new global::System.Data.DataColumn("AuftragsNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuftragsNr);
                this.columnAuftragsNr2 = new global::System.Data.DataColumn("AuftragsNr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuftragsNr2);
                this.columnAuftragsNr3 = new global::System.Data.DataColumn("AuftragsNr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuftragsNr3);
                this.columnBestKommPos = new global::System.Data.DataColumn("BestKommPos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestKommPos);
                this.columnGeaendert = new global::System.Data.DataColumn("Geaendert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeaendert);
                this.columnMemberNr = new global::System.Data.DataColumn("MemberNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberNr);
                this.columnSbId = new global::System.Data.DataColumn("SbId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbId);
                this.columnSchiebeschalterArt = new global::System.Data.DataColumn("SchiebeschalterArt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchiebeschalterArt);
                this.columnSchiebeschalterFarbe = new global::System.Data.DataColumn("SchiebeschalterFarbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchiebeschalterFarbe);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBMuster}, true));
                this.columnSBMuster.AutoIncrementSeed = -1;
                this.columnSBMuster.AutoIncrementStep = -1;
                this.columnSBMuster.AllowDBNull = false;
                this.columnSBMuster.Unique = true;
                this.columnSBMuster.Caption = "SBMuster";
                this.columnSBPosition.Caption = "SBPosition";
                this.columnSBPosition.MaxLength = 10;
                this.columnMemberKey.Caption = "MemberKey";
                this.columnMemberKey.MaxLength = 50;
                this.columnRuecken.Caption = "Ruecken";
                this.columnRuecken.MaxLength = 2;
                this.columnRueckendaemmung.Caption = "Rueckendaemmung";
                this.columnRueckendaemmung.MaxLength = 20;
                this.columnZargeninnen.Caption = "Zargeninnen";
                this.columnZargeninnen.MaxLength = 6;
                this.columnZargenaussen.Caption = "Zargenaussen";
                this.columnZargenaussen.MaxLength = 2;
                this.columnZargenfuss.Caption = "Zargenfuss";
                this.columnZargenfuss.MaxLength = 4;
                this.columnSchiebeschalter.Caption = "Schiebeschalter";
                this.columnSchiebeschalter.MaxLength = 20;
                this.columnLueftung.Caption = "Lueftung";
                this.columnLueftung.MaxLength = 30;
                this.columnSBWandmont.Caption = "SBWandmont";
                this.columnSBWandmontfarbe.Caption = "SBWandmontfarbe";
                this.columnSBWandmontfarbe.MaxLength = 21;
                this.columnSBWandmonttoene.Caption = "SBWandmonttoene";
                this.columnSBWandmontabzug.Caption = "SBWandmontabzug";
                this.columnSBWandmontabzug.MaxLength = 10;
                this.columnSBRahmenfarbe.Caption = "SBRahmenfarbe";
                this.columnSBRahmenfarbe.MaxLength = 12;
                this.columnSBRahmentoene.Caption = "SBRahmentoene";
                this.columnSBRahmentoene.MaxLength = 12;
                this.columnSBRahmentabzug.Caption = "SBRahmentabzug";
                this.columnSBRahmentabzug.MaxLength = 20;
                this.columnSBBelag.Caption = "SBBelag";
                this.columnSBBelagfarbe.Caption = "SBBelagfarbe";
                this.columnSBBelagfarbe.MaxLength = 8;
                this.columnSBBelagtoene.Caption = "SBBelagtoene";
                this.columnSBBelagtoene.MaxLength = 12;
                this.columnSBBelagtabzug.Caption = "SBBelagtabzug";
                this.columnSBBelagtabzug.MaxLength = 20;
                this.columnLaufschienen.Caption = "Laufschienen";
                this.columnCode.Caption = "Code";
                this.columnBauhoehe.Caption = "Bauhoehe";
                this.columnPositionnummer.Caption = "Positionnummer";
                this.columnIXTATIXId.Caption = "IXTATIXId";
                this.columnName.Caption = "Name";
                this.columnBeschreibung.Caption = "Beschreibung";
                this.columnBemerkungen.Caption = "Bemerkungen";
                this.columnBemerkungen.MaxLength = 20;
                this.columnAngelegt.Caption = "Angelegt";
                this.columnAngelegt.MaxLength = 50;
                this.columnVorname.Caption = "Vorname";
                this.columnVorname.MaxLength = 12;
                this.columnErfDatum.Caption = "ErfDatum";
                this.columnErfDatum.MaxLength = 4;
                this.columnTeilenId.Caption = "TeilenId";
                this.columnTeilenId.MaxLength = 4;
                this.columnVerwnr.Caption = "Verwnr";
                this.columnVerwnr.MaxLength = 200;
                this.columnAuftragsNr.Caption = "AuftragsNr";
                this.columnAuftragsNr.MaxLength = 1;
                this.columnAuftragsNr2.Caption = "AuftragsNr2";
                this.columnAuftragsNr2.MaxLength = 1;
                this.columnAuftragsNr3.Caption = "AuftragsNr3";
                this.columnAuftragsNr3.MaxLength = 1;
                this.columnBestKommPos.Caption = "BestKommPos";
                this.columnBestKommPos.MaxLength = 1;
                this.columnGeaendert.Caption = "Geaendert";
                this.columnGeaendert.MaxLength = 2;
                this.columnMemberNr.Caption = "MemberNr";
                this.columnMemberNr.MaxLength = 30;
                this.columnSbId.Caption = "SbId";
                this.columnSbId.MaxLength = 2;
                this.columnSchiebeschalterArt.Caption = "SchiebeschalterArt";
                this.columnSchiebeschalterArt.MaxLength = 1;
                this.columnSchiebeschalterFarbe.Caption = "SchiebeschalterFarbe";
                this.columnSchiebeschalterFarbe.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
