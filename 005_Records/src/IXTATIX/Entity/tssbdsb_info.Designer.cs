#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tssbdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tssbdsb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tssbdsb_infoDataTable : global::System.Data.TypedTableBase<t_tssbdsb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                tableMargin = base.Columns["Margin"];
                tableRfid = base.Columns["Rfid"];
                tableAnimate = base.Columns["Animate"];
                tableReachable1 = base.Columns["Reachable1"];
                tableStatus_subject = base.Columns["Status_subject"];
                tableStsource = base.Columns["Stsource"];
                tableObFlg = base.Columns["ObFlg"];
                tableFlexible1 = base.Columns["Flexible1"];
                tableLinksus_SubjectID = base.Columns["LinksUS_SubjectID"];
                tableScreen = base.Columns["Screen"];
                tableBirthdate = base.Columns["Birthdate"];
                tableDeathdate = base.Columns["Deathdate"];
                tableINSTDATE = base.Columns["INSTDATE"];
                tableFlexible2 = base.Columns["Flexible2"];
                tableStatus_projectentry = base.Columns["Status_projectentry"];
                tableProband = base.Columns["Proband"];
                tableParent = base.Columns["Parent"];
                tableIpunch = base.Columns["Ipunch"];
                tableInterviewdate = base.Columns["Interviewdate"];
                tableCreperID = base.Columns["CreperID"];
                tableIttitle = base.Columns["Ittitle"];
                tableChoice = base.Columns["Choice"];
                tableFlexible3 = base.Columns["Flexible3"];
                tableC49 = base.Columns["C49"];
                tableC49purpose = base.Columns["C49purpose"];
                tableUsername = base.Columns["Username"];
                tablePrior = base.Columns["Prior"];
                tableSrc = base.Columns["Src"];
                tableUser = base.Columns["User"];
                tableFlexible4 = base.Columns["Flexible4"];
                tableFlexible5 = base.Columns["Flexible5"];
                tableFlexible6 = base.Columns["Flexible6"];
                tableFlexible7 = base.Columns["Flexible7"];
                tableFlexible8 = base.Columns["Flexible8"];
                tableFlexible9 = base.Columns["Flexible9"];
                tableFlexible10 = base.Columns["Flexible10"];
                tableFlexible11 = base.Columns["Flexible11"];
                tableFlexible12 = base.Columns["Flexible12"];
                tableFlexible13 = base.Columns["Flexible13"];
                tableFlexible14 = base.Columns["Flexible14"];
                tableFlexible15 = base.Columns["Flexible15"];
            }
        }
    }
}

#pragma warning restore 1591
