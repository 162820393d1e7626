using System;
using System.Data;
using System.Xml;
using System.Data.SqlClient;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Xml.Schema;
using System.ComponentModel.Design.Serialization;


namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : TypedTableBase<t_tsjh_ysbRow> {

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass2() {
                this.ColumnQXDM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35438), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnQXDM);
                this.ColumnYXQT = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYXQT);
                this.ColumnGJBMQXZP = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(16336), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnGJBMQXZP);
                this.ColumnSFLX = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnSFLX);
                this.ColumnYSZT = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYSZT);
                this.ColumnBZ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnBZ);
                this.ColumnCZR = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnCZR);
                this.ColumnPH = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnPH);
                this.ColumnYXHKDZ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYXHKDZ);
                this.ColumnZZQK = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnZZQK);
                this.ColumnGSS = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnGSS);
                this.ColumnXZCFGD = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnXZCFGD);
                this.ColumnJCSCBBH = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnJCSCBBH);
                this.ColumnSSHJ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35506), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnSSHJ);
                this.ColumnHH = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35524), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnHH);
                this.ColumnCZRQ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.ColumnCZRQ);
                this.ColumnYHBS = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYHBS);
                this.ColumnYL1 = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYL1);
                this.ColumnDYH = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnDYH);
                this.ColumnJE = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnJE);
                this.ColumnSS = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnSS);
                this.ColumnSCJE = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnSCJE);
                this.ColumnZDJE = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35568), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnZDJE);
                this.ColumnIC = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnIC);
                this.ColumnHY = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnHY);
                this.ColumnKJBBH = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.ColumnKJBBH);
                this.ColumnBJR = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(642), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnBJR);
                this.ColumnSHJ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(18978), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnSHJ);
                this.ColumnZJR = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(18998), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnZJR);
                this.ColumnYHZH = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYHZH);
                this.ColumnQFBZ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19032), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnQFBZ);
                this.ColumnCFLX = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19050), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnCFLX);
                this.ColumnJB = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnJB);
                this.ColumnYXSZDJDM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnYXSZDJDM);
                this.ColumnHM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnHM);
                this.ColumnZJHM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnZJHM);
                this.ColumnCZRXM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnCZRXM);
                this.ColumnBJRXM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnBJRXM);
                this.ColumnZJRXM = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnZJRXM);
                this.ColumnKJRQ = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.ColumnKJRQ);
                this.ColumnDXZL = new DataColumn(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.ColumnDXZL);
                this.Constraints.Add(new UniqueConstraint(global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(850), new DataColumn[] {
                                this.ColumnQXDM}, true));
                this.ColumnQXDM.AutoIncrementSeed = -1;
                this.ColumnQXDM.AutoIncrementStep = -1;
                this.ColumnQXDM.AllowDBNull = false;
                this.ColumnQXDM.Unique = true;
                this.ColumnQXDM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35596);
                this.ColumnYXQT.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.ColumnYXQT.MaxLength = 10;
                this.ColumnGJBMQXZP.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35612);
                this.ColumnGJBMQXZP.DefaultValue = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35624);
                this.ColumnGJBMQXZP.MaxLength = 1;
                this.ColumnSFLX.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10332);
                this.ColumnSFLX.MaxLength = 50;
                this.ColumnYSZT.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10346);
                this.ColumnYSZT.MaxLength = 2;
                this.ColumnBZ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10362);
                this.ColumnBZ.MaxLength = 20;
                this.ColumnCZR.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19148);
                this.ColumnCZR.MaxLength = 6;
                this.ColumnPH.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.ColumnPH.MaxLength = 2;
                this.ColumnYXHKDZ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.ColumnYXHKDZ.MaxLength = 6;
                this.ColumnZZQK.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.ColumnZZQK.MaxLength = 50;
                this.ColumnGSS.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.ColumnGSS.MaxLength = 8;
                this.ColumnXZCFGD.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.ColumnXZCFGD.MaxLength = 10;
                this.ColumnJCSCBBH.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.ColumnJCSCBBH.MaxLength = 30;
                this.ColumnSSHJ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35712);
                this.ColumnSSHJ.MaxLength = 4;
                this.ColumnHH.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35724);
                this.ColumnHH.MaxLength = 20;
                this.ColumnCZRQ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.ColumnYHBS.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19268);
                this.ColumnYHBS.MaxLength = 12;
                this.ColumnYL1.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.ColumnYL1.MaxLength = 20;
                this.ColumnDYH.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.ColumnDYH.MaxLength = 8;
                this.ColumnJE.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35760);
                this.ColumnSS.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35780);
                this.ColumnSCJE.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.ColumnZDJE.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35832);
                this.ColumnIC.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.ColumnHY.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.ColumnKJBBH.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.ColumnBJR.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35920);
                this.ColumnBJR.MaxLength = 30;
                this.ColumnSHJ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19502);
                this.ColumnSHJ.MaxLength = 30;
                this.ColumnZJR.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19518);
                this.ColumnZJR.MaxLength = 50;
                this.ColumnYHZH.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19594);
                this.ColumnYHZH.MaxLength = 200;
                this.ColumnQFBZ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19604);
                this.ColumnQFBZ.MaxLength = 1;
                this.ColumnCFLX.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19618);
                this.ColumnCFLX.MaxLength = 1;
                this.ColumnJB.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19636);
                this.ColumnJB.MaxLength = 1;
                this.ColumnYXSZDJDM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.ColumnYXSZDJDM.MaxLength = 1;
                this.ColumnHM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.ColumnHM.MaxLength = 1;
                this.ColumnZJHM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.ColumnZJHM.MaxLength = 2;
                this.ColumnCZRXM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.ColumnCZRXM.MaxLength = 75;
                this.ColumnBJRXM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.ColumnBJRXM.MaxLength = 20;
                this.ColumnZJRXM.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.ColumnZJRXM.MaxLength = 1;
                this.ColumnKJRQ.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.ColumnDXZL.Caption = global::Records.Entity.LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.ColumnDXZL.MaxLength = int.MaxValue;
            }
        }
    }
}
