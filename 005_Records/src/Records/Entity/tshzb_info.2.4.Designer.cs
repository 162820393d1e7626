namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                global::System.Data.DataColumnCollection columns = this.Columns;
                this.column01 = columns[global::ResourceStrings.Strings.GetString(143272)];
                this.column02 = columns[global::ResourceStrings.Strings.GetString(16074)];
                this.column03 = columns[global::ResourceStrings.Strings.GetString(16088)];
                this.column04 = columns[global::ResourceStrings.Strings.GetString(143292)];
                this.column05 = columns[global::ResourceStrings.Strings.GetString(143314)];
                this.column06 = columns[global::ResourceStrings.Strings.GetString(143334)];
                this.column07 = columns[global::ResourceStrings.Strings.GetString(143352)];
                this.column08 = columns[global::ResourceStrings.Strings.GetString(143368)];
                this.column09 = columns[global::ResourceStrings.Strings.GetString(143386)];
                this.column10 = columns[global::ResourceStrings.Strings.GetString(143406)];
                this.column11 = columns[global::ResourceStrings.Strings.GetString(143424)];
                this.column12 = columns[global::ResourceStrings.Strings.GetString(143440)];
                this.column13 = columns[global::ResourceStrings.Strings.GetString(143456)];
                this.column14 = columns[global::ResourceStrings.Strings.GetString(143476)];
                this.column15 = columns[global::ResourceStrings.Strings.GetString(143498)];
                this.column16 = columns[global::ResourceStrings.Strings.GetString(143518)];
                this.column17 = columns[global::ResourceStrings.Strings.GetString(143538)];
                this.column18 = columns[global::ResourceStrings.Strings.GetString(143558)];
                this.column19 = columns[global::ResourceStrings.Strings.GetString(143578)];
                this.column20 = columns[global::ResourceStrings.Strings.GetString(143596)];
                this.column21 = columns[global::ResourceStrings.Strings.GetString(143618)];
                this.column22 = columns[global::ResourceStrings.Strings.GetString(143638)];
                this.column23 = columns[global::ResourceStrings.Strings.GetString(143658)];
                this.column24 = columns[global::ResourceStrings.Strings.GetString(143678)];
                this.column25 = columns[global::ResourceStrings.Strings.GetString(143694)];
                this.column26 = columns[global::ResourceStrings.Strings.GetString(17906)];
                this.column27 = columns[global::ResourceStrings.Strings.GetString(13400)];
                this.column28 = columns[global::ResourceStrings.Strings.GetString(143710)];
                this.column29 = columns[global::ResourceStrings.Strings.GetString(143732)];
                this.column30 = columns[global::ResourceStrings.Strings.GetString(143754)];
                this.column31 = columns[global::ResourceStrings.Strings.GetString(143770)];
                this.column32 = columns[global::ResourceStrings.Strings.GetString(4264)];
                this.column33 = columns[global::ResourceStrings.Strings.GetString(143786)];
                this.column34 = columns[global::ResourceStrings.Strings.GetString(143808)];
                this.column35 = columns[global::ResourceStrings.Strings.GetString(72760)];
                this.column36 = columns[global::ResourceStrings.Strings.GetString(72784)];
                this.column37 = columns[global::ResourceStrings.Strings.GetString(143830)];
                this.column38 = columns[global::ResourceStrings.Strings.GetString(143854)];
                this.column39 = columns[global::ResourceStrings.Strings.GetString(143876)];
                this.column40 = columns[global::ResourceStrings.Strings.GetString(143894)];
                this.column41 = columns[global::ResourceStrings.Strings.GetString(143912)];
                this.column42 = columns[global::ResourceStrings.Strings.GetString(143932)];
                this.column43 = columns[global::ResourceStrings.Strings.GetString(143952)];
                this.column44 = columns[global::ResourceStrings.Strings.GetString(143972)];
                this.column45 = columns[global::ResourceStrings.Strings.GetString(143990)];
                this.column46 = columns[global::ResourceStrings.Strings.GetString(144008)];
                this.column47 = columns[global::ResourceStrings.Strings.GetString(144028)];
                this.column48 = columns[global::ResourceStrings.Strings.GetString(144048)];
                this.column49 = columns[global::ResourceStrings.Strings.GetString(144068)];
                this.column50 = columns[global::ResourceStrings.Strings.GetString(144088)];
                this.column51 = columns[global::ResourceStrings.Strings.GetString(144108)];
                this.column52 = columns[global::ResourceStrings.Strings.GetString(144128)];
                this.column53 = columns[global::ResourceStrings.Strings.GetString(144148)];
                this.column54 = columns[global::ResourceStrings.Strings.GetString(144168)];
                this.column55 = columns[global::ResourceStrings.Strings.GetString(105016)];
                this.column56 = columns[global::ResourceStrings.Strings.GetString(144188)];
                this.column57 = columns[global::ResourceStrings.Strings.GetString(144206)];
                this.column58 = columns[global::ResourceStrings.Strings.GetString(144224)];
                this.column59 = columns[global::ResourceStrings.Strings.GetString(144244)];
                this.column60 = columns[global::ResourceStrings.Strings.GetString(144264)];
                this.column61 = columns[global::ResourceStrings.Strings.GetString(144288)];
                this.column62 = columns[global::ResourceStrings.Strings.GetString(144312)];
                this.column63 = columns[global::ResourceStrings.Strings.GetString(144332)];
                this.column64 = columns[global::ResourceStrings.Strings.GetString(144352)];
                this.column65 = columns[global::ResourceStrings.Strings.GetString(144372)];
                this.column66 = columns[global::ResourceStrings.Strings.GetString(144392)];
                this.column67 = columns[global::ResourceStrings.Strings.GetString(144412)];
                this.column68 = columns[global::ResourceStrings.Strings.GetString(144432)];
                this.column69 = columns[global::ResourceStrings.Strings.GetString(144454)];
                this.column70 = columns[global::ResourceStrings.Strings.GetString(144476)];
                this.column71 = columns[global::ResourceStrings.Strings.GetString(144496)];
                this.column72 = columns[global::ResourceStrings.Strings.GetString(144516)];
                this.column73 = columns[global::ResourceStrings.Strings.GetString(144534)];
                this.column74 = columns[global::ResourceStrings.Strings.GetString(144552)];
                this.column75 = columns[global::ResourceStrings.Strings.GetString(144570)];
                this.column76 = columns[global::ResourceStrings.Strings.GetString(4550)];
                this.column77 = columns[global::ResourceStrings.Strings.GetString(466)];
                this.column78 = columns[global::ResourceStrings.Strings.GetString(4630)];
                this.column79 = columns[global::ResourceStrings.Strings.GetString(4640)];
                this.column80 = columns[global::ResourceStrings.Strings.GetString(478)];
            }
        }
    }
}
