#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnhtys_ydid = ((global::System.Data.DataColumn)(base.Columns["htys_ydid"]));
                this.columnys_ydid = ((global::System.Data.DataColumn)(base.Columns["ys_ydid"]));
                this.columnwzgh = ((global::System.Data.DataColumn)(base.Columns["wzgh"]));
                this.columnwzmz = ((global::System.Data.DataColumn)(base.Columns["wzmz"]));
                this.columnwzgbs = ((global::System.Data.DataColumn)(base.Columns["wzgbs"]));
                this.columnmjtgs = ((global::System.Data.DataColumn)(base.Columns["mjtgs"]));
                this.columnmjtgzz = ((global::System.Data.DataColumn)(base.Columns["mjtgzz"]));
                this.columnxd = ((global::System.Data.DataColumn)(base.Columns["xd"]));
                this.columnfzlcs = ((global::System.Data.DataColumn)(base.Columns["fzlcs"]));
                this.columnbraztrq = ((global::System.Data.DataColumn)(base.Columns["braztrq"]));
                this.columnztrq = ((global::System.Data.DataColumn)(base.Columns["ztrq"]));
                this.columnzgtrq = ((global::System.Data.DataColumn)(base.Columns["zgtrq"]));
                this.columnrytime = ((global::System.Data.DataColumn)(base.Columns["rytime"]));
                this.columnstate = ((global::System.Data.DataColumn)(base.Columns["state"]));
                this.columnstatemc = ((global::System.Data.DataColumn)(base.Columns["statemc"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnzhys = ((global::System.Data.DataColumn)(base.Columns["zhys"]));
                this.columneclj = ((global::System.Data.DataColumn)(base.Columns["eclj"]));
                this.columnwgbq = ((global::System.Data.DataColumn)(base.Columns["wgbq"]));
                this.columnycsm = ((global::System.Data.DataColumn)(base.Columns["ycsm"]));
                this.columnqzbz = ((global::System.Data.DataColumn)(base.Columns["qzbz"]));
                this.columndlrybs = ((global::System.Data.DataColumn)(base.Columns["dlrybs"]));
                this.columndlrytime = ((global::System.Data.DataColumn)(base.Columns["dlrytime"]));
                this.columncardno = ((global::System.Data.DataColumn)(base.Columns["cardno"]));
                this.columnfzhynum = ((global::System.Data.DataColumn)(base.Columns["fzhynum"]));
                this.columnfyrq = ((global::System.Data.DataColumn)(base.Columns["fyrq"]));
                this.columncsbz = ((global::System.Data.DataColumn)(base.Columns["csbz"]));
                this.columnuploadstate = ((global::System.Data.DataColumn)(base.Columns["uploadstate"]));
                this.columnstandardtype = ((global::System.Data.DataColumn)(base.Columns["standardtype"]));
                this.columnis_mother = ((global::System.Data.DataColumn)(base.Columns["is_mother"]));
                this.columneffect_wgbq = ((global::System.Data.DataColumn)(base.Columns["effect_wgbq"]));
                this.columnwglsh = ((global::System.Data.DataColumn)(base.Columns["wglsh"]));
                this.columnyyghzyzt = ((global::System.Data.DataColumn)(base.Columns["yyghzyzt"]));
                this.columnzdmjsj = ((global::System.Data.DataColumn)(base.Columns["zdmjsj"]));
                this.columnzzmjsj = ((global::System.Data.DataColumn)(base.Columns["zzmjsj"]));
                this.columnispriorapply = ((global::System.Data.DataColumn)(base.Columns["ispriorapply"]));
                this.columnsucceedtime = ((global::System.Data.DataColumn)(base.Columns["succeedtime"]));
                this.columnisupload = ((global::System.Data.DataColumn)(base.Columns["isupload"]));
                this.columnisneededit = ((global::System.Data.DataColumn)(base.Columns["isneededit"]));
                this.columneditstate = ((global::System.Data.DataColumn)(base.Columns["editstate"]));
                this.columnisreceived = ((global::System.Data.DataColumn)(base.Columns["isreceived"]));
                this.columnreceivedtime = ((global::System.Data.DataColumn)(base.Columns["receivedtime"]));
            }
        }
    }
}

#pragma warning restore 1591
