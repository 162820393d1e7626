#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnfk_single_netname = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(167790)]));
                this.columnfk_single_circuit = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2094)]));
                this.columnfk_single_start = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2108)]));
                this.columnfk_single_end = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2122)]));
                this.columnfk_single_pinauxstart = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(167818)]));
                this.columnfk_single_pinauxend = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2148)]));
                this.columnfk_single_designtype = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8496)]));
                this.columnfk_single_Iabsolute = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8518)]));
                this.columnfk_single_Vabsolute = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2130)]));
                this.columnfk_single_netvid = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8540)]));
                this.columnfk_single_pin_pinx1 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2314)]));
                this.columnfk_single_pin_piny1 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(13830)]));
                this.columnfk_single_pin_pinrotate = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8558)]));
                this.columnfk_single_netcolor = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(125054)]));
                this.columnfk_single_pointer1 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(125076)]));
                this.columnfk_single_pointer2 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(125092)]));
                this.columnfk_single_pointer3 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2330)]));
                this.columnfk_single_pointer4 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2346)]));
                this.columnfk_single_pointer5 = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(13864)]));
                this.columnfk_single_dileixing = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2362)]));
                this.columnfk_single_x = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8580)]));
                this.columnfk_single_y = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(47364)]));
                this.columnfk_single_Ntop = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(11886)]));
                this.columnfk_single_Nbottom = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(11902)]));
                this.columnfk_single_Minpintop = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(167844)]));
                this.columnfk_single_Maxpintop = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(13812)]));
                this.columnfk_single_Minpinbottom = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8634)]));
                this.columnfk_single_Maxpinbottom = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8648)]));
                this.columnfk_single_userpin = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(8670)]));
                this.columnfk_single_pinup = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(228)]));
                this.columnfk_single_pregfx = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2388)]));
                this.columnfk_single_pregfy = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2404)]));
                this.columnfk_single_psysrotate = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2422)]));
                this.columnfk_single_prightrotate = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(256)]));
                this.columnfk_single_knifepin = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2440)]));
                this.columnfk_single_intimevid = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2456)]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2480)]));
                this.columnfk_single_pType = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(2470)]));
                this.columnfk_single_note = ((global::System.Data.DataColumn)(base.Columns[Resources.StringTable.GetString(268)]));
            }
        }
    }
}

#pragma warning restore 1591
