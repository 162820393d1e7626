namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxbDataTable cln = ((daltatra_sb_wtjgqkdcmxbDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxbDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.IDColumnName]));
                this.columnWTNR = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.WTNRColumnName]));
                this.columnYY = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.YYColumnName]));
                this.columnSFDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.SFDMColumnName]));
                this.columnSaved = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.SavedColumnName]));
                this.columnfuluid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.fuluidColumnName]));
                this.columnjdbcode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.jdbcodeColumnName]));
                this.columnCode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.CodeColumnName]));
                this.columncodestype = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.codestypeColumnName]));
                this.columnjdbresult = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.jdbresultColumnName]));
                this.columntupian1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian1ColumnName]));
                this.columntupian2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian2ColumnName]));
                this.columntupian3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian3ColumnName]));
                this.columntupian4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian4ColumnName]));
                this.columntupian5 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian5ColumnName]));
                this.columntupian6 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian6ColumnName]));
                this.columntupian7 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian7ColumnName]));
                this.columntupian8 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian8ColumnName]));
                this.columntupian9 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.tupian9ColumnName]));
                this.columnTZZB_LEFT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.TZZB_LEFTColumnName]));
                this.columnTZZB_UP = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.TZZB_UPColumnName]));
                this.columnTZZB_RIGHT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.TZZB_RIGHTColumnName]));
                this.columnTZZB_DOWN = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.TZZB_DOWNColumnName]));
                this.columnDALTATRA_DM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable.DALTATRA_DMColumnName]));
            }
        }
    }
}
