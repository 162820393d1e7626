namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnbm = ((global::System.Data.DataColumn)(base.Columns["bm"]));
                this.columnmc = ((global::System.Data.DataColumn)(base.Columns["mc"]));
                this.columngh = ((global::System.Data.DataColumn)(base.Columns["gh"]));
                this.columnghrq = ((global::System.Data.DataColumn)(base.Columns["ghrq"]));
                this.columnfddbr = ((global::System.Data.DataColumn)(base.Columns["fddbr"]));
                this.columnzclx = ((global::System.Data.DataColumn)(base.Columns["zclx"]));
                this.columnzcdm = ((global::System.Data.DataColumn)(base.Columns["zcdm"]));
                this.columndjrq = ((global::System.Data.DataColumn)(base.Columns["djrq"]));
                this.columnzczb = ((global::System.Data.DataColumn)(base.Columns["zczb"]));
                this.columnzczj = ((global::System.Data.DataColumn)(base.Columns["zczj"]));
                this.columnzcbz = ((global::System.Data.DataColumn)(base.Columns["zcbz"]));
                this.columnscjydz = ((global::System.Data.DataColumn)(base.Columns["scjydz"]));
                this.columngsxyfzr = ((global::System.Data.DataColumn)(base.Columns["gsxyfzr"]));
                this.columnbgdh = ((global::System.Data.DataColumn)(base.Columns["bgdh"]));
                this.columnchrq = ((global::System.Data.DataColumn)(base.Columns["chrq"]));
                this.columnjyfw = ((global::System.Data.DataColumn)(base.Columns["jyfw"]));
                this.columnjyzt = ((global::System.Data.DataColumn)(base.Columns["jyzt"]));
                this.columnjywh = ((global::System.Data.DataColumn)(base.Columns["jywh"]));
                this.columnjydz = ((global::System.Data.DataColumn)(base.Columns["jydz"]));
                this.columnzzd = ((global::System.Data.DataColumn)(base.Columns["zzd"]));
                this.columniszz = ((global::System.Data.DataColumn)(base.Columns["iszz"]));
                this.columnzzdw = ((global::System.Data.DataColumn)(base.Columns["zzdw"]));
                this.columnlsgx = ((global::System.Data.DataColumn)(base.Columns["lsgx"]));
                this.columnzhqzt = ((global::System.Data.DataColumn)(base.Columns["zhqzt"]));
                this.columnqyycsj = ((global::System.Data.DataColumn)(base.Columns["qyycsj"]));
                this.columnbzm = ((global::System.Data.DataColumn)(base.Columns["bzm"]));
                this.columnszfzsb = ((global::System.Data.DataColumn)(base.Columns["szfzsb"]));
                this.columntmjyzt = ((global::System.Data.DataColumn)(base.Columns["tmjyzt"]));
                this.columnjyzh = ((global::System.Data.DataColumn)(base.Columns["jyzh"]));
                this.columnyxjyzh = ((global::System.Data.DataColumn)(base.Columns["yxjyzh"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columndldm = ((global::System.Data.DataColumn)(base.Columns["dldm"]));
                this.columnbmwt = ((global::System.Data.DataColumn)(base.Columns["bmwt"]));
                this.columnBH = ((global::System.Data.DataColumn)(base.Columns["BH"]));
                this.columnYXQS = ((global::System.Data.DataColumn)(base.Columns["YXQS"]));
                this.columnYXJZ = ((global::System.Data.DataColumn)(base.Columns["YXJZ"]));
                this.columnXYDM = ((global::System.Data.DataColumn)(base.Columns["XYDM"]));
            }
        }
    }
}
