namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(7770)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(44596)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(164)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(35598)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135048)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135070)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135088)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135108)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135126)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135148)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135168)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(397080)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135206)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135224)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78746)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78764)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78782)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135242)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135264)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135284)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(135306)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78868)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78510)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78522)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78542)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78562)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78584)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78606)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78628)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78650)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78668)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78680)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78692)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78706)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78718)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78734)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(397094)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84664)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84680)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84692)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84712)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84730)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84746)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84762)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84780)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84802)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84820)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84842)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84862)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84884)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84902)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84914)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84926)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84944)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84964)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84982)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(84994)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(85018)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(85032)]));
                this.column60 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(78920)]));
                this.column61 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(772)]));
                this.column62 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(724)]));
                this.column63 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(742)]));
                this.column64 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(92918)]));
                this.column65 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(92936)]));
                this.column66 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(350680)]));
                this.column67 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(350696)]));
                this.column68 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(350712)]));
                this.column69 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(23594)]));
                this.column70 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(123068)]));
                this.column71 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
