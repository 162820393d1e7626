namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                    this.columnFKID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.FKIDColumnName]));
                    this.columnN_JYDWMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JYDWMCColumnName]));
                    this.columnN_JYDWNM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JYDWNMColumnName]));
                    this.columnN_JYDWXZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JYDWXZColumnName]));
                    this.columnN_BUZZR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_BUZZRColumnName]));
                    this.columnC_BUZZRZJH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.C_BUZZRZJHColumnName]));
                    this.columnN_FKTZSH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_FKTZSHColumnName]));
                    this.columnN_FKTZSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_FKTZSJColumnName]));
                    this.columnN_FKSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_FKSJColumnName]));
                    this.columnN_FKR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_FKRColumnName]));
                    this.columnD_DJR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.D_DJRColumnName]));
                    this.columnD_DJSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.D_DJSJColumnName]));
                    this.columnN_FKR_LXR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_FKR_LXRColumnName]));
                    this.columnN_FKR_LXDH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_FKR_LXDHColumnName]));
                    this.columnN_BZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_BZColumnName]));
                    this.columnDjjdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.DjjdmColumnName]));
                    this.columnN_GUID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_GUIDColumnName]));
                    this.columnN_RWID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_RWIDColumnName]));
                    this.columnN_RWBH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_RWBHColumnName]));
                    this.columnN_JCXMDM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JCXMDMColumnName]));
                    this.columnN_JCYJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JCYJColumnName]));
                    this.columnDzdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.DzdmColumnName]));
                    this.columnN_JDS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JDSColumnName]));
                    this.columnN_JDSHSR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JDSHSRColumnName]));
                    this.columnN_JDSSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JDSSJColumnName]));
                    this.columnN_JDSPWRID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_JDSPWRIDColumnName]));
                    this.columnN_BBH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.EntityDataSet7.t_jyck_fkDataTable.N_BBHColumnName]));
            }
        }
    }
}
#pragma warning restore 1591
