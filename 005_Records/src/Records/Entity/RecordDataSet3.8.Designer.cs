#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnId = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169778)]));
                this.AOValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(11488)]));
                this.AOText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(3780)]));
                this.ATValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169934)]));
                this.ATText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169760)]));
                this.columnCKMJ = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85454)]));
                this.ckrq = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(24454)]));
                this.EFValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(86166)]));
                this.EFText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85204)]));
                this.fj = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(3670)]));
                this.HHValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85330)]));
                this.HHText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85128)]));
                this.hjry = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(11502)]));
                this.MXId = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169632)]));
                this.NOValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85582)]));
                this.NOText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(86150)]));
                this.ajbh = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169738)]));
                this.MAValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85528)]));
                this.MAText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85540)]));
                this.columnMC = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(314)]));
                this.NAValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85566)]));
                this.NAText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169716)]));
                this.OIValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85362)]));
                this.OIText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85020)]));
                this.IDValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169654)]));
                this.IDText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169916)]));
                this.PFValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(86132)]));
                this.PFText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169796)]));
                this.PNValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169818)]));
                this.PNText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(1652)]));
                this.columnQK = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(3706)]));
                this.columnHH = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85146)]));
                this.QTValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169840)]));
                this.QTText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85342)]));
                this.RSValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85516)]));
                this.RSText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169882)]));
                this.sp = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169896)]));
                this.SPValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169860)]));
                this.SPText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85498)]));
                this.columnSL = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(55762)]));
                this.STValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(86188)]));
                this.STText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85180)]));
                this.Columngjh = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169674)]));
                this.Columnsmc = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85476)]));
                this.SMValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85108)]));
                this.SMText = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85162)]));
                this.Columnszk = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(3054)]));
                this.TFValue = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(85554)]));
                this.Columnzt = ((global::System.Data.DataColumn)(base.Columns[Rn1mCWNonshGJ9WKkLZ8(169696)]));
            }
        }
    }
}

#pragma warning restore 1591
