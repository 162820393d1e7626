namespace Records.Entity {
    /// <summary>
    ///表示 hwck_fk 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 t_hwck_fk 的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.TableColumn25 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683134)]));
                this.TableColumn22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683158)]));
                this.TableColumn26 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683172)]));
                this.TableColumn31 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683186)]));
                this.TableColumn23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683206)]));
                this.TableColumn14 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683224)]));
                this.TableColumn44 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683242)]));
                this.TableColumn16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683262)]));
                this.TableColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683278)]));
                this.TableColumn10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683294)]));
                this.TableColumn07 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683312)]));
                this.TableColumn19 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683334)]));
                this.TableColumn36 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683350)]));
                this.TableColumn51 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683366)]));
                this.TableColumn18 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683386)]));
                this.TableColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683406)]));
                this.TableColumn30 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683426)]));
                this.TableColumn17 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683442)]));
                this.TableColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683452)]));
                this.TableColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683474)]));
                this.TableColumn28 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683490)]));
                this.TableColumn21 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683506)]));
                this.TableColumn46 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683522)]));
                this.TableColumn15 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683536)]));
                this.TableColumn34 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683554)]));
                this.TableColumn33 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683570)]));
                this.TableColumn32 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683588)]));
                this.TableColumn50 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683600)]));
                this.TableColumn38 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683610)]));
                this.TableColumn47 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683624)]));
                this.TableColumn39 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683640)]));
                this.TableColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683656)]));
                this.TableColumn11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683674)]));
                this.TableColumn49 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683694)]));
                this.TableColumn42 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683706)]));
                this.TableColumn29 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683728)]));
                this.TableColumn35 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683746)]));
                this.TableColumn52 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683764)]));
                this.TableColumn45 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683786)]));
                this.TableColumn20 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683804)]));
                this.TableColumn27 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683822)]));
                this.TableColumn43 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683840)]));
                this.TableColumn37 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683852)]));
                this.TableColumn12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683866)]));
                this.TableColumn24 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683884)]));
                this.TableColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683902)]));
                this.TableColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683920)]));
                this.TableColumn13 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683942)]));
                this.TableColumn40 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683952)]));
                this.TableColumn41 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683970)]));
                this.TableColumn48 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(683982)]));
                this.TableColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(684000)]));
            }
        }
    }
}
