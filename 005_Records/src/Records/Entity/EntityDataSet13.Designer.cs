#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class EntityDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.columnid = base.Columns[global::ResourceStrings.StringTable.GetString(620080)];
                this.columnbc = base.Columns[global::ResourceStrings.StringTable.GetString(150)];
                this.columngc = base.Columns[global::ResourceStrings.StringTable.GetString(334202)];
                this.columndcbh = base.Columns[global::ResourceStrings.StringTable.GetString(334222)];
                this.columncc = base.Columns[global::ResourceStrings.StringTable.GetString(334242)];
                this.columncar = base.Columns[global::ResourceStrings.StringTable.GetString(334262)];
                this.columngl = base.Columns[global::ResourceStrings.StringTable.GetString(334282)];
                this.columncrzt = base.Columns[global::ResourceStrings.StringTable.GetString(334302)];
                this.columncllh = base.Columns[global::ResourceStrings.StringTable.GetString(334322)];
                this.columnj = base.Columns[global::ResourceStrings.StringTable.GetString(334342)];
                this.columnzj = base.Columns[global::ResourceStrings.StringTable.GetString(334362)];
                this.columntypeid = base.Columns[global::ResourceStrings.StringTable.GetString(334382)];
                this.columndatatype = base.Columns[global::ResourceStrings.StringTable.GetString(334402)];
                this.columnyljhbh = base.Columns[global::ResourceStrings.StringTable.GetString(334422)];
                this.columnjscs = base.Columns[global::ResourceStrings.StringTable.GetString(334440)];
                this.columnpassnumber = base.Columns[global::ResourceStrings.StringTable.GetString(334464)];
                this.columnrows = base.Columns[global::ResourceStrings.StringTable.GetString(334486)];
                this.columnmolibefore = base.Columns[global::ResourceStrings.StringTable.GetString(334506)];
                this.columncalibefore = base.Columns[global::ResourceStrings.StringTable.GetString(334524)];
                this.columnmolimid = base.Columns[global::ResourceStrings.StringTable.GetString(334544)];
                this.columncalimid = base.Columns[global::ResourceStrings.StringTable.GetString(334564)];
                this.columnmoliafter = base.Columns[global::ResourceStrings.StringTable.GetString(334588)];
                this.columncaliafter = base.Columns[global::ResourceStrings.StringTable.GetString(334612)];
                this.columnrmine = base.Columns[global::ResourceStrings.StringTable.GetString(334636)];
                this.columntez = base.Columns[global::ResourceStrings.StringTable.GetString(334660)];
                this.columnsb = base.Columns[global::ResourceStrings.StringTable.GetString(334680)];
                this.columnrtt = base.Columns[global::ResourceStrings.StringTable.GetString(334700)];
                this.columnmolink = base.Columns[global::ResourceStrings.StringTable.GetString(334720)];
                this.columnrpro = base.Columns[global::ResourceStrings.StringTable.GetString(334740)];
                this.columnrdi = base.Columns[global::ResourceStrings.StringTable.GetString(334760)];
                this.columnsj = base.Columns[global::ResourceStrings.StringTable.GetString(334780)];
                this.columnhomescore = base.Columns[global::ResourceStrings.StringTable.GetString(334800)];
                this.columnd = base.Columns[global::ResourceStrings.StringTable.GetString(334820)];
                this.columnr = base.Columns[global::ResourceStrings.StringTable.GetString(334840)];
                this.columnrs = base.Columns[global::ResourceStrings.StringTable.GetString(334860)];
                this.columncrcrq = base.Columns[global::ResourceStrings.StringTable.GetString(334884)];
                this.columncrgh = base.Columns[global::ResourceStrings.StringTable.GetString(334906)];
                this.columnatr = base.Columns[global::ResourceStrings.StringTable.GetString(334926)];
                this.columnatz = base.Columns[global::ResourceStrings.StringTable.GetString(334944)];
                this.columnbsno = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.columnbsname = base.Columns[global::ResourceStrings.StringTable.GetString(372)];
                this.columnhdfee = base.Columns[global::ResourceStrings.StringTable.GetString(382)];
                this.columnbdafee = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.columnserialno = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.column45 = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.column46 = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }

        }
    }
}

#pragma warning restore 1591
