namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnMED_ID = new global::System.Data.DataColumn("MED_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_ID);
                this.columnEXA_ID = new global::System.Data.DataColumn("EXA_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXA_ID);
                this.columnREM_ID = new global::System.Data.DataColumn("REM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREM_ID);
                this.columnMOD_ID = new global::System.Data.DataColumn("MOD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_ID);
                this.columnNOM_ID = new global::System.Data.DataColumn("NOM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOM_ID);
                this.columnBENEF_PROFISSIONAL = new global::System.Data.DataColumn("BENEF_PROFISSIONAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENEF_PROFISSIONAL);
                this.columnVALOR_MEDICO = new global::System.Data.DataColumn("VALOR_MEDICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_MEDICO);
                this.columnVALOR_TOTAL = new global::System.Data.DataColumn("VALOR_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_TOTAL);
                this.columnCUSTO = new global::System.Data.DataColumn("CUSTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTO);
                this.columnCH_MF = new global::System.Data.DataColumn("CH_MF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCH_MF);
                this.columnCH_MED_ENDOSC = new global::System.Data.DataColumn("CH_MED_ENDOSC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCH_MED_ENDOSC);
                this.columnHOSP_HON = new global::System.Data.DataColumn("HOSP_HON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSP_HON);
                this.columnHOSP_INST = new global::System.Data.DataColumn("HOSP_INST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSP_INST);
                this.columnHOSP_MAT = new global::System.Data.DataColumn("HOSP_MAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSP_MAT);
                this.columnHOSP_MED = new global::System.Data.DataColumn("HOSP_MED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSP_MED);
                this.columnMSTG_ID = new global::System.Data.DataColumn("MSTG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSTG_ID);
                this.columnMOUG_ID = new global::System.Data.DataColumn("MOUG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOUG_ID);
                this.columnMCA_ID = new global::System.Data.DataColumn("MCA_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCA_ID);
                this.columnMFI_ID = new global::System.Data.DataColumn("MFI_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFI_ID);
                this.columnC_USO = new global::System.Data.DataColumn("C_USO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_USO);
                this.columnDO_RECEITAGOVERNO = new global::System.Data.DataColumn("DO_RECEITAGOVERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDO_RECEITAGOVERNO);
                this.columnC_USO_LANCTO = new global::System.Data.DataColumn("C_USO_LANCTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_USO_LANCTO);
                this.columnID_AGENDAMENTO = new global::System.Data.DataColumn("ID_AGENDAMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_AGENDAMENTO);
                this.columnCRM_EXECUTA = new global::System.Data.DataColumn("CRM_EXECUTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRM_EXECUTA);
                this.columnID_FGTS = new global::System.Data.DataColumn("ID_FGTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FGTS);
                this.columnCONTRATOHOSP_ID = new global::System.Data.DataColumn("CONTRATOHOSP_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRATOHOSP_ID);
                this.columnCBHPM = new global::System.Data.DataColumn("CBHPM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBHPM);
                this.columnAPE_ID_BENEF = new global::System.Data.DataColumn("APE_ID_BENEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPE_ID_BENEF);
                this.columnBSOF_ID = new global::System.Data.DataColumn("BSOF_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSOF_ID);
                this.columnCO_ID = new global::System.Data.DataColumn("CO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_ID);
                this.columnCO_HONOR_MED = new global::System.Data.DataColumn("CO_HONOR_MED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HONOR_MED);
                this.columnCO_HONOR_ANEST = new global::System.Data.DataColumn("CO_HONOR_ANEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HONOR_ANEST);
                this.columnCO_HORAS_ANEST = new global::System.Data.DataColumn("CO_HORAS_ANEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HORAS_ANEST);
                this.columnCALC_EXCEDENTE = new global::System.Data.DataColumn("CALC_EXCEDENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALC_EXCEDENTE);
                this.columnID_RECURSO = new global::System.Data.DataColumn("ID_RECURSO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_RECURSO);
                this.columnIMPORTAR = new global::System.Data.DataColumn("IMPORTAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPORTAR);
                this.columnDATA_PROCED = new global::System.Data.DataColumn("DATA_PROCED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_PROCED);
                this.columnDATA_IMPORTACAO = new global::System.Data.DataColumn("DATA_IMPORTACAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_IMPORTACAO);
                this.columnCOL_39 = new global::System.Data.DataColumn("COL_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL_39);
                this.columnCOL_40 = new global::System.Data.DataColumn("COL_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL_40);
                this.columnCOL_41 = new global::System.Data.DataColumn("COL_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL_41);
                this.columnCOL_42 = new global::System.Data.DataColumn("COL_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL_42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMED_ID}, true));
                this.columnMED_ID.AutoIncrementSeed = -1;
                this.columnMED_ID.AutoIncrementStep = -1;
                this.columnMED_ID.AllowDBNull = false;
                this.columnMED_ID.Unique = true;
                this.columnMED_ID.Caption = "Caption 01";
                this.columnEXA_ID.Caption = "Caption 02";
                this.columnEXA_ID.MaxLength = 10;
                this.columnREM_ID.Caption = "Caption 03";
                this.columnREM_ID.MaxLength = 50;
                this.columnMOD_ID.Caption = "Caption 04";
                this.columnMOD_ID.MaxLength = 2;
                this.columnNOM_ID.Caption = "Caption 05";
                this.columnNOM_ID.MaxLength = 20;
                this.columnBENEF_PROFISSIONAL.Caption = "Caption 06";
                this.columnBENEF_PROFISSIONAL.MaxLength = 6;
                this.columnVALOR_MEDICO.Caption = "Caption 07";
                this.columnVALOR_MEDICO.MaxLength = 2;
                this.columnVALOR_TOTAL.Caption = "Caption 08";
                this.columnVALOR_TOTAL.MaxLength = 4;
                this.columnCUSTO.Caption = "Caption 09";
                this.columnCUSTO.MaxLength = 20;
                this.columnCH_MF.Caption = "Caption 10";
                this.columnCH_MF.MaxLength = 30;
                this.columnCH_MED_ENDOSC.Caption = "Caption 11";
                this.columnHOSP_HON.Caption = "Caption 12";
                this.columnHOSP_HON.MaxLength = 21;
                this.columnHOSP_INST.Caption = "Caption 13";
                this.columnHOSP_MAT.Caption = "Caption 14";
                this.columnHOSP_MED.Caption = "Caption 15";
                this.columnMSTG_ID.Caption = "Caption 16";
                this.columnMSTG_ID.MaxLength = 10;
                this.columnMOUG_ID.Caption = "Caption 17";
                this.columnMOUG_ID.MaxLength = 20;
                this.columnMCA_ID.Caption = "Caption 18";
                this.columnMCA_ID.MaxLength = 12;
                this.columnMFI_ID.Caption = "Caption 19";
                this.columnMFI_ID.MaxLength = 254;
                this.columnC_USO.Caption = "Caption 20";
                this.columnC_USO.MaxLength = 8;
                this.columnDO_RECEITAGOVERNO.Caption = "Caption 21";
                this.columnC_USO_LANCTO.Caption = "Caption 22";
                this.columnID_AGENDAMENTO.Caption = "Caption 23";
                this.columnCRM_EXECUTA.Caption = "Caption 24";
                this.columnID_FGTS.Caption = "Caption 25";
                this.columnCONTRATOHOSP_ID.Caption = "Caption 26";
                this.columnCBHPM.Caption = "Caption 27";
                this.columnAPE_ID_BENEF.Caption = "Caption 28";
                this.columnAPE_ID_BENEF.MaxLength = 12;
                this.columnBSOF_ID.Caption = "Caption 29";
                this.columnBSOF_ID.MaxLength = 4;
                this.columnCO_ID.Caption = "Caption 30";
                this.columnCO_ID.MaxLength = 4;
                this.columnCO_HONOR_MED.Caption = "Caption 31";
                this.columnCO_HONOR_MED.MaxLength = 200;
                this.columnCO_HONOR_ANEST.Caption = "Caption 32";
                this.columnCO_HONOR_ANEST.MaxLength = 1;
                this.columnCO_HORAS_ANEST.Caption = "Caption 33";
                this.columnCO_HORAS_ANEST.MaxLength = 1;
                this.columnCALC_EXCEDENTE.Caption = "Caption 34";
                this.columnCALC_EXCEDENTE.MaxLength = 1;
                this.columnID_RECURSO.Caption = "Caption 35";
                this.columnID_RECURSO.MaxLength = 2;
                this.columnIMPORTAR.Caption = "Caption 36";
                this.columnIMPORTAR.MaxLength = 1;
                this.columnDATA_PROCED.Caption = "Caption 37";
                this.columnDATA_PROCED.MaxLength = 30;
                this.columnDATA_IMPORTACAO.Caption = "Caption 38";
                this.columnDATA_IMPORTACAO.MaxLength = 2;
                this.columnCOL_39.Caption = "Caption 39";
                this.columnCOL_39.MaxLength = 1;
                this.columnCOL_40.Caption = "Caption 40";
                this.columnCOL_40.MaxLength = 75;
                this.columnCOL_41.Caption = "Caption 41";
                this.columnCOL_41.MaxLength = 20;
                this.columnCOL_42.Caption = "Caption 42";
                this.columnCOL_42.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
