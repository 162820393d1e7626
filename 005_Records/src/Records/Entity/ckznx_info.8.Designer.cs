namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                
                this.columnSjId = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9258)]));
                
                this.columnCKMC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13680)]));
                
                this.columnBHCBCKBH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(324)]));
                
                this.columnXMID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(340)]));
                
                this.columnRKBH_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(392)]));
                
                this.columnCKRKBH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42134)]));
                
                this.columnCKRKMC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13736)]));
                
                this.columnCK_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42144)]));
                
                this.columnCKWZ_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42156)]));
                
                this.columnSJLXBM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(5434)]));
                
                this.columnHWBM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13698)]));
                
                this.columnHWMC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13752)]));
                
                this.columnHW_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42168)]));
                
                this.columnHWWZ_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42180)]));
                
                this.columnSLJDSJ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9272)]));
                
                this.columnJYSJ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13626)]));
                
                this.columnSXSJ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9302)]));
                
                this.columnJSSJ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9286)]));
                
                this.columnBJSJ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9294)]));
                
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(686)]));
                
                this.columnLrry = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(788)]));
                
                this.columnLrrq = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(170)]));
                
                this.columnKhsj_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42196)]));
                
                this.columnYxbz = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(626)]));
                
                this.columnGzdq = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(698)]));
                
                this.columnXGRY_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(376)]));
                
                this.columnXGSJ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(806)]));
                
                this.columnSLOT = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42218)]));
                
                this.columnSLRY_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(42118)]));
                
                this.columnSLRYMC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13664)]));
                
                this.columnCK_WZ_BH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(762)]));
                
                this.columnCZLXBM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(732)]));
                
                this.columnZTBS = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(750)]));
                
                this.columnKey9236 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(9236)]));
                
                this.columnKey13648 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13648)]));
                
                this.columnKey184 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(184)]));
                
                this.columnKey156 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(156)]));
                
                this.columnKey714 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(714)]));
                
                this.columnKey778 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(778)]));
            }
        }
    }
}
