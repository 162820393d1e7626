namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
         /// <summary>
		 ///Represents the strongly named DataTable class.
		 ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
                /// <summary>
                ///Initialize strongly typed instance fields.
                ///</summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                internal void InitVars() {
                    this.columnID = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.IDColumnName];
                    this.columnPID = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.PIDColumnName];
                    this.columnBH = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.BHColumnName];
                    this.columnLXFS = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.LXFSColumnName];
                    this.columnQH = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.QHColumnName];
                    this.columnQH1 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.QH1ColumnName];
                    this.columnQH2 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.QH2ColumnName];
                    this.columnQH3 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.QH3ColumnName];
                    this.columnQH4 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.QH4ColumnName];
                    this.columnJYJG = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JYJGColumnName];
                    this.columnNDLX_1 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.NDLX_1ColumnName];
                    this.columnNDLX_2 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.NDLX_2ColumnName];
                    this.columnNDLX_3 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.NDLX_3ColumnName];
                    this.columnNDLX_4 = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.NDLX_4ColumnName];
                    this.columnJYJE = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JYJEColumnName];
                    this.columnJGWH = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JGWHColumnName];
                    this.columnJZSHOW = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JZSHOWColumnName];
                    this.columnJZDATE = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JZDATEColumnName];
                    this.columnTIMESPAN = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.TIMESPANColumnName];
                    this.columnREMARK = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.REMARKColumnName];
                    this.columnSQR = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.SQRColumnName];
                    this.columnSQDW = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.SQDWColumnName];
                    this.columnSQDW_JK = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.SQDW_JKColumnName];
                    this.columnJZJG = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JZJGColumnName];
                    this.columnJYDW = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JYDWColumnName];
                    this.columnJYR = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JYRColumnName];
                    this.columnLRR = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.LRRColumnName];
                    this.columnLRDW = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.LRDWColumnName];
                    this.columnLRDWID = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.LRDWIDColumnName];
                    this.columnLRDATE = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.LRDATEColumnName];
                    this.columnXGR = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.XGRColumnName];
                    this.columnXGDW = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.XGDWColumnName];
                    this.columnXGDWID = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.XGDWIDColumnName];
                    this.columnXGDATE = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.XGDATEColumnName];
                    this.columnJFHM = base.Columns[global::Records.Entity.DeclarationDataSet11.t_qqsq_lsDataTable.JFHMColumnName];
                }
        }
    }
}
