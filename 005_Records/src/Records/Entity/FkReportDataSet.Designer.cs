namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitSchema() {
                this.columnMH00 = new global::System.Data.DataColumn("MH00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMH00);
                this.columnMC00 = new global::System.Data.DataColumn("MC00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC00);
                this.columnMHZD = new global::System.Data.DataColumn("MHZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHZD);
                this.columnMCZD = new global::System.Data.DataColumn("MCZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCZD);
                this.columnMHZFDM = new global::System.Data.DataColumn("MHZFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHZFDM);
                this.columnMCZFDM = new global::System.Data.DataColumn("MCZFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCZFDM);
                this.columnMHCODE = new global::System.Data.DataColumn("MHCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHCODE);
                this.columnMCCODE = new global::System.Data.DataColumn("MCCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCCODE);
                this.columnMHNAME = new global::System.Data.DataColumn("MHNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHNAME);
                this.columnMCNAME = new global::System.Data.DataColumn("MCNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCNAME);
                this.columnMHFK = new global::System.Data.DataColumn("MHFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHFK);
                this.columnMCFK = new global::System.Data.DataColumn("MCFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCFK);
                this.columnMH01 = new global::System.Data.DataColumn("MH01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMH01);
                this.columnMH02 = new global::System.Data.DataColumn("MH02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMH02);
                this.columnMC01 = new global::System.Data.DataColumn("MC01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC01);
                this.columnMC02 = new global::System.Data.DataColumn("MC02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC02);
                this.columnMC03 = new global::System.Data.DataColumn("MC03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC03);
                this.columnMC04 = new global::System.Data.DataColumn("MC04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC04);
                this.columnMFW01 = new global::System.Data.DataColumn("MFW01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFW01);
                this.columnMLZ01 = new global::System.Data.DataColumn("MLZ01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMLZ01);
                this.columnMMEM = new global::System.Data.DataColumn("MMEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMEM);
                this.columnMMEM2 = new global::System.Data.DataColumn("MMEM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMEM2);
                this.columnMMEM3 = new global::System.Data.DataColumn("MMEM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMEM3);
                this.columnMMSTR1 = new global::System.Data.DataColumn("MMSTR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR1);
                this.columnMMSTR2 = new global::System.Data.DataColumn("MMSTR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR2);
                this.columnMMSTR3 = new global::System.Data.DataColumn("MMSTR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR3);
                this.columnMMSTR4 = new global::System.Data.DataColumn("MMSTR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR4);
                this.columnMMSTR5 = new global::System.Data.DataColumn("MMSTR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR5);
                this.columnMMSTR6 = new global::System.Data.DataColumn("MMSTR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR6);
                this.columnMMSTR7 = new global::System.Data.DataColumn("MMSTR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSTR7);
                this.columnMAAB104 = new global::System.Data.DataColumn("MAAB104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAAB104);
                this.columnMLMT = new global::System.Data.DataColumn("MLMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMLMT);
                this.columnMSDAT = new global::System.Data.DataColumn("MSDAT", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSDAT);
                this.columnMSTME = new global::System.Data.DataColumn("MSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSTME);
                this.columnMEDAT = new global::System.Data.DataColumn("MEDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDAT);
                this.columnMETME = new global::System.Data.DataColumn("METME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETME);
                this.columnMUSER = new global::System.Data.DataColumn("MUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSER);
                this.columnMGRP = new global::System.Data.DataColumn("MGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGRP);
                this.columnMINDT = new global::System.Data.DataColumn("MINDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMINDT);
                this.columnMEID = new global::System.Data.DataColumn("MEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMH00}, true));
                this.columnMH00.AllowDBNull = false;
                this.columnMH00.Unique = true;
                this.columnMC00.MaxLength = 20;
                this.columnMHZD.MaxLength = 1;
                this.columnMCZD.MaxLength = 1;
                this.columnMHZFDM.MaxLength = 4;
                this.columnMCZFDM.MaxLength = 4;
                this.columnMHCODE.MaxLength = 30;
                this.columnMCCODE.MaxLength = 30;
                this.columnMHNAME.MaxLength = 40;
                this.columnMCNAME.MaxLength = 40;
                this.columnMHFK.MaxLength = 20;
                this.columnMCFK.MaxLength = 20;
                this.columnMH01.MaxLength = 20;
                this.columnMH02.MaxLength = 1;
                this.columnMC01.MaxLength = 10;
                this.columnMC02.MaxLength = 4;
                this.columnMC03.MaxLength = 20;
                this.columnMC04.MaxLength = 10;
                this.columnMFW01.MaxLength = 4;
                this.columnMLZ01.MaxLength = 2;
                this.columnMMEM.MaxLength = 255;
                this.columnMMEM2.MaxLength = 255;
                this.columnMMEM3.MaxLength = 255;
                this.columnMMSTR1.MaxLength = 200;
                this.columnMMSTR2.MaxLength = 200;
                this.columnMMSTR3.MaxLength = 200;
                this.columnMMSTR4.MaxLength = 200;
                this.columnMMSTR5.MaxLength = 200;
                this.columnMMSTR6.MaxLength = 200;
                this.columnMMSTR7.MaxLength = 20;
                this.columnMAAB104.MaxLength = 4;
                this.columnMSTME.MaxLength = 10;
                this.columnMEDAT.MaxLength = 8;
                this.columnMETME.MaxLength = 10;
                this.columnMUSER.MaxLength = 50;
                this.columnMGRP.MaxLength = 10;
                this.columnMINDT.MaxLength = 8;
                this.columnMEID.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
