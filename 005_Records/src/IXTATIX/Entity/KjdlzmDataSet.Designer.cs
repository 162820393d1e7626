#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KjdlzmDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column10 = base.Columns[LoadResourceString(9192)];
                this.column12 = base.Columns[LoadResourceString(13338)];
                this.column34 = base.Columns[LoadResourceString(4030)];
                this.column15 = base.Columns[LoadResourceString(4044)];
                this.column04 = base.Columns[LoadResourceString(4058)];
                this.column29 = base.Columns[LoadResourceString(9214)];
                this.column24 = base.Columns[LoadResourceString(9240)];
                this.column39 = base.Columns[LoadResourceString(9260)];
                this.column03 = base.Columns[LoadResourceString(9282)];
                this.column21 = base.Columns[LoadResourceString(9304)];
                this.column36 = base.Columns[LoadResourceString(4132)];
                this.column42 = base.Columns[LoadResourceString(4150)];
                this.column30 = base.Columns[LoadResourceString(4184)];
                this.column40 = base.Columns[LoadResourceString(9322)];
                this.column37 = base.Columns[LoadResourceString(9344)];
                this.column31 = base.Columns[LoadResourceString(9366)];
                this.column23 = base.Columns[LoadResourceString(9382)];
                this.column11 = base.Columns[LoadResourceString(188)];
                this.column20 = base.Columns[LoadResourceString(222)];
                this.column38 = base.Columns[LoadResourceString(4234)];
                this.column35 = base.Columns[LoadResourceString(238)];
                this.column17 = base.Columns[LoadResourceString(9398)];
                this.column16 = base.Columns[LoadResourceString(9414)];
                this.column09 = base.Columns[LoadResourceString(9436)];
                this.column05 = base.Columns[LoadResourceString(9452)];
                this.column14 = base.Columns[LoadResourceString(9468)];
                this.column19 = base.Columns[LoadResourceString(4404)];
                this.column02 = base.Columns[LoadResourceString(9480)];
                this.column33 = base.Columns[LoadResourceString(9496)];
                this.column25 = base.Columns[LoadResourceString(9514)];
                this.column28 = base.Columns[LoadResourceString(9528)];
                this.column06 = base.Columns[LoadResourceString(9550)];
                this.column01 = base.Columns[LoadResourceString(4550)];
                this.column08 = base.Columns[LoadResourceString(4562)];
                this.column27 = base.Columns[LoadResourceString(4578)];
                this.column22 = base.Columns[LoadResourceString(4596)];
                this.column18 = base.Columns[LoadResourceString(466)];
                this.column32 = base.Columns[LoadResourceString(4614)];
                this.column07 = base.Columns[LoadResourceString(4506)];
                this.column26 = base.Columns[LoadResourceString(4640)];
                this.column41 = base.Columns[LoadResourceString(4630)];
                this.column13 = base.Columns[LoadResourceString(478)];
            }
        }
    }
}

#pragma warning restore 1591
