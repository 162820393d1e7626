#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55044)]));
                this.columnxitongbh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(3306)]));
                this.columnangleFDZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(617148)]));
                this.columnJK = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54516)]));
                this.columnBXdates = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54328)]));
                this.columnssd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54048)]));
                this.columnfiber1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55128)]));
                this.columncardmac = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55062)]));
                this.columndlshow = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54448)]));
                this.columnd1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54152)]));
                this.columnmyv = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(3380)]));
                this.columnext11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55024)]));
                this.columnicctid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54260)]));
                this.columnd2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54788)]));
                this.columnyyywdgg = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54472)]));
                this.columncardtime = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54724)]));
                this.columnext13 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54836)]));
                this.columnitype = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(476)]));
                this.columnext9 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55008)]));
                this.columntype1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(504)]));
                this.columnext15 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(458)]));
                this.columnext15_1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54812)]));
                this.columniccid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(486)]));
                this.columnDialogpsd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54024)]));
                this.columnmydevice = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54282)]));
                this.columnWIFI = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54424)]));
                this.columnv_user = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(3394)]));
                this.columnfdzport = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54236)]));
                this.columndate1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54540)]));
                this.columnext16 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54568)]));
                this.columnext12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54958)]));
                this.columnd4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54384)]));
                this.columnext17 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54492)]));
                this.columnccid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(428)]));
                this.columnv_dalx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54350)]));
                this.columngztd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(3340)]));
                this.columnext10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(440)]));
                this.columnext10_1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(150)]));
                this.columnext18 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(516)]));
                this.columnext14 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54988)]));
                this.columnv_userlx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54096)]));
                this.columnoperatepwd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54742)]));
                this.columnxq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54658)]));
                this.columnW3F = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54304)]));
                this.columnTM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55110)]));
                this.columninsertt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54596)]));
                this.columnfields = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54858)]));
                this.columnpassword = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54916)]));
                this.columnv_cityname = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54212)]));
                this.columnv_ip = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54196)]));
                this.columnV_RESERVE2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54072)]));
                this.columnFence = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54704)]));
                this.columnbandwidth = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(3108)]));
                this.columnh_areacode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54974)]));
                this.columnv_if_use = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54128)]));
                this.columnext10_2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55080)]));
                this.columnremarks = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54000)]));
                this.columnFWDD = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54638)]));
                this.columnquestion = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(54618)]));
                this.columnd5 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringTable.Get(55092)]));
            }
        }
    }
}
#pragma warning restore 1591
