namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnldid = ((global::System.Data.DataColumn)(base.Columns["ldid"]));
                this.columnxmid = ((global::System.Data.DataColumn)(base.Columns["xmid"]));
                this.columnxmmc = ((global::System.Data.DataColumn)(base.Columns["xmmc"]));
                this.columnbbl = ((global::System.Data.DataColumn)(base.Columns["bbl"]));
                this.columndwtzxe = ((global::System.Data.DataColumn)(base.Columns["dwtzxe"]));
                this.columnzjly1 = ((global::System.Data.DataColumn)(base.Columns["zjly1"]));
                this.columnzjfy1 = ((global::System.Data.DataColumn)(base.Columns["zjfy1"]));
                this.columndwtzed1 = ((global::System.Data.DataColumn)(base.Columns["dwtzed1"]));
                this.columnzjly2 = ((global::System.Data.DataColumn)(base.Columns["zjly2"]));
                this.columnzjfy2 = ((global::System.Data.DataColumn)(base.Columns["zjfy2"]));
                this.columndwtzed2 = ((global::System.Data.DataColumn)(base.Columns["dwtzed2"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnsb20101 = ((global::System.Data.DataColumn)(base.Columns["sb20101"]));
                this.columnsb20102 = ((global::System.Data.DataColumn)(base.Columns["sb20102"]));
                this.columnsb20104 = ((global::System.Data.DataColumn)(base.Columns["sb20104"]));
                this.columnsb20103 = ((global::System.Data.DataColumn)(base.Columns["sb20103"]));
                this.columnsb20105 = ((global::System.Data.DataColumn)(base.Columns["sb20105"]));
                this.columnsb20106 = ((global::System.Data.DataColumn)(base.Columns["sb20106"]));
                this.columnsb20107 = ((global::System.Data.DataColumn)(base.Columns["sb20107"]));
                this.columnsb20108 = ((global::System.Data.DataColumn)(base.Columns["sb20108"]));
                this.columnsb20109 = ((global::System.Data.DataColumn)(base.Columns["sb20109"]));
                this.columnsb20201 = ((global::System.Data.DataColumn)(base.Columns["sb20201"]));
                this.columnsb20202 = ((global::System.Data.DataColumn)(base.Columns["sb20202"]));
                this.columnsb20203 = ((global::System.Data.DataColumn)(base.Columns["sb20203"]));
                this.columnsb20204 = ((global::System.Data.DataColumn)(base.Columns["sb20204"]));
                this.columnsb20205 = ((global::System.Data.DataColumn)(base.Columns["sb20205"]));
                this.columnsb20206 = ((global::System.Data.DataColumn)(base.Columns["sb20206"]));
                this.columnsb20207 = ((global::System.Data.DataColumn)(base.Columns["sb20207"]));
                this.columnsb20208 = ((global::System.Data.DataColumn)(base.Columns["sb20208"]));
                this.columnsb20209 = ((global::System.Data.DataColumn)(base.Columns["sb20209"]));
                this.columnsb202010 = ((global::System.Data.DataColumn)(base.Columns["sb202010"]));
                this.columnsb202011 = ((global::System.Data.DataColumn)(base.Columns["sb202011"]));
                this.columnsb202012 = ((global::System.Data.DataColumn)(base.Columns["sb202012"]));
                this.columnsb202013 = ((global::System.Data.DataColumn)(base.Columns["sb202013"]));
                this.columnsb202014 = ((global::System.Data.DataColumn)(base.Columns["sb202014"]));
                this.columnsb20301 = ((global::System.Data.DataColumn)(base.Columns["sb20301"]));
                this.columnsb20302 = ((global::System.Data.DataColumn)(base.Columns["sb20302"]));
                this.columnsb20303 = ((global::System.Data.DataColumn)(base.Columns["sb20303"]));
                this.columnsb20304 = ((global::System.Data.DataColumn)(base.Columns["sb20304"]));
                this.columnsb20305 = ((global::System.Data.DataColumn)(base.Columns["sb20305"]));
                this.columnsb20401 = ((global::System.Data.DataColumn)(base.Columns["sb20401"]));
                this.columnsb20402 = ((global::System.Data.DataColumn)(base.Columns["sb20402"]));
                this.columnsb20403 = ((global::System.Data.DataColumn)(base.Columns["sb20403"]));
                this.columnsb20404 = ((global::System.Data.DataColumn)(base.Columns["sb20404"]));
                this.columnsb20405 = ((global::System.Data.DataColumn)(base.Columns["sb20405"]));
                this.columnsb20406 = ((global::System.Data.DataColumn)(base.Columns["sb20406"]));
                this.columnsb20407 = ((global::System.Data.DataColumn)(base.Columns["sb20407"]));
                this.columnsb20501 = ((global::System.Data.DataColumn)(base.Columns["sb20501"]));
                this.columnsb20502 = ((global::System.Data.DataColumn)(base.Columns["sb20502"]));
                this.columnsb20503 = ((global::System.Data.DataColumn)(base.Columns["sb20503"]));
                this.columnsb20504 = ((global::System.Data.DataColumn)(base.Columns["sb20504"]));
                this.columnsb20505 = ((global::System.Data.DataColumn)(base.Columns["sb20505"]));
                this.columnsb20506 = ((global::System.Data.DataColumn)(base.Columns["sb20506"]));
                this.columnsb20507 = ((global::System.Data.DataColumn)(base.Columns["sb20507"]));
                this.columnsb20508 = ((global::System.Data.DataColumn)(base.Columns["sb20508"]));
                this.columnsb20509 = ((global::System.Data.DataColumn)(base.Columns["sb20509"]));
                this.columnsb205010 = ((global::System.Data.DataColumn)(base.Columns["sb205010"]));
                this.columnsb205011 = ((global::System.Data.DataColumn)(base.Columns["sb205011"]));
                this.columnsb205012 = ((global::System.Data.DataColumn)(base.Columns["sb205012"]));
                this.columnsb205013 = ((global::System.Data.DataColumn)(base.Columns["sb205013"]));
                this.columnsb20601 = ((global::System.Data.DataColumn)(base.Columns["sb20601"]));
                this.columnsb20602 = ((global::System.Data.DataColumn)(base.Columns["sb20602"]));
                this.columnsb20603 = ((global::System.Data.DataColumn)(base.Columns["sb20603"]));
                this.columnsb20604 = ((global::System.Data.DataColumn)(base.Columns["sb20604"]));
                this.columnsb20605 = ((global::System.Data.DataColumn)(base.Columns["sb20605"]));
                this.columnsb20606 = ((global::System.Data.DataColumn)(base.Columns["sb20606"]));
                this.columnsb20607 = ((global::System.Data.DataColumn)(base.Columns["sb20607"]));
                this.columnsb20608 = ((global::System.Data.DataColumn)(base.Columns["sb20608"]));
                this.columnsb20701 = ((global::System.Data.DataColumn)(base.Columns["sb20701"]));
                this.columnsb20702 = ((global::System.Data.DataColumn)(base.Columns["sb20702"]));
                this.columnsb20703 = ((global::System.Data.DataColumn)(base.Columns["sb20703"]));
                this.columnsb20704 = ((global::System.Data.DataColumn)(base.Columns["sb20704"]));
                this.columnsb20705 = ((global::System.Data.DataColumn)(base.Columns["sb20705"]));
                this.columnsb20706 = ((global::System.Data.DataColumn)(base.Columns["sb20706"]));
                this.columnsb20707 = ((global::System.Data.DataColumn)(base.Columns["sb20707"]));
                this.columnsb20801 = ((global::System.Data.DataColumn)(base.Columns["sb20801"]));
                this.columnsb20802 = ((global::System.Data.DataColumn)(base.Columns["sb20802"]));
                this.columnsb20803 = ((global::System.Data.DataColumn)(base.Columns["sb20803"]));
                this.columnprintDate = ((global::System.Data.DataColumn)(base.Columns["printDate"]));
                this.columntime = ((global::System.Data.DataColumn)(base.Columns["time"]));
                this.columnprintUser = ((global::System.Data.DataColumn)(base.Columns["printUser"]));
            }
        }
    }
}

#pragma warning restore 1591
