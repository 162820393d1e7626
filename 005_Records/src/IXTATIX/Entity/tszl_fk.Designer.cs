namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnidColumnName]));
                this.columnPID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnPIDColumnName]));
                this.columnFKHM = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnFKHMColumnName]));
                this.columnXM = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnXMColumnName]));
                this.columnDWMC = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDWMCColumnName]));
                this.columnDWQH = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDWQHColumnName]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLXDHColumnName]));
                this.columnYDDH = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnYDDHColumnName]));
                this.columnXZZ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnXZZColumnName]));
                this.columnEmail = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnEmailColumnName]));
                this.columnLYCPFL = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYCPFLColumnName]));
                this.columnCPMC = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnCPMCColumnName]));
                this.columnLYCPZS = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYCPZSColumnName]));
                this.columnLYCPXH = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYCPXHColumnName]));
                this.columnLYCPLXSS = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYCPLXSSColumnName]));
                this.columnLYWQ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYWQColumnName]));
                this.columnZLQK = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnZLQKColumnName]));
                this.columnDQBFJZZK = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDQBFJZZKColumnName]));
                this.columnDQBFJZ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDQBFJZColumnName]));
                this.columnDQWT = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDQWTColumnName]));
                this.columnSignature = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnSignatureColumnName]));
                this.columnMain_File = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnMain_FileColumnName]));
                this.columnMain_Type = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnMain_TypeColumnName]));
                this.columnAdd_File = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnAdd_FileColumnName]));
                this.columnAdd_Type = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnAdd_TypeColumnName]));
                this.columnB_IFRZ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnB_IFRZColumnName]));
                this.columnB_SPYJ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnB_SPYJColumnName]));
                this.columnB_SPZT = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnB_SPZTColumnName]));
                this.columnB_CJRQ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnB_CJRQColumnName]));
                this.columnDYJJMC = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYJJMCColumnName]));
                this.columnDYJJSJ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYJJSJColumnName]));
                this.columnDYJJR = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYJJRColumnName]));
                this.columnDYSF = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYSFColumnName]));
                this.columnDYBZ1 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYBZ1ColumnName]));
                this.columnDYBZ2 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYBZ2ColumnName]));
                this.columnDYBZ3 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnDYBZ3ColumnName]));
                this.columnADDRESS = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnADDRESSColumnName]));
                this.columnCondition = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnConditionColumnName]));
                this.columnCreatetime = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnCreatetimeColumnName]));
                this.columnPro_ID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnPro_IDColumnName]));
                this.columnFK_ID = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnFK_IDColumnName]));
                this.columnYHSZ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnYHSZColumnName]));
                this.columnYHSZ_KJRQ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnYHSZ_KJRQColumnName]));
                this.columnYHSZ_XGRQ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnYHSZ_XGRQColumnName]));
                this.columnYHSZ_CZY = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnYHSZ_CZYColumnName]));
                this.columnLYDQ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYDQColumnName]));
                this.columnLYSJ = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnLYSJColumnName]));
                this.columnVersion = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnVersionColumnName]));
                this.columnSINO = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tszl_fk.t_tszl_fkDataTable.columnSINOColumnName]));
            }
        }
    }
}
