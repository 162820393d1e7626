namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<EntityDataSet.t_tsjh_ysbRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns()
            {
                this.columnJSLX = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475308)]));
                this.columnKSZY = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475326)]));
                this.columnRKZT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475344)]));
                this.columnZGJT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475352)]));
                this.columnYYSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475374)]));
                this.columnJLSLX = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475390)]));
                this.columnTCSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475406)]));
                this.columnSKDD = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475420)]));
                this.columnDJFSM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475434)]));
                this.columnPY = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475448)]));
                this.columnSZKS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475470)]));
                this.columnLZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475484)]));
                this.columnSZKSMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475498)]));
                this.columnASZT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475516)]));
                this.columnCG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475534)]));
                this.columnCJSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475554)]));
                this.columnJSKS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475570)]));
                this.columnUN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475586)]));
                this.columnJSLXDH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475602)]));
                this.columnJLSMM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475618)]));
                this.columnJKGWH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475628)]));
                this.columnJLSXM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475638)]));
                this.columnCJR = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475646)]));
                this.columnUN_1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475656)]));
                this.columnWJFL = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475664)]));
                this.columnYM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475674)]));
                this.columnSDYWZZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475690)]));
                this.columnGH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475708)]));
                this.columnTSLX = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475728)]));
                this.columnSCBZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475740)]));
                this.columnJLS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475752)]));
                this.columnKCSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475770)]));
                this.columnZG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475788)]));
                this.columnJSZGH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475804)]));
                this.columnJSKSMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475816)]));
                this.columnJSLXDZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475834)]));
                this.columnXTSSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475852)]));
                this.columnBZSX = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475862)]));
                this.columnFK = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475880)]));
                this.columnYS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475898)]));
                this.columnWIZT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.Get(475916)]));
            }
        }
    }
}
