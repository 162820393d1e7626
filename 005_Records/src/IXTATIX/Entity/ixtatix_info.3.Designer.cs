namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnPregnancySpells = ((global::System.Data.DataColumn)(base.Columns["PregnancySpells"]));
                this.columnTransmissible = ((global::System.Data.DataColumn)(base.Columns["Transmissible"]));
                this.columnPregnancyStart = ((global::System.Data.DataColumn)(base.Columns["PregnancyStart"]));
                this.columnConception = ((global::System.Data.DataColumn)(base.Columns["Conception"]));
                this.columnPregnancyEnd = ((global::System.Data.DataColumn)(base.Columns["PregnancyEnd"]));
                this.columnPregnancyLabel = ((global::System.Data.DataColumn)(base.Columns["PregnancyLabel"]));
                this.columnInterviewId = ((global::System.Data.DataColumn)(base.Columns["InterviewId"]));
                this.columnRespondent = ((global::System.Data.DataColumn)(base.Columns["Respondent"]));
                this.columnEvent = ((global::System.Data.DataColumn)(base.Columns["Event"]));
                this.columnSexRespondent = ((global::System.Data.DataColumn)(base.Columns["SexRespondent"]));
                this.columnStudy = ((global::System.Data.DataColumn)(base.Columns["Study"]));
                this.columnSampleID = ((global::System.Data.DataColumn)(base.Columns["SampleID"]));
                this.columnInterviewDate = ((global::System.Data.DataColumn)(base.Columns["InterviewDate"]));
                this.columnBirthDate = ((global::System.Data.DataColumn)(base.Columns["BirthDate"]));
                this.columnGeorgia1 = ((global::System.Data.DataColumn)(base.Columns["Georgia1"]));
                this.columnGeorgia2 = ((global::System.Data.DataColumn)(base.Columns["Georgia2"]));
                this.columnGeorgia3 = ((global::System.Data.DataColumn)(base.Columns["Georgia3"]));
                this.columnCohabatation = ((global::System.Data.DataColumn)(base.Columns["Cohabatation"]));
                this.columnMarriage = ((global::System.Data.DataColumn)(base.Columns["Marriage"]));
                this.columnRomanticRelationship = ((global::System.Data.DataColumn)(base.Columns["RomanticRelationship"]));
                this.columnPartnerShipLabel = ((global::System.Data.DataColumn)(base.Columns["PartnerShipLabel"]));
                this.columnBirthEventID = ((global::System.Data.DataColumn)(base.Columns["BirthEventID"]));
                this.columnIsBirthDate = ((global::System.Data.DataColumn)(base.Columns["IsBirthDate"]));
                this.columnParent1 = ((global::System.Data.DataColumn)(base.Columns["Parent1"]));
                this.columnParent2 = ((global::System.Data.DataColumn)(base.Columns["Parent2"]));
                this.columnSex = ((global::System.Data.DataColumn)(base.Columns["Sex"]));
                this.columnFatherBirthDate = ((global::System.Data.DataColumn)(base.Columns["FatherBirthDate"]));
                this.columnMotherBirthDate = ((global::System.Data.DataColumn)(base.Columns["MotherBirthDate"]));
                this.columnFatherInterviewDate = ((global::System.Data.DataColumn)(base.Columns["FatherInterviewDate"]));
                this.columnMotherInterviewDate = ((global::System.Data.DataColumn)(base.Columns["MotherInterviewDate"]));
                this.columnChildBirth = ((global::System.Data.DataColumn)(base.Columns["ChildBirth"]));
                this.columnPaternityEstablish = ((global::System.Data.DataColumn)(base.Columns["PaternityEstablish"]));
                this.columnMaternityEstablish = ((global::System.Data.DataColumn)(base.Columns["MaternityEstablish"]));
                this.columnGaFather1 = ((global::System.Data.DataColumn)(base.Columns["GaFather1"]));
                this.columnGaFather2 = ((global::System.Data.DataColumn)(base.Columns["GaFather2"]));
                this.columnGaFather3 = ((global::System.Data.DataColumn)(base.Columns["GaFather3"]));
                this.columnGaMother1 = ((global::System.Data.DataColumn)(base.Columns["GaMother1"]));
                this.columnGaMother2 = ((global::System.Data.DataColumn)(base.Columns["GaMother2"]));
                this.columnGaMother3 = ((global::System.Data.DataColumn)(base.Columns["GaMother3"]));
                this.columnDay0 = ((global::System.Data.DataColumn)(base.Columns["Day0"]));
            }
        }
    }
}
#pragma warning restore 1591
