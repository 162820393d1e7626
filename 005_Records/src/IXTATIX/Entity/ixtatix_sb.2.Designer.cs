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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWhenUpdate = new global::System.Data.DataColumn("WhenUpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhenUpdate);
                this.columnSPECIE = new global::System.Data.DataColumn("SPECIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIE);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnCOD_CTRL = new global::System.Data.DataColumn("COD_CTRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_CTRL);
                this.columnCLASSE = new global::System.Data.DataColumn("CLASSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASSE);
                this.columnTS_FORMA_PAG = new global::System.Data.DataColumn("TS_FORMA_PAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS_FORMA_PAG);
                this.columnTS_TIPO_ARCTO = new global::System.Data.DataColumn("TS_TIPO_ARCTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS_TIPO_ARCTO);
                this.columnREG_AGRO = new global::System.Data.DataColumn("REG_AGRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_AGRO);
                this.columnANO_MAX_UTILIZACAO = new global::System.Data.DataColumn("ANO_MAX_UTILIZACAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANO_MAX_UTILIZACAO);
                this.columnANO_LOTE = new global::System.Data.DataColumn("ANO_LOTE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANO_LOTE);
                this.columnANO_SEMENTEIRA = new global::System.Data.DataColumn("ANO_SEMENTEIRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANO_SEMENTEIRA);
                this.columnINGREDIENTE = new global::System.Data.DataColumn("INGREDIENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINGREDIENTE);
                this.columnCEREJA = new global::System.Data.DataColumn("CEREJA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEREJA);
                this.columnESCOLHIDO = new global::System.Data.DataColumn("ESCOLHIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESCOLHIDO);
                this.columnORIGEM = new global::System.Data.DataColumn("ORIGEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGEM);
                this.columnTS_SDMVT_ANT = new global::System.Data.DataColumn("TS_SDMVT_ANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS_SDMVT_ANT);
                this.columnSEMENTEIRA_ANT = new global::System.Data.DataColumn("SEMENTEIRA_ANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEMENTEIRA_ANT);
                this.columnCUSTO_COMPRA = new global::System.Data.DataColumn("CUSTO_COMPRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTO_COMPRA);
                this.columnQT_ADQUIRIDA = new global::System.Data.DataColumn("QT_ADQUIRIDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT_ADQUIRIDA);
                this.columnCD_TALHAO = new global::System.Data.DataColumn("CD_TALHAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_TALHAO);
                this.columnDATA_COLHEITA = new global::System.Data.DataColumn("DATA_COLHEITA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_COLHEITA);
                this.columnDATA_SEMEADURA = new global::System.Data.DataColumn("DATA_SEMEADURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_SEMEADURA);
                this.columnAREA_PLANTADA = new global::System.Data.DataColumn("AREA_PLANTADA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_PLANTADA);
                this.columnAREA_COLHIDA = new global::System.Data.DataColumn("AREA_COLHIDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_COLHIDA);
                this.columnTS_NOTA_FISCAL = new global::System.Data.DataColumn("TS_NOTA_FISCAL", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS_NOTA_FISCAL);
                this.columnARQUIVO_MAPA = new global::System.Data.DataColumn("ARQUIVO_MAPA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARQUIVO_MAPA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnSPECIE.MaxLength = 20;
                this.columnNOME.MaxLength = 20;
                this.columnCOD_CTRL.MaxLength = 12;
                this.columnCLASSE.MaxLength = 20;
                this.columnTS_FORMA_PAG.MaxLength = 1;
                this.columnTS_TIPO_ARCTO.MaxLength = 1;
                this.columnREG_AGRO.MaxLength = 50;
                this.columnANO_MAX_UTILIZACAO.MaxLength = 4;
                this.columnINGREDIENTE.MaxLength = 6;
                this.columnCEREJA.MaxLength = 6;
                this.columnESCOLHIDO.MaxLength = 1;
                this.columnORIGEM.MaxLength = 1;
                this.columnTS_SDMVT_ANT.MaxLength = 20;
                this.columnSEMENTEIRA_ANT.MaxLength = 20;
                this.columnCUSTO_COMPRA.MaxLength = 20;
                this.columnQT_ADQUIRIDA.MaxLength = 20;
                this.columnCD_TALHAO.MaxLength = 20;
                this.columnDATA_COLHEITA.MaxLength = 20;
                this.columnDATA_SEMEADURA.MaxLength = 20;
                this.columnAREA_PLANTADA.MaxLength = 20;
                this.columnAREA_COLHIDA.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
