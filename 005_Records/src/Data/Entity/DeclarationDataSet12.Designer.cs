namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnjbxh = ((global::System.Data.DataColumn)(base.Columns["jbxh"]));
                this.columnksmc = ((global::System.Data.DataColumn)(base.Columns["ksmc"]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.columnlx = ((global::System.Data.DataColumn)(base.Columns["lx"]));
                this.columnksrq = ((global::System.Data.DataColumn)(base.Columns["ksrq"]));
                this.columnjsrq = ((global::System.Data.DataColumn)(base.Columns["jsrq"]));
                this.columnkssj = ((global::System.Data.DataColumn)(base.Columns["kssj"]));
                this.columnjssj = ((global::System.Data.DataColumn)(base.Columns["jssj"]));
                this.columnksfl = ((global::System.Data.DataColumn)(base.Columns["ksfl"]));
                this.columnsjly = ((global::System.Data.DataColumn)(base.Columns["sjly"]));
                this.columnsjlx = ((global::System.Data.DataColumn)(base.Columns["sjlx"]));
                this.columnzgf = ((global::System.Data.DataColumn)(base.Columns["zgf"]));
                this.columnsjbz = ((global::System.Data.DataColumn)(base.Columns["sjbz"]));
                this.columnsggz = ((global::System.Data.DataColumn)(base.Columns["sggz"]));
                this.columnbegintime = ((global::System.Data.DataColumn)(base.Columns["begintime"]));
                this.columnendtime = ((global::System.Data.DataColumn)(base.Columns["endtime"]));
                this.columnxxnd = ((global::System.Data.DataColumn)(base.Columns["xxnd"]));
                this.columnsjssline = ((global::System.Data.DataColumn)(base.Columns["sjssline"]));
                this.columnsjsm = ((global::System.Data.DataColumn)(base.Columns["sjsm"]));
                this.columnsjsjss = ((global::System.Data.DataColumn)(base.Columns["sjsjss"]));
                this.columnKssb = ((global::System.Data.DataColumn)(base.Columns["Kssb"]));
                this.columnSjss = ((global::System.Data.DataColumn)(base.Columns["Sjss"]));
                this.columnSjnl = ((global::System.Data.DataColumn)(base.Columns["Sjnl"]));
                this.columnKsly = ((global::System.Data.DataColumn)(base.Columns["Ksly"]));
                this.columnKslx = ((global::System.Data.DataColumn)(base.Columns["Kslx"]));
                this.columnsjjbh = ((global::System.Data.DataColumn)(base.Columns["sjjbh"]));
                this.columnscoreenabled = ((global::System.Data.DataColumn)(base.Columns["scoreenabled"]));
                this.columnvisible = ((global::System.Data.DataColumn)(base.Columns["visible"]));
            }
        }
    }
}
#pragma warning restore 1591
