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
    public partial class kjdlzm_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnField1 = base.Columns[Utils.Obf(56730)];
                this.columnField2 = base.Columns[Utils.Obf(3980)];
                this.columnField3 = base.Columns[Utils.Obf(11964)];
                this.columnField4 = base.Columns[Utils.Obf(11978)];
                this.columnField5 = base.Columns[Utils.Obf(60502)];
                this.columnNode_NO = base.Columns[Utils.Obf(11992)];
                this.columnField7 = base.Columns[Utils.Obf(56752)];
                this.columnField8 = base.Columns[Utils.Obf(50448)];
                this.columnField9 = base.Columns[Utils.Obf(56778)];
                this.columnField10 = base.Columns[Utils.Obf(56800)];
                this.columnField11 = base.Columns[Utils.Obf(12064)];
                this.columnField12 = base.Columns[Utils.Obf(4130)];
                this.columnNodename = base.Columns[Utils.Obf(3998)];
                this.columnField14 = base.Columns[Utils.Obf(4114)];
                this.columnField15 = base.Columns[Utils.Obf(32064)];
                this.columnImage_Width = base.Columns[Utils.Obf(4776)];
                this.columnImage_Height = base.Columns[Utils.Obf(4798)];
                this.columnField18 = base.Columns[Utils.Obf(4814)];
                this.columnField19 = base.Columns[Utils.Obf(2460)];
                this.columnRaw_material_existing = base.Columns[Utils.Obf(2476)];
                this.columnField21 = base.Columns[Utils.Obf(4394)];
                this.columnField22 = base.Columns[Utils.Obf(4378)];
                this.columnField23 = base.Columns[Utils.Obf(56822)];
                this.columnField24 = base.Columns[Utils.Obf(12100)];
                this.columnField25 = base.Columns[Utils.Obf(12122)];
                this.columnComment1 = base.Columns[Utils.Obf(4552)];
                this.columnField27 = base.Columns[Utils.Obf(56838)];
                this.columnNodeleve = base.Columns[Utils.Obf(31850)];
                this.columnField29 = base.Columns[Utils.Obf(31868)];
                this.columnField30 = base.Columns[Utils.Obf(14950)];
                this.columnField31 = base.Columns[Utils.Obf(4100)];
                this.columnField32 = base.Columns[Utils.Obf(32086)];
                this.columnProductyield2 = base.Columns[Utils.Obf(12148)];
                this.columnField34 = base.Columns[Utils.Obf(3352)];
                this.columnField35 = base.Columns[Utils.Obf(12184)];
                this.columnField36 = base.Columns[Utils.Obf(12202)];
                this.columnReference = base.Columns[Utils.Obf(216)];
                this.columnField38 = base.Columns[Utils.Obf(12238)];
                this.columnField39 = base.Columns[Utils.Obf(12170)];
                this.columnField40 = base.Columns[Utils.Obf(12254)];
                this.columnField41 = base.Columns[Utils.Obf(12272)];
                this.columnField42 = base.Columns[Utils.Obf(228)];
            }
        }
    }
}

#pragma warning restore 1591
