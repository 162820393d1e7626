namespace Records.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnBH = ((global::System.Data.DataColumn)(base.Columns["BH"]));
                this.columnSBID = ((global::System.Data.DataColumn)(base.Columns["SBID"]));
                this.columnTSKDWID = ((global::System.Data.DataColumn)(base.Columns["TSKDWID"]));
                this.columnCreator = ((global::System.Data.DataColumn)(base.Columns["Creator"]));
                this.columnCreatorID = ((global::System.Data.DataColumn)(base.Columns["CreatorID"]));
                this.columnCreateTime = ((global::System.Data.DataColumn)(base.Columns["CreateTime"]));
                this.columnLastModifier = ((global::System.Data.DataColumn)(base.Columns["LastModifier"]));
                this.columnLastModifyTime = ((global::System.Data.DataColumn)(base.Columns["LastModifyTime"]));
                this.columnOwner = ((global::System.Data.DataColumn)(base.Columns["Owner"]));
                this.columnOrgan = ((global::System.Data.DataColumn)(base.Columns["Organ"]));
                this.columnCKFKX = ((global::System.Data.DataColumn)(base.Columns["CKFKX"]));
                this.columnCKSJ = ((global::System.Data.DataColumn)(base.Columns["CKSJ"]));
                this.columnJCFW = ((global::System.Data.DataColumn)(base.Columns["JCFW"]));
                this.columnJCFS = ((global::System.Data.DataColumn)(base.Columns["JCFS"]));
                this.columnGCBDZ = ((global::System.Data.DataColumn)(base.Columns["GCBDZ"]));
                this.columnGCCSZ = ((global::System.Data.DataColumn)(base.Columns["GCCSZ"]));
                this.columnWCZ = ((global::System.Data.DataColumn)(base.Columns["WCZ"]));
                this.columnQX = ((global::System.Data.DataColumn)(base.Columns["QX"]));
                this.columnZC = ((global::System.Data.DataColumn)(base.Columns["ZC"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnIsValid = ((global::System.Data.DataColumn)(base.Columns["IsValid"]));
                this.columnSynState = ((global::System.Data.DataColumn)(base.Columns["SynState"]));
                this.columnSynTime = ((global::System.Data.DataColumn)(base.Columns["SynTime"]));
                this.columnSynLastModifyTime = ((global::System.Data.DataColumn)(base.Columns["SynLastModifyTime"]));
                this.columnTkuserid = ((global::System.Data.DataColumn)(base.Columns["tkuserid"]));
                this.columnTkbumen = ((global::System.Data.DataColumn)(base.Columns["tkbumen"]));
            }
        }
    }
}
