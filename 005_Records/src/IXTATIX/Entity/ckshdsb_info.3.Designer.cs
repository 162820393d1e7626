using System;
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckshdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckshdsb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckshdsb_infoDataTable : global::System.Data.TypedTableBase<t_ckshdsb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columngjbh = ((global::System.Data.DataColumn)(base.Columns["gjbh"]));
                this.columngjmc = ((global::System.Data.DataColumn)(base.Columns["gjmc"]));
                this.columngg = ((global::System.Data.DataColumn)(base.Columns["gg"]));
                this.columnjldw = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this.columnzl = ((global::System.Data.DataColumn)(base.Columns["zl"]));
                this.columnlrr = ((global::System.Data.DataColumn)(base.Columns["lrr"]));
                this.columnlrsj = ((global::System.Data.DataColumn)(base.Columns["lrsj"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnzdbj = ((global::System.Data.DataColumn)(base.Columns["zdbj"]));
                this.columnageets = ((global::System.Data.DataColumn)(base.Columns["ageets"]));
                this.columngjlb = ((global::System.Data.DataColumn)(base.Columns["gjlb"]));
                this.columnzjlb = ((global::System.Data.DataColumn)(base.Columns["zjlb"]));
                this.columnSysCustomerNO = ((global::System.Data.DataColumn)(base.Columns["SysCustomerNO"]));
                this.columnAvailable = ((global::System.Data.DataColumn)(base.Columns["Available"]));
                this.columngjsx = ((global::System.Data.DataColumn)(base.Columns["gjsx"]));
            }
        }
    }
}

#pragma warning restore 1591
