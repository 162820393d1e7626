/*
 * Builds the schema of the t_cksh_info table inside the cksh_info DataSet. InitClass creates 44
 * DataColumn objects, 42 of type string and two of type decimal, and adds each one to the table's
 * Columns collection. It then makes CKSH_ID the unique primary key and sets a maximum length on
 * every string column. Each column is kept both in a field of the table class and in Columns, and
 * both refer to the same object, so a change made through one shows through the other. The order
 * of steps matters: the columns must already be in Columns before the constraint and the length
 * limits refer to them, and the order of the Add calls fixes each column's Ordinal.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            /// <summary>
            /// Fills the column fields and the table's Columns collection in a single pass.
            /// Columns.Add throws DuplicateNameException for a name that is already present, so
            /// this only succeeds on a table that does not yet hold these columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column is built with a null expression, so its values are stored rather
                // than computed. MappingType.Element makes DataSet XML output write each value as
                // a child element of its row. Add assigns ordinals in call order: CKSH_ID becomes
                // 0, CKSH_BT becomes 1, and so on up to MAIN at 43.
                this.columnCKSH_ID = new global::System.Data.DataColumn("CKSH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_ID);
                this.columnCKSH_BT = new global::System.Data.DataColumn("CKSH_BT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_BT);
                this.columnCRR = new global::System.Data.DataColumn("CRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRR);
                // The column name keeps its leading underscore, _STATE, while the field is
                // column_STATE, so any lookup by name string must use the underscore form.
                this.column_STATE = new global::System.Data.DataColumn("_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_STATE);
                this.columnCK_PH = new global::System.Data.DataColumn("CK_PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_PH);
                this.columnOG_CODE = new global::System.Data.DataColumn("OG_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOG_CODE);
                this.columnOG_NAME = new global::System.Data.DataColumn("OG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOG_NAME);
                this.columnDEP_CODE = new global::System.Data.DataColumn("DEP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CODE);
                this.columnDEP_NAME = new global::System.Data.DataColumn("DEP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_NAME);
                this.columnFINDESC = new global::System.Data.DataColumn("FINDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINDESC);
                // FIN_CODE holds decimal values, unlike the string columns around it. A value of
                // another type is converted to decimal on assignment, and one that cannot be
                // converted is rejected. It gets no MaxLength below, because that limit is a
                // string-only setting.
                this.columnFIN_CODE = new global::System.Data.DataColumn("FIN_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_CODE);
                this.columnZZZDW = new global::System.Data.DataColumn("ZZZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZZDW);
                this.columnZZZDWMC = new global::System.Data.DataColumn("ZZZDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZZDWMC);
                this.columnZLZXM = new global::System.Data.DataColumn("ZLZXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLZXM);
                this.columnLD1_CODE = new global::System.Data.DataColumn("LD1_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD1_CODE);
                this.columnLD1_NAME = new global::System.Data.DataColumn("LD1_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD1_NAME);
                this.columnLD2_CODE = new global::System.Data.DataColumn("LD2_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD2_CODE);
                this.columnLD2_NAME = new global::System.Data.DataColumn("LD2_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD2_NAME);
                this.columnCKSH_YJ = new global::System.Data.DataColumn("CKSH_YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_YJ);
                this.columnCKSH_YJDM = new global::System.Data.DataColumn("CKSH_YJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_YJDM);
                this.columnCKSH_RQ = new global::System.Data.DataColumn("CKSH_RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_RQ);
                this.columnBZZWRDDM = new global::System.Data.DataColumn("BZZWRDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZZWRDDM);
                this.columnBZZWRD = new global::System.Data.DataColumn("BZZWRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZZWRD);
                this.columnSHRSBM = new global::System.Data.DataColumn("SHRSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRSBM);
                this.columnSHRSBMDM = new global::System.Data.DataColumn("SHRSBMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRSBMDM);
                this.columnFINDESCDM = new global::System.Data.DataColumn("FINDESCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINDESCDM);
                // FIN_CODEDM is the second decimal column and, like FIN_CODE, is left out of the
                // length block further down.
                this.columnFIN_CODEDM = new global::System.Data.DataColumn("FIN_CODEDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_CODEDM);
                this.columnZZZDWDM = new global::System.Data.DataColumn("ZZZDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZZDWDM);
                this.columnZZZDWMCDM = new global::System.Data.DataColumn("ZZZDWMCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZZDWMCDM);
                this.columnZLZXMDM = new global::System.Data.DataColumn("ZLZXMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLZXMDM);
                this.columnLD1_CODEDM = new global::System.Data.DataColumn("LD1_CODEDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD1_CODEDM);
                this.columnLD1_NAMEDM = new global::System.Data.DataColumn("LD1_NAMEDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD1_NAMEDM);
                this.columnLD2_CODEDM = new global::System.Data.DataColumn("LD2_CODEDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD2_CODEDM);
                this.columnLD2_NAMEDM = new global::System.Data.DataColumn("LD2_NAMEDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD2_NAMEDM);
                this.columnCKSH_YJDMDM = new global::System.Data.DataColumn("CKSH_YJDMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_YJDMDM);
                this.columnCKSH_YJDM1 = new global::System.Data.DataColumn("CKSH_YJDM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_YJDM1);
                this.columnCKSH_RQRQ = new global::System.Data.DataColumn("CKSH_RQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_RQRQ);
                this.columnBZZWRDDMDM = new global::System.Data.DataColumn("BZZWRDDMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZZWRDDMDM);
                this.columnBZZWRDRD = new global::System.Data.DataColumn("BZZWRDRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZZWRDRD);
                this.columnSHRSBMBM = new global::System.Data.DataColumn("SHRSBMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRSBMBM);
                this.columnSHRSBMDMDM = new global::System.Data.DataColumn("SHRSBMDMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRSBMDMDM);
                // WHR, WHSJ and MAIN are the last three columns added, so they take ordinals 41,
                // 42 and 43.
                this.columnWHR = new global::System.Data.DataColumn("WHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHR);
                this.columnWHSJ = new global::System.Data.DataColumn("WHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHSJ);
                this.columnMAIN = new global::System.Data.DataColumn("MAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN);
                // Passing true as the last argument makes this constraint the table's primary key,
                // so PrimaryKey becomes CKSH_ID alone and Rows.Find can look up rows by that
                // value. The constraint is added only after the column sits in this table's
                // Columns, because a constraint over a column from another table, or from no
                // table, is rejected. While EnforceConstraints is on, adding a second row with the
                // same CKSH_ID throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCKSH_ID}, true));
                // A row whose CKSH_ID is null or DBNull is rejected with NoNullAllowedException.
                // Setting Unique restates the uniqueness that Constraint1 already enforces on this
                // single column.
                this.columnCKSH_ID.AllowDBNull = false;
                this.columnCKSH_ID.Unique = true;
                // Each MaxLength caps the number of characters a string value may hold, and
                // assigning a longer value throws ArgumentException. For example, CKSH_ID accepts
                // a 30-character value but rejects one of 31. Columns without a MaxLength line
                // keep the default of -1, meaning no limit, which here applies only to the two
                // decimal columns.
                this.columnCKSH_ID.MaxLength = 30;
                this.columnCKSH_BT.MaxLength = 50;
                this.columnCRR.MaxLength = 30;
                // _STATE allows a single character, so "1" fits while "10" is rejected.
                this.column_STATE.MaxLength = 1;
                this.columnCK_PH.MaxLength = 50;
                this.columnOG_CODE.MaxLength = 50;
                // OG_NAME and DEP_NAME have the widest limit, 150 characters, three times the 50
                // allowed for OG_CODE and DEP_CODE.
                this.columnOG_NAME.MaxLength = 150;
                this.columnDEP_CODE.MaxLength = 50;
                this.columnDEP_NAME.MaxLength = 150;
                this.columnFINDESC.MaxLength = 20;
                this.columnZZZDW.MaxLength = 20;
                this.columnZZZDWMC.MaxLength = 30;
                this.columnZLZXM.MaxLength = 20;
                this.columnLD1_CODE.MaxLength = 30;
                this.columnLD1_NAME.MaxLength = 20;
                this.columnLD2_CODE.MaxLength = 30;
                this.columnLD2_NAME.MaxLength = 20;
                this.columnCKSH_YJ.MaxLength = 20;
                this.columnCKSH_YJDM.MaxLength = 20;
                this.columnCKSH_RQ.MaxLength = 50;
                // Some of the DM-suffixed columns get a shorter limit than the column whose name
                // they extend: BZZWRDDM allows 10 while BZZWRD allows 20. A 15-character value
                // that fits one can therefore fail when copied into the other.
                this.columnBZZWRDDM.MaxLength = 10;
                this.columnBZZWRD.MaxLength = 20;
                this.columnSHRSBM.MaxLength = 20;
                this.columnSHRSBMDM.MaxLength = 10;
                // FINDESCDM allows 10 characters against FINDESC's 20. The next line jumps to
                // ZZZDWDM because FIN_CODEDM, which was added between them, is decimal.
                this.columnFINDESCDM.MaxLength = 10;
                this.columnZZZDWDM.MaxLength = 10;
                this.columnZZZDWMCDM.MaxLength = 30;
                this.columnZLZXMDM.MaxLength = 10;
                // LD1_CODEDM through LD2_NAMEDM repeat the 30 and 20 limits of LD1_CODE through
                // LD2_NAME, so values can be copied within each pair without a length failure.
                this.columnLD1_CODEDM.MaxLength = 30;
                this.columnLD1_NAMEDM.MaxLength = 20;
                this.columnLD2_CODEDM.MaxLength = 30;
                this.columnLD2_NAMEDM.MaxLength = 20;
                this.columnCKSH_YJDMDM.MaxLength = 20;
                this.columnCKSH_YJDM1.MaxLength = 20;
                // CKSH_RQRQ matches CKSH_RQ at 50 characters, while BZZWRDDMDM and BZZWRDRD keep
                // the 10 and 20 of BZZWRDDM and BZZWRD.
                this.columnCKSH_RQRQ.MaxLength = 50;
                this.columnBZZWRDDMDM.MaxLength = 10;
                this.columnBZZWRDRD.MaxLength = 20;
                this.columnSHRSBMBM.MaxLength = 20;
                this.columnSHRSBMDMDM.MaxLength = 10;
                // WHR and WHSJ close the list at 30 and 50 characters. MAIN, like _STATE, is
                // limited to one character, so any longer string assigned to it is rejected.
                this.columnWHR.MaxLength = 30;
                this.columnWHSJ.MaxLength = 50;
                this.columnMAIN.MaxLength = 1;
            }
        }
    }
}
