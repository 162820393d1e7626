namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columntime = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(534)]));
                this.columnleft = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(264)]));
                this.columnvalue = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(320)]));
                this.columntimenum = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(482)]));
                this.columnpat_name = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12968)]));
                this.columnpatid = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(5254)]));
                this.columntestno = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137418)]));
                this.columnvname = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137636)]));
                this.columnvnum = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(388)]));
                this.columntestname = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(3326)]));
                this.columnoldno = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12938)]));
                this.columnlight = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137550)]));
                this.columnheight = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12884)]));
                this.columnchs_name = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137440)]));
                this.columnlname = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(522)]));
                this.columnhandtesttime = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(103276)]));
                this.columnchinesename = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137572)]));
                this.columntestid = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(9082)]));
                this.columnlunit = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(446)]));
                this.columncname = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137616)]));
                this.columnhand = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(494)]));
                this.columnled = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12906)]));
                this.columncity = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12922)]));
                this.columnip = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(400)]));
                this.columnshortname = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137706)]));
                this.columnresultflag = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(210)]));
                this.columnistest = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137660)]));
                this.columnled_group = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(464)]));
                this.columnled_sn = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137522)]));
                this.columnmdno = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(280)]));
                this.columnled_addrcode = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137594)]));
                this.columnls_diancichang = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137462)]));
                this.columndiancichang = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(373810)]));
                this.columnhand_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(182)]));
                this.columnsex = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12984)]));
                this.columnlid = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137478)]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(11048)]));
                this.columnmanid = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137682)]));
                this.columnextra1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(8926)]));
                this.columnextra2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12954)]));
                this.columnextra3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(12998)]));
                this.columnextra4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137500)]));
                this.columnextra5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.GetString(137726)]));
            }
        }
    }
}
#pragma warning restore 1591
