/*
 * Binds the typed table's cached column fields to the column objects held in its base column
 * collection. InitColumns reads each column out of base.Columns using a key from T_jjck_infoColumn
 * and stores it in a matching field, one assignment per field, twenty in all. The fields only
 * reflect the collection as it stands at the moment of the call. The columns therefore have to be
 * present in base.Columns before it runs, and a later change to that collection is not seen by the
 * fields until InitColumns runs again.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            /// <summary>
            /// Resets each cached column field from base.Columns. Being internal, it can be called
            /// from anywhere in this assembly. The attributes make the debugger step over it and
            /// keep it from being inlined into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The id field comes first, but each assignment stands alone: it reads only
                // base.Columns and writes only its own field, so reordering these lines has no
                // effect on the result.
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.id]));
                this.columnCode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.Code]));
                // The three report-role fields (name, phone, mobile) are filled in turn, each
                // looked up with its own key rather than by position.
                this.columnInReportRoleName = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.InReportRoleName]));
                this.columnInReportRolePhone = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.InReportRolePhone]));
                this.columnInReportRoleMobile = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.InReportRoleMobile]));
                // The external-organ group spans this line and the next four: the organ itself,
                // then its contact person, phone, mobile and fax.
                this.columnExtReportOrgan = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.ExtReportOrgan]));
                this.columnExtReportOrganContactPerson = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.ExtReportOrganContactPerson]));
                this.columnExtReportOrganContactPhone = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.ExtReportOrganContactPhone]));
                this.columnExtReportOrganContactMobile = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.ExtReportOrganContactMobile]));
                this.columnExtReportOrganFax = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.ExtReportOrganFax]));
                // The rest of the fields follow the same pattern. A key added to T_jjck_infoColumn
                // needs both a field and a line in this method, or that field keeps whatever value
                // it held before the call.
                this.columnDeathReason = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.DeathReason]));
                this.columnSymptomContent = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.SymptomContent]));
                this.columnAutopsyOrNot = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.AutopsyOrNot]));
                this.columnAutopsyResult = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.AutopsyResult]));
                this.columnUseSubstanceTypeCode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.UseSubstanceTypeCode]));
                this.columnPythogyMode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.PythogyMode]));
                // The four HIV_ fields are read last. Once the last of them runs, every field set
                // in this method refers to the column currently stored under its key.
                this.columnHIV_Code = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.HIV_Code]));
                this.columnHIV_TestTime = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.HIV_TestTime]));
                this.columnHIV_TestMethodCode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.HIV_TestMethodCode]));
                this.columnHIV_State = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.jjck_info.T_jjck_infoColumn.HIV_State]));
            }
        }
    }
}
#pragma warning restore 1591
