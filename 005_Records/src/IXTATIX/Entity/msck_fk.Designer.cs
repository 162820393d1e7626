namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnschema_name = ((global::System.Data.DataColumn)(this.Columns["schema_name"]));
                this.columnrelation_name = ((global::System.Data.DataColumn)(this.Columns["relation_name"]));
                this.columnobject_id = ((global::System.Data.DataColumn)(this.Columns["object_id"]));
                this.columntable_name = ((global::System.Data.DataColumn)(this.Columns["table_name"]));
                this.columnfk = ((global::System.Data.DataColumn)(this.Columns["fk"]));
                this.columnparent_table_name = ((global::System.Data.DataColumn)(this.Columns["parent_table_name"]));
                this.columnparent_column_name = ((global::System.Data.DataColumn)(this.Columns["parent_column_name"]));
                this.columnkeyno = ((global::System.Data.DataColumn)(this.Columns["keyno"]));
                this.columnkeyname = ((global::System.Data.DataColumn)(this.Columns["keyname"]));
                this.columnkeycol = ((global::System.Data.DataColumn)(this.Columns["keycol"]));
                this.columnpktable_name = ((global::System.Data.DataColumn)(this.Columns["pktable_name"]));
                this.columnpkcolumn_name = ((global::System.Data.DataColumn)(this.Columns["pkcolumn_name"]));
                this.columnfract = ((global::System.Data.DataColumn)(this.Columns["fract"]));
                this.columnupdate_referential_action = ((global::System.Data.DataColumn)(this.Columns["update_referential_action"]));
                this.columndelete_referential_action = ((global::System.Data.DataColumn)(this.Columns["delete_referential_action"]));
                this.columnsql_statement = ((global::System.Data.DataColumn)(this.Columns["sql_statement"]));
                this.columnrentabilidadaux = ((global::System.Data.DataColumn)(this.Columns["rentabilidadaux"]));
                this.columnauditToffices = ((global::System.Data.DataColumn)(this.Columns["audit_to_offices"]));
                this.columnauditTofficeloc = ((global::System.Data.DataColumn)(this.Columns["audit_to_officeloc"]));
                this.columnusemailingauditsystem = ((global::System.Data.DataColumn)(this.Columns["usemailingauditsystem"]));
                this.columnCFcol1 = ((global::System.Data.DataColumn)(this.Columns["CFcol1"]));
                this.columnCFcol2 = ((global::System.Data.DataColumn)(this.Columns["CFcol2"]));
                this.columnCFcol3 = ((global::System.Data.DataColumn)(this.Columns["CFcol3"]));
                this.columnCFcol4 = ((global::System.Data.DataColumn)(this.Columns["CFcol4"]));
                this.columnCFcol5 = ((global::System.Data.DataColumn)(this.Columns["CFcol5"]));
                this.columnCFcol6 = ((global::System.Data.DataColumn)(this.Columns["CFcol6"]));
                this.columnCFcol7 = ((global::System.Data.DataColumn)(this.Columns["CFcol7"]));
                this.columnCFcol8 = ((global::System.Data.DataColumn)(this.Columns["CFcol8"]));
                this.columnCFcol9 = ((global::System.Data.DataColumn)(this.Columns["CFcol9"]));
                this.columnCFcol10 = ((global::System.Data.DataColumn)(this.Columns["CFcol10"]));
                this.columnis_disabled = ((global::System.Data.DataColumn)(this.Columns["is_disabled"]));
                this.columnis_not_trusted = ((global::System.Data.DataColumn)(this.Columns["is_not_trusted"]));
                this.columncreate_date = ((global::System.Data.DataColumn)(this.Columns["create_date"]));
                this.columnmodify_date = ((global::System.Data.DataColumn)(this.Columns["modify_date"]));
                this.columndepartmentamount = ((global::System.Data.DataColumn)(this.Columns["departmentamount"]));
                this.columnoffice_amount = ((global::System.Data.DataColumn)(this.Columns["office_amount"]));
                this.columnseniority = ((global::System.Data.DataColumn)(this.Columns["seniority"]));
                this.columnmoney_amount = ((global::System.Data.DataColumn)(this.Columns["money_amount"]));
            }
        }
    }
}
#pragma warning restore 1591
