namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columncod_emp_emi = new global::System.Data.DataColumn("cod_emp_emi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_emp_emi);
                this.columncod_emp_rec = new global::System.Data.DataColumn("cod_emp_rec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_emp_rec);
                this.columncod_caja = new global::System.Data.DataColumn("cod_caja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_caja);
                this.columncod_cajero = new global::System.Data.DataColumn("cod_cajero", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_cajero);
                this.columncod_usuario = new global::System.Data.DataColumn("cod_usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_usuario);
                this.columncod_plant_emi = new global::System.Data.DataColumn("cod_plant_emi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_plant_emi);
                this.columnnum_docu_ter = new global::System.Data.DataColumn("num_docu_ter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_docu_ter);
                this.columncod_tip_trans = new global::System.Data.DataColumn("cod_tip_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_tip_trans);
                this.columnnum_orden_serv = new global::System.Data.DataColumn("num_orden_serv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_orden_serv);
                this.columncod_tip_docu = new global::System.Data.DataColumn("cod_tip_docu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_tip_docu);
                this.columncod_serie = new global::System.Data.DataColumn("cod_serie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_serie);
                this.columnnum_docu = new global::System.Data.DataColumn("num_docu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_docu);
                this.columncod_caja_refe = new global::System.Data.DataColumn("cod_caja_refe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_caja_refe);
                this.columnimp_total = new global::System.Data.DataColumn("imp_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimp_total);
                this.columnimp_impuesto = new global::System.Data.DataColumn("imp_impuesto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimp_impuesto);
                this.columncod_modulo = new global::System.Data.DataColumn("cod_modulo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_modulo);
                this.columncod_modu_refe = new global::System.Data.DataColumn("cod_modu_refe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_modu_refe);
                this.columncod_grupo_refe = new global::System.Data.DataColumn("cod_grupo_refe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_grupo_refe);
                this.columnnum_docu_refe = new global::System.Data.DataColumn("num_docu_refe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_docu_refe);
                this.columnnum_docu_pago = new global::System.Data.DataColumn("num_docu_pago", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_docu_pago);
                this.columnsta_docu = new global::System.Data.DataColumn("sta_docu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsta_docu);
                this.columnfec_emis = new global::System.Data.DataColumn("fec_emis", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfec_emis);
                this.columncod_cajero_ext = new global::System.Data.DataColumn("cod_cajero_ext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_cajero_ext);
                this.columncod_tienda = new global::System.Data.DataColumn("cod_tienda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_tienda);
                this.columnsta_exportado = new global::System.Data.DataColumn("sta_exportado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsta_exportado);
                this.columnnum_exportado = new global::System.Data.DataColumn("num_exportado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_exportado);
                this.columncod_tip_ven = new global::System.Data.DataColumn("cod_tip_ven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_tip_ven);
                this.columnimp_sub_tota = new global::System.Data.DataColumn("imp_sub_tota", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimp_sub_tota);
                this.columncod_mone = new global::System.Data.DataColumn("cod_mone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_mone);
                this.columncod_per = new global::System.Data.DataColumn("cod_per", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_per);
                this.columnfec_cance_docu = new global::System.Data.DataColumn("fec_cance_docu", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfec_cance_docu);
                this.columnsta_externo = new global::System.Data.DataColumn("sta_externo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsta_externo);
                this.columnper_cance = new global::System.Data.DataColumn("per_cance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnper_cance);
            }
        }
    }
}
