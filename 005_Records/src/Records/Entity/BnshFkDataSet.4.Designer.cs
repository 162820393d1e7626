namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.Column01 = new global::System.Data.DataColumn("CO_FERT_GENO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column02 = new global::System.Data.DataColumn("NU_ANO_CICL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn("NU_IDDE_FERT_CRUZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn("DC_DIRE_GRAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn("NU_CONT_APAN_COBR_TRAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn("NU_CONT_APAN_POST_INIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn("NU_CONT_APAN_POST_INTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn("NU_CONT_APAN_FINA_POST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn("NU_CONT_APAN_FWHTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn("ST_GRAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn("ST_CONF_GRAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn("DC_PATH_IMGE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn("DC_PATH_IMGE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn("DH_UTLZ_CADT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn("IN_FILT_GRAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn("IN_IMPC_FOLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn("ID_FERT_CRUZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn("DT_REGT_SIST", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn("DT_ALTR_SIST", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn("DT_EXCL_SIST", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn("NO_USUA_REGT_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn("NO_USUA_ALTR_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn("NO_USUA_EXCL_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn("NU_VERS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn("ST_EXLC_LGCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn("CO_MOTV_EXLC_LGCA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn("DH_EXLC", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn("NU_BNSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn("NU_CROM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn("NO_USUA_EXLC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                this.Column02.AllowDBNull = false;
                this.Column03.AllowDBNull = false;
                this.Column04.MaxLength = 2;
                this.Column10.AllowDBNull = false;
                this.Column10.MaxLength = 1;
                this.Column11.AllowDBNull = false;
                this.Column11.MaxLength = 1;
                this.Column12.MaxLength = 200;
                this.Column13.MaxLength = 200;
                this.Column15.AllowDBNull = false;
                this.Column15.MaxLength = 1;
                this.Column16.AllowDBNull = false;
                this.Column16.MaxLength = 1;
                this.Column17.AllowDBNull = false;
                this.Column25.AllowDBNull = false;
                this.Column25.MaxLength = 1;
                this.Column28.AllowDBNull = false;
                this.Column29.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh2_fkRow Newt_bnsh2_fkRow() {
                return ((t_bnsh2_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh2_fkRow);
            }
        }
    }
}
#pragma warning restore 1591
