namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(128348)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(150)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111686)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111710)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(522)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111734)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111758)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111782)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111814)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(488)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(60862)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111838)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111854)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111878)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111902)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111924)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111946)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111970)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(111992)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112026)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112066)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112090)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112114)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112134)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112158)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112182)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112210)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112238)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112260)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112280)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(562)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112300)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(105086)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(60886)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(60904)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112324)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112348)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112372)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112394)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(576)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112416)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112432)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112452)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(105070)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112476)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112490)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(61048)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112510)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112530)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112548)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(60984)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112566)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112584)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112602)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112614)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112654)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112690)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112728)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112764)]));
                this.column60 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112802)]));
                this.column61 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112846)]));
                this.column62 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112884)]));
                this.column63 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112928)]));
                this.column64 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112972)]));
                this.column65 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113014)]));
                this.column66 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113062)]));
                this.column67 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113100)]));
                this.column68 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113134)]));
                this.column69 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113178)]));
                this.column70 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113218)]));
                this.column71 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113258)]));
                this.column72 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113294)]));
                this.column73 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113334)]));
                this.column74 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113384)]));
                this.column75 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113428)]));
                this.column76 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113464)]));
                this.column77 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113498)]));
                this.column78 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113542)]));
                this.column79 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113570)]));
                this.column80 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113592)]));
                this.column81 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(113616)]));
                this.column82 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(724)]));
                this.column83 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(742)]));
                this.column84 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(760)]));
                this.column85 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(14376)]));
                this.column86 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(23594)]));
                this.column87 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(772)]));
                this.column88 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(784)]));
            }
        }
    }
}
#pragma warning restore 1591
