namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow>
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.TableColumn04 = base.Columns["Qdrqlb"];
                this.TableColumn01 = base.Columns["Qdrqcode"];
                this.TableColumn30 = base.Columns["Qdrqie"];
                this.TableColumn49 = base.Columns["Qdrqname"];
                this.TableColumn13 = base.Columns["Zlcs"];
                this.TableColumn31 = base.Columns["Gbsbdd"];
                this.TableColumn20 = base.Columns["Gbsbzt"];
                this.TableColumn15 = base.Columns["Gbscplx"];
                this.TableColumn33 = base.Columns["Gbslrry"];
                this.TableColumn26 = base.Columns["Zlczsj"];
                this.TableColumn16 = base.Columns["Zlslf"];
                this.TableColumn03 = base.Columns["Ksjs"];
                this.TableColumn36 = base.Columns["Pjcs"];
                this.TableColumn47 = base.Columns["Tgsbzt"];
                this.columnJcrq = base.Columns["Jcrq"];
                this.TableColumn38 = base.Columns["Tgbsjszt"];
                this.TableColumn45 = base.Columns["Wh"];
                this.TableColumn11 = base.Columns["Cxny"];
                this.TableColumn42 = base.Columns["Cpzde"];
                this.TableColumn34 = base.Columns["Gbsbe"];
                this.TableColumn23 = base.Columns["Gbsbfl"];
                this.TableColumn39 = base.Columns["Gbsbty"];
                this.TableColumn29 = base.Columns["Gbsbh"];
                this.TableColumn17 = base.Columns["Qdrqbh"];
                this.TableColumn06 = base.Columns["Bjkssj"];
                this.TableColumn48 = base.Columns["Bjjssj"];
                this.TableColumn09 = base.Columns["Ssdq"];
                this.TableColumn32 = base.Columns["Pjbh"];
                this.TableColumn18 = base.Columns["Cxz"];
                this.TableColumn08 = base.Columns["Ywbh"];
                this.TableColumn02 = base.Columns["Tgsbyy"];
                this.TableColumn40 = base.Columns["Asbxh"];
                this.TableColumn37 = base.Columns["Aj"];
                this.TableColumn07 = base.Columns["Dl"];
                this.TableColumn10 = base.Columns["Hqsj"];
                this.TableColumn19 = base.Columns["Hqrid"];
                this.TableColumn24 = base.Columns["Hqrname"];
                this.TableColumn44 = base.Columns["Tjsj"];
                this.TableColumn14 = base.Columns["Tjrid"];
                this.TableColumn25 = base.Columns["Tjrname"];
                this.TableColumn28 = base.Columns["Xdsj"];
                this.TableColumn27 = base.Columns["Xdrid"];
                this.TableColumn41 = base.Columns["Xdrname"];
                this.TableColumn22 = base.Columns["Curnode"];
                this.TableColumn35 = base.Columns["Pjzctime"];
                this.TableColumn46 = base.Columns["Pjzcyy"];
                this.TableColumn43 = base.Columns["Pjbhzc"];
                this.TableColumn05 = base.Columns["DyBz"];
                this.TableColumn21 = base.Columns["Asbzt"];
            }
        }
    }
}
#pragma warning restore 1591
