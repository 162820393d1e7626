namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columncontent_tipo_baja_murcia = ((global::System.Data.DataColumn)(base.Columns["content_tipo_baja_murcia"]));
                this.columncontent_actual = ((global::System.Data.DataColumn)(base.Columns["content_actual"]));
                this.columnidreg = ((global::System.Data.DataColumn)(base.Columns["idreg"]));
                this.columnidreg_padre = ((global::System.Data.DataColumn)(base.Columns["idreg_padre"]));
                this.columntsreg = ((global::System.Data.DataColumn)(base.Columns["tsreg"]));
                this.columntsreg_padre = ((global::System.Data.DataColumn)(base.Columns["tsreg_padre"]));
                this.columnexpid = ((global::System.Data.DataColumn)(base.Columns["expid"]));
                this.columnexpid_padre = ((global::System.Data.DataColumn)(base.Columns["expid_padre"]));
                this.columnreg_tipo = ((global::System.Data.DataColumn)(base.Columns["reg_tipo"]));
                this.columnreg_padre_tipo = ((global::System.Data.DataColumn)(base.Columns["reg_padre_tipo"]));
                this.columnreg_num = ((global::System.Data.DataColumn)(base.Columns["reg_num"]));
                this.columnreg_str = ((global::System.Data.DataColumn)(base.Columns["reg_str"]));
                this.columnreg_str1 = ((global::System.Data.DataColumn)(base.Columns["reg_str1"]));
                this.columnreg_estado = ((global::System.Data.DataColumn)(base.Columns["reg_estado"]));
                this.columnreg_tiempo = ((global::System.Data.DataColumn)(base.Columns["reg_tiempo"]));
                this.columnreg_tiempo_padre = ((global::System.Data.DataColumn)(base.Columns["reg_tiempo_padre"]));
                this.columnreg_tiempo_num = ((global::System.Data.DataColumn)(base.Columns["reg_tiempo_num"]));
                this.columnreg_tiempo_num2 = ((global::System.Data.DataColumn)(base.Columns["reg_tiempo_num2"]));
                this.columnreg_ubi_pol_codigo = ((global::System.Data.DataColumn)(base.Columns["reg_ubi_pol_codigo"]));
                this.columnreg_ubi_pol_codigo2 = ((global::System.Data.DataColumn)(base.Columns["reg_ubi_pol_codigo2"]));
                this.columnreg_ubi_pol_codigo3 = ((global::System.Data.DataColumn)(base.Columns["reg_ubi_pol_codigo3"]));
                this.columnusuariofecha = ((global::System.Data.DataColumn)(base.Columns["usuariofecha"]));
                this.columnusuariofecha_padre = ((global::System.Data.DataColumn)(base.Columns["usuariofecha_padre"]));
                this.columnusuarioip = ((global::System.Data.DataColumn)(base.Columns["usuarioip"]));
                this.columnusuarioip_padre = ((global::System.Data.DataColumn)(base.Columns["usuarioip_padre"]));
                this.columnreg_txt = ((global::System.Data.DataColumn)(base.Columns["reg_txt"]));
                this.columnRowGuid = ((global::System.Data.DataColumn)(base.Columns["RowGuid"]));
                this.columncontent_Licitacion = ((global::System.Data.DataColumn)(base.Columns["content_Licitacion"]));
                this.columncontent_Contrato = ((global::System.Data.DataColumn)(base.Columns["content_Contrato"]));
                this.columncontent_Contrato9 = ((global::System.Data.DataColumn)(base.Columns["content_Contrato9"]));
                this.columncontent_Contrato13 = ((global::System.Data.DataColumn)(base.Columns["content_Contrato13"]));
                this.columncontent_Contrato15 = ((global::System.Data.DataColumn)(base.Columns["content_Contrato15"]));
                this.columncontent_ModProrroga = ((global::System.Data.DataColumn)(base.Columns["content_ModProrroga"]));
                this.columncontent_Alta = ((global::System.Data.DataColumn)(base.Columns["content_Alta"]));
                this.columncontent_Alta9 = ((global::System.Data.DataColumn)(base.Columns["content_Alta9"]));
                this.columncontent_Alta15 = ((global::System.Data.DataColumn)(base.Columns["content_Alta15"]));
                this.columncontent_Despido = ((global::System.Data.DataColumn)(base.Columns["content_Despido"]));
                this.columncontent_Despido9 = ((global::System.Data.DataColumn)(base.Columns["content_Despido9"]));
                this.columncontent_Despido13 = ((global::System.Data.DataColumn)(base.Columns["content_Despido13"]));
                this.columncontent_Despido15 = ((global::System.Data.DataColumn)(base.Columns["content_Despido15"]));
                this.columncontent_Baja = ((global::System.Data.DataColumn)(base.Columns["content_Baja"]));
                this.columncontent_Baja13 = ((global::System.Data.DataColumn)(base.Columns["content_Baja13"]));
                this.columncontent_Baja15 = ((global::System.Data.DataColumn)(base.Columns["content_Baja15"]));
                this.columncontent_AltaIT13 = ((global::System.Data.DataColumn)(base.Columns["content_AltaIT13"]));
                this.columncontent_AltaIT15 = ((global::System.Data.DataColumn)(base.Columns["content_AltaIT15"]));
                this.columncontent_PlanIgualdad = ((global::System.Data.DataColumn)(base.Columns["content_PlanIgualdad"]));
                this.columncontent_originaltxt = ((global::System.Data.DataColumn)(base.Columns["content_originaltxt"]));
                this.columncontent_inicial = ((global::System.Data.DataColumn)(base.Columns["content_inicial"]));
                this.columncontent_despedido = ((global::System.Data.DataColumn)(base.Columns["content_despedido"]));
                this.columncontent_solicitud = ((global::System.Data.DataColumn)(base.Columns["content_solicitud"]));
                this.columncontent_aportacionCCAA = ((global::System.Data.DataColumn)(base.Columns["content_aportacionCCAA"]));
                this.columncontent_municipiocontrato = ((global::System.Data.DataColumn)(base.Columns["content_municipiocontrato"]));
                this.columncontent_municipiopermiso = ((global::System.Data.DataColumn)(base.Columns["content_municipiopermiso"]));
                this.columncontent_municipioempresa = ((global::System.Data.DataColumn)(base.Columns["content_municipioempresa"]));
                this.columncontent_centrotrabajo = ((global::System.Data.DataColumn)(base.Columns["content_centrotrabajo"]));
                this.columncontent_decretolocalizacion = ((global::System.Data.DataColumn)(base.Columns["content_decretolocalizacion"]));
                this.columncontent_extincionTA2 = ((global::System.Data.DataColumn)(base.Columns["content_extincionTA2"]));
                this.columncontent_extincionTA9 = ((global::System.Data.DataColumn)(base.Columns["content_extincionTA9"]));
                this.columncontent_TPContrato12 = ((global::System.Data.DataColumn)(base.Columns["content_TPContrato12"]));
                this.columncontent_TPBonifica8 = ((global::System.Data.DataColumn)(base.Columns["content_TPBonifica8"]));
                this.columncontent_TPBonifica9 = ((global::System.Data.DataColumn)(base.Columns["content_TPBonifica9"]));
                this.columncontent_TPBonifica11 = ((global::System.Data.DataColumn)(base.Columns["content_TPBonifica11"]));
                this.columncontent_TPBonifica14 = ((global::System.Data.DataColumn)(base.Columns["content_TPBonifica14"]));
                this.columncontent_TPBaja8 = ((global::System.Data.DataColumn)(base.Columns["content_TPBaja8"]));
                this.columncontent_TPBaja9 = ((global::System.Data.DataColumn)(base.Columns["content_TPBaja9"]));
                this.columncontent_TPBaja12 = ((global::System.Data.DataColumn)(base.Columns["content_TPBaja12"]));
                this.columncontent_TPBaja14 = ((global::System.Data.DataColumn)(base.Columns["content_TPBaja14"]));
                this.columncontent_TPAltaITContrato15 = ((global::System.Data.DataColumn)(base.Columns["content_TPAltaITContrato15"]));
                this.columncontent_TPAltaITContrato17 = ((global::System.Data.DataColumn)(base.Columns["content_TPAltaITContrato17"]));
                this.columncontent_TPAltaITContrato18 = ((global::System.Data.DataColumn)(base.Columns["content_TPAltaITContrato18"]));
                this.columncontent_TPContratoAfavor12 = ((global::System.Data.DataColumn)(base.Columns["content_TPContratoAfavor12"]));
                this.columncontent_TPContratoAfavor14 = ((global::System.Data.DataColumn)(base.Columns["content_TPContratoAfavor14"]));
                this.columncontent_TPContratoAfavor16 = ((global::System.Data.DataColumn)(base.Columns["content_TPContratoAfavor16"]));
                this.columncontent_TPContratoAfavor18 = ((global::System.Data.DataColumn)(base.Columns["content_TPContratoAfavor18"]));
                this.columncontent_TPSolicitudActuacionSS155 = ((global::System.Data.DataColumn)(base.Columns["content_TPSolicitudActuacionSS155"]));
                this.columncontent_TPSolicitudActuacionSS157 = ((global::System.Data.DataColumn)(base.Columns["content_TPSolicitudActuacionSS157"]));
                this.columncontent_TPAvisoEntradaFinContrato12 = ((global::System.Data.DataColumn)(base.Columns["content_TPAvisoEntradaFinContrato12"]));
                this.columncontent_TPAvisoEntradaFinContrato14 = ((global::System.Data.DataColumn)(base.Columns["content_TPAvisoEntradaFinContrato14"]));
                this.columncontent_TPAvisoEntradaFinContrato16 = ((global::System.Data.DataColumn)(base.Columns["content_TPAvisoEntradaFinContrato16"]));
                this.columncontent_TPAltaITContrato12 = ((global::System.Data.DataColumn)(base.Columns["content_TPAltaITContrato12"]));
                this.columncontent_TPAltaITContrato14 = ((global::System.Data.DataColumn)(base.Columns["content_TPAltaITContrato14"]));
                this.columncontent_TPAltaITContrato16 = ((global::System.Data.DataColumn)(base.Columns["content_TPAltaITContrato16"]));
                this.columncontent_TPRemisionRPT12 = ((global::System.Data.DataColumn)(base.Columns["content_TPRemisionRPT12"]));
                this.columncontent_TPRemisionRPT14 = ((global::System.Data.DataColumn)(base.Columns["content_TPRemisionRPT14"]));
                this.columncontent_TPRemisionRPT16 = ((global::System.Data.DataColumn)(base.Columns["content_TPRemisionRPT16"]));
                this.columncontent_TPSolicitud12 = ((global::System.Data.DataColumn)(base.Columns["content_TPSolicitud12"]));
                this.columncontent_TPSolicitud14 = ((global::System.Data.DataColumn)(base.Columns["content_TPSolicitud14"]));
                this.columncontent_TPSolicitud16 = ((global::System.Data.DataColumn)(base.Columns["content_TPSolicitud16"]));
                this.columncontent_TPResolucion13 = ((global::System.Data.DataColumn)(base.Columns["content_TPResolucion13"]));
                this.columncontent_TPResolucion15 = ((global::System.Data.DataColumn)(base.Columns["content_TPResolucion15"]));
                this.columncontent_RPT_NIVEL22 = ((global::System.Data.DataColumn)(base.Columns["content_RPT_NIVEL22"]));
                this.columncontent_RPT_NIVEL24 = ((global::System.Data.DataColumn)(base.Columns["content_RPT_NIVEL24"]));
                this.columncontent_RPT_NIVEL26 = ((global::System.Data.DataColumn)(base.Columns["content_RPT_NIVEL26"]));
                this.columncontent_NIVEL2PREST18 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL2PREST18"]));
                this.columncontent_NIVEL2PREST19 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL2PREST19"]));
                this.columncontent_NIVEL2PREST22 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL2PREST22"]));
                this.columncontent_NIVEL3PREST13 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL3PREST13"]));
                this.columncontent_NIVEL3PREST15 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL3PREST15"]));
                this.columncontent_NIVEL3PREST17 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL3PREST17"]));
                this.columncontent_NIVEL3PREST20 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL3PREST20"]));
                this.columncontent_NIVEL4PREST15 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL4PREST15"]));
                this.columncontent_NIVEL4PREST17 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL4PREST17"]));
                this.columncontent_NIVEL4PREST19 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL4PREST19"]));
                this.columncontent_NIVEL5PREST15 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL5PREST15"]));
                this.columncontent_NIVEL5PREST17 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL5PREST17"]));
                this.columncontent_NIVEL6PREST15 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL6PREST15"]));
                this.columncontent_NIVEL6PREST17 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL6PREST17"]));
                this.columncontent_NIVEL7PREST17 = ((global::System.Data.DataColumn)(base.Columns["content_NIVEL7PREST17"]));
                this.columncontent_NISOTFUERA15 = ((global::System.Data.DataColumn)(base.Columns["content_NISOTFUERA15"]));
                this.columncontent_NISOTFUERA17 = ((global::System.Data.DataColumn)(base.Columns["content_NISOTFUERA17"]));
                this.columncontent_NISOTFUERA19 = ((global::System.Data.DataColumn)(base.Columns["content_NISOTFUERA19"]));
                this.columncontent_ALTANISOTDEMUR15 = ((global::System.Data.DataColumn)(base.Columns["content_ALTANISOTDEMUR15"]));
                this.columncontent_ALTANISOTDEMUR17 = ((global::System.Data.DataColumn)(base.Columns["content_ALTANISOTDEMUR17"]));
                this.columncontent_ALTANISOTDEMUR19 = ((global::System.Data.DataColumn)(base.Columns["content_ALTANISOTDEMUR19"]));
                this.columncontent_SOLINICIACIONEXP12 = ((global::System.Data.DataColumn)(base.Columns["content_SOLINICIACIONEXP12"]));
                this.columncontent_SOLINICIACIONEXP14 = ((global::System.Data.DataColumn)(base.Columns["content_SOLINICIACIONEXP14"]));
                this.columncontent_SOLINICIACIONEXP16 = ((global::System.Data.DataColumn)(base.Columns["content_SOLINICIACIONEXP16"]));
                this.columncontent_MassaSalarial = ((global::System.Data.DataColumn)(base.Columns["content_MassaSalarial"]));
                this.columnCond_celda11 = ((global::System.Data.DataColumn)(base.Columns["Cond_celda11"]));
            }
        }
    }
}
#pragma warning restore 1591
