#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.TableColumn29 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67590)]));
                this.TableColumn44 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13600)]));
                this.TableColumn13 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13626)]));
                this.TableColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13648)]));
                this.TableColumn11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13664)]));
                this.TableColumn12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(11902)]));
                this.TableColumn15 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(11916)]));
                this.TableColumn46 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(170)]));
                this.TableColumn33 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67608)]));
                this.TableColumn10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(308)]));
                this.TableColumn35 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(258)]));
                this.TableColumn18 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(276)]));
                this.TableColumn14 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5610)]));
                this.TableColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(292)]));
                this.TableColumn42 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(52658)]));
                this.TableColumn36 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(324)]));
                this.TableColumn31 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(340)]));
                this.TableColumn16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(356)]));
                this.TableColumn21 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(376)]));
                this.TableColumn28 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67628)]));
                this.TableColumn43 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67648)]));
                this.TableColumn24 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(392)]));
                this.TableColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67668)]));
                this.TableColumn47 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67684)]));
                this.TableColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(542)]));
                this.TableColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(418)]));
                this.TableColumn37 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67700)]));
                this.TableColumn20 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67724)]));
                this.TableColumn19 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13790)]));
                this.TableColumn07 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13810)]));
                this.TableColumn34 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67748)]));
                this.TableColumn23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5452)]));
                this.TableColumn39 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5642)]));
                this.TableColumn26 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(686)]));
                this.TableColumn38 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13822)]));
                this.TableColumn25 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13840)]));
                this.TableColumn32 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(762)]));
                this.TableColumn27 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(750)]));
                this.TableColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(714)]));
                this.TableColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13858)]));
                this.TableColumn41 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(732)]));
                this.TableColumn17 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5628)]));
                this.TableColumn40 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5434)]));
                this.TableColumn22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67770)]));
                this.TableColumn45 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(778)]));
                this.TableColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(788)]));
                this.TableColumn30 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(806)]));
            }
        }
    }
}

#pragma warning restore 1591
