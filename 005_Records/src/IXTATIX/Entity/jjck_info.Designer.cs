namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.column1 = base.Columns[urTOGcSDLahwXjq0XUdi(172788)];
                this.column2 = base.Columns[urTOGcSDLahwXjq0XUdi(150)];
                this.column3 = base.Columns[urTOGcSDLahwXjq0XUdi(164)];
                this.column4 = base.Columns[urTOGcSDLahwXjq0XUdi(178)];
                this.column5 = base.Columns[urTOGcSDLahwXjq0XUdi(198)];
                this.column6 = base.Columns[urTOGcSDLahwXjq0XUdi(216)];
                this.column7 = base.Columns[urTOGcSDLahwXjq0XUdi(234)];
                this.column8 = base.Columns[urTOGcSDLahwXjq0XUdi(254)];
                this.column9 = base.Columns[urTOGcSDLahwXjq0XUdi(270)];
                this.column10 = base.Columns[urTOGcSDLahwXjq0XUdi(286)];
                this.column11 = base.Columns[urTOGcSDLahwXjq0XUdi(304)];
                this.column12 = base.Columns[urTOGcSDLahwXjq0XUdi(326)];
                this.column13 = base.Columns[urTOGcSDLahwXjq0XUdi(342)];
                this.column14 = base.Columns[urTOGcSDLahwXjq0XUdi(358)];
                this.column15 = base.Columns[urTOGcSDLahwXjq0XUdi(378)];
                this.column16 = base.Columns[urTOGcSDLahwXjq0XUdi(394)];
                this.column17 = base.Columns[urTOGcSDLahwXjq0XUdi(404)];
                this.column18 = base.Columns[urTOGcSDLahwXjq0XUdi(426)];
                this.column19 = base.Columns[urTOGcSDLahwXjq0XUdi(442)];
                this.column20 = base.Columns[urTOGcSDLahwXjq0XUdi(458)];
                this.column21 = base.Columns[urTOGcSDLahwXjq0XUdi(474)];
                this.column22 = base.Columns[urTOGcSDLahwXjq0XUdi(488)];
                this.column23 = base.Columns[urTOGcSDLahwXjq0XUdi(506)];
                this.column24 = base.Columns[urTOGcSDLahwXjq0XUdi(522)];
                this.column25 = base.Columns[urTOGcSDLahwXjq0XUdi(540)];
                this.column26 = base.Columns[urTOGcSDLahwXjq0XUdi(552)];
                this.column27 = base.Columns[urTOGcSDLahwXjq0XUdi(562)];
                this.column28 = base.Columns[urTOGcSDLahwXjq0XUdi(576)];
                this.column29 = base.Columns[urTOGcSDLahwXjq0XUdi(592)];
                this.column30 = base.Columns[urTOGcSDLahwXjq0XUdi(608)];
                this.column31 = base.Columns[urTOGcSDLahwXjq0XUdi(626)];
                this.column32 = base.Columns[urTOGcSDLahwXjq0XUdi(648)];
                this.column33 = base.Columns[urTOGcSDLahwXjq0XUdi(666)];
                this.column34 = base.Columns[urTOGcSDLahwXjq0XUdi(684)];
                this.column35 = base.Columns[urTOGcSDLahwXjq0XUdi(706)];
                this.column36 = base.Columns[urTOGcSDLahwXjq0XUdi(172806)];
                this.column37 = base.Columns[urTOGcSDLahwXjq0XUdi(172826)];
                this.column38 = base.Columns[urTOGcSDLahwXjq0XUdi(172850)];
                this.column39 = base.Columns[urTOGcSDLahwXjq0XUdi(724)];
                this.column40 = base.Columns[urTOGcSDLahwXjq0XUdi(742)];
                this.column41 = base.Columns[urTOGcSDLahwXjq0XUdi(760)];
                this.column42 = base.Columns[urTOGcSDLahwXjq0XUdi(772)];
                this.column43 = base.Columns[urTOGcSDLahwXjq0XUdi(784)];
            }
        }
    }
}
