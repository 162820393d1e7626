namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.ColumnFKKEY = new global::System.Data.DataColumn("FKKEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKKEY);
                this.ColumnFKREF = new global::System.Data.DataColumn("FKREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKREF);
                this.ColumnFKABRECH = new global::System.Data.DataColumn("FKABRECH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKABRECH);
                this.ColumnFKBRUTTOUMS = new global::System.Data.DataColumn("FKBRUTTOUMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBRUTTOUMS);
                this.ColumnFKNETTOUMS = new global::System.Data.DataColumn("FKNETTOUMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKNETTOUMS);
                this.ColumnFKUST = new global::System.Data.DataColumn("FKUST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKUST);
                this.ColumnFKIDENT = new global::System.Data.DataColumn("FKIDENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKIDENT);
                this.ColumnFKFIRMA = new global::System.Data.DataColumn("FKFIRMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKFIRMA);
                this.ColumnFKBEZRECH = new global::System.Data.DataColumn("FKBEZRECH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBEZRECH);
                this.ColumnFKSTORNO = new global::System.Data.DataColumn("FKSTORNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSTORNO);
                this.ColumnFKTZAHL = new global::System.Data.DataColumn("FKTZAHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKTZAHL);
                this.ColumnFKZUART = new global::System.Data.DataColumn("FKZUART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKZUART);
                this.ColumnFKERZWEITZ = new global::System.Data.DataColumn("FKERZWEITZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKERZWEITZ);
                this.ColumnFKSTAT = new global::System.Data.DataColumn("FKSTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSTAT);
                this.ColumnFKHANDART = new global::System.Data.DataColumn("FKHANDART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKHANDART);
                this.ColumnFKZVON = new global::System.Data.DataColumn("FKZVON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKZVON);
                this.ColumnFKFAELLIG = new global::System.Data.DataColumn("FKFAELLIG", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKFAELLIG);
                this.ColumnFKSANKZ = new global::System.Data.DataColumn("FKSANKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSANKZ);
                this.ColumnFKKZAHLDAT = new global::System.Data.DataColumn("FKKZAHLDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKKZAHLDAT);
                this.ColumnFKMA = new global::System.Data.DataColumn("FKMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKMA);
                this.ColumnFKUSTART = new global::System.Data.DataColumn("FKUSTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKUSTART);
                this.ColumnFKUSTRATE = new global::System.Data.DataColumn("FKUSTRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKUSTRATE);
                this.ColumnFKARCHIV = new global::System.Data.DataColumn("FKARCHIV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKARCHIV);
                this.ColumnFKANZAHLUNG = new global::System.Data.DataColumn("FKANZAHLUNG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKANZAHLUNG);
                this.ColumnFKKZADAT = new global::System.Data.DataColumn("FKKZADAT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKKZADAT);
                this.ColumnFKSTADAT = new global::System.Data.DataColumn("FKSTADAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSTADAT);
                this.ColumnFKROWID = new global::System.Data.DataColumn("FKROWID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKROWID);
                this.ColumnFKSEINR = new global::System.Data.DataColumn("FKSEINR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSEINR);
                this.ColumnFKPARANR = new global::System.Data.DataColumn("FKPARANR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKPARANR);
                this.ColumnFKDRFBASIS = new global::System.Data.DataColumn("FKDRFBASIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFBASIS);
                this.ColumnFKDRFGEW = new global::System.Data.DataColumn("FKDRFGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFGEW);
                this.ColumnFKDRFABZ = new global::System.Data.DataColumn("FKDRFABZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFABZ);
                this.ColumnFKDRFKOST = new global::System.Data.DataColumn("FKDRFKOST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFKOST);
                this.ColumnFKSKONTO = new global::System.Data.DataColumn("FKSKONTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSKONTO);
                this.ColumnFKSKOUMS = new global::System.Data.DataColumn("FKSKOUMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSKOUMS);
                this.ColumnFKSKODATUM = new global::System.Data.DataColumn("FKSKODATUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSKODATUM);
                this.ColumnFKMASK = new global::System.Data.DataColumn("FKMASK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKMASK);
                this.ColumnFKUST2 = new global::System.Data.DataColumn("FKUST2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKUST2);
                this.ColumnFKKZART2 = new global::System.Data.DataColumn("FKKZART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKKZART2);
                this.ColumnFKDRFSTUFE = new global::System.Data.DataColumn("FKDRFSTUFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFSTUFE);
                this.ColumnFKDRFSCHULD = new global::System.Data.DataColumn("FKDRFSCHULD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFSCHULD);
                this.ColumnFKDRFSAUM = new global::System.Data.DataColumn("FKDRFSAUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDRFSAUM);
                this.ColumnFKPERIODE = new global::System.Data.DataColumn("FKPERIODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKPERIODE);
                this.ColumnFKSTEU = new global::System.Data.DataColumn("FKSTEU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSTEU);
                this.ColumnFKBARKASSE = new global::System.Data.DataColumn("FKBARKASSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBARKASSE);
                this.ColumnFKBUBASIS18 = new global::System.Data.DataColumn("FKBUBASIS18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBUBASIS18);
                this.ColumnFKBUUST18 = new global::System.Data.DataColumn("FKBUUST18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBUUST18);
                this.ColumnFKNICHTABZUG = new global::System.Data.DataColumn("FKNICHTABZUG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKNICHTABZUG);
                this.ColumnFKBEGL = new global::System.Data.DataColumn("FKBEGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBEGL);
                this.ColumnFKPAUSCHAL = new global::System.Data.DataColumn("FKPAUSCHAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKPAUSCHAL);
                this.ColumnFKAKASSE = new global::System.Data.DataColumn("FKAKASSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKAKASSE);
                this.ColumnFKIMPORT = new global::System.Data.DataColumn("FKIMPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKIMPORT);
                this.ColumnFKMINUS = new global::System.Data.DataColumn("FKMINUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKMINUS);
                this.ColumnFKKEYABR = new global::System.Data.DataColumn("FKKEYABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKKEYABR);
                this.ColumnFKDTAUS = new global::System.Data.DataColumn("FKDTAUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKDTAUS);
                this.ColumnFKBENUTZER = new global::System.Data.DataColumn("FKBENUTZER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKBENUTZER);
                this.ColumnFKAENBEN = new global::System.Data.DataColumn("FKAENBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKAENBEN);
                this.ColumnFKAENDAT = new global::System.Data.DataColumn("FKAENDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKAENDAT);
                this.ColumnFKAENZEIT = new global::System.Data.DataColumn("FKAENZEIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKAENZEIT);
                this.ColumnFKREVERSSTEUER = new global::System.Data.DataColumn("FKREVERSSTEUER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKREVERSSTEUER);
                this.ColumnFKARBEITSZEIT = new global::System.Data.DataColumn("FKARBEITSZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKARBEITSZEIT);
                this.ColumnFKSCANURL = new global::System.Data.DataColumn("FKSCANURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSCANURL);
                this.ColumnFKETRANSFER = new global::System.Data.DataColumn("FKETRANSFER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKETRANSFER);
                this.ColumnFKERLOESKEY = new global::System.Data.DataColumn("FKERLOESKEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKERLOESKEY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ColumnFKKEY}, true));
            }
        }
    }
}
