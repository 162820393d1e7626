namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnKIND = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(562)]));
                this.columnpzh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(326)]));
                this.columnJXLX = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277564)]));
                this.columnCLSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(742)]));
                this.columntybz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277388)]));
                this.columnyJZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(576)]));
                this.columnfrom_did = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(442)]));
                this.columnsfzb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277544)]));
                this.columntgh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(772)]));
                this.columnCYTSBJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(162502)]));
                this.columnxtsj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(564754)]));
                this.columnsbyy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(150)]));
                this.columnID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(342)]));
                this.columnSID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277520)]));
                this.columnsbxh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(458)]));
                this.columnsbqr = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(18316)]));
                this.columnbar = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(404)]));
                this.columnMarker = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(474)]));
                this.columnsxh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277294)]));
                this.columnparent = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277410)]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277454)]));
                this.columncolor = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(164)]));
                this.columnkh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(198)]));
                this.columnzb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(488)]));
                this.columnrzzb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277474)]));
                this.columncz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(724)]));
                this.columnGLBLSID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(540)]));
                this.columnzhuZH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277432)]));
                this.columnlx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277316)]));
                this.columnt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(14376)]));
                this.columnqsbh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(506)]));
                this.columnq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(760)]));
                this.columnRFID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(216)]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(552)]));
                this.columng = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(784)]));
                this.columns = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(213344)]));
                this.columnpID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(522)]));
                this.columnSide = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(213322)]));
                this.columnName = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(4804)]));
                this.columnCode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277338)]));
                this.columnType = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277360)]));
                this.columnState = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(277498)]));
                this.columnNote = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.Get(426)]));
            }
        }
    }
}
#pragma warning restore 1591
