namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this._idColumn = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this._sbidColumn = ((global::System.Data.DataColumn)(base.Columns["sbid"]));
                this._zjhColumn = ((global::System.Data.DataColumn)(base.Columns["zjh"]));
                this._xh_nmjzColumn = ((global::System.Data.DataColumn)(base.Columns["xh_nmjz"]));
                this._xh_dgjzColumn = ((global::System.Data.DataColumn)(base.Columns["xh_dgjz"]));
                this._xh_jsyColumn = ((global::System.Data.DataColumn)(base.Columns["xh_jsy"]));
                this._xh_gyColumn = ((global::System.Data.DataColumn)(base.Columns["xh_gy"]));
                this._xh_jcjssColumn = ((global::System.Data.DataColumn)(base.Columns["xh_jcjss"]));
                this._xh_qkzbColumn = ((global::System.Data.DataColumn)(base.Columns["xh_qkzb"]));
                this._xh_gather0Column = ((global::System.Data.DataColumn)(base.Columns["xh_gather0"]));
                this._xh_area1Column = ((global::System.Data.DataColumn)(base.Columns["xh_area1"]));
                this._xh_percentage1Column = ((global::System.Data.DataColumn)(base.Columns["xh_percentage1"]));
                this._xh_area2Column = ((global::System.Data.DataColumn)(base.Columns["xh_area2"]));
                this._xh_area3Column = ((global::System.Data.DataColumn)(base.Columns["xh_area3"]));
                this._xh_area4Column = ((global::System.Data.DataColumn)(base.Columns["xh_area4"]));
                this._xh_area5Column = ((global::System.Data.DataColumn)(base.Columns["xh_area5"]));
                this._xh_area6Column = ((global::System.Data.DataColumn)(base.Columns["xh_area6"]));
                this._xh_area7Column = ((global::System.Data.DataColumn)(base.Columns["xh_area7"]));
                this._xh_area8Column = ((global::System.Data.DataColumn)(base.Columns["xh_area8"]));
                this._xh_area9Column = ((global::System.Data.DataColumn)(base.Columns["xh_area9"]));
                this._xh_area11Column = ((global::System.Data.DataColumn)(base.Columns["xh_area11"]));
                this._xh_area12Column = ((global::System.Data.DataColumn)(base.Columns["xh_area12"]));
                this._xh_area13Column = ((global::System.Data.DataColumn)(base.Columns["xh_area13"]));
                this._xh_area14Column = ((global::System.Data.DataColumn)(base.Columns["xh_area14"]));
                this._xh_area15Column = ((global::System.Data.DataColumn)(base.Columns["xh_area15"]));
                this._xh_area16Column = ((global::System.Data.DataColumn)(base.Columns["xh_area16"]));
                this._xh_area17Column = ((global::System.Data.DataColumn)(base.Columns["xh_area17"]));
                this._xh_area18Column = ((global::System.Data.DataColumn)(base.Columns["xh_area18"]));
                this._xh_area19Column = ((global::System.Data.DataColumn)(base.Columns["xh_area19"]));
                this._xh_area21Column = ((global::System.Data.DataColumn)(base.Columns["xh_area21"]));
                this._xh_area22Column = ((global::System.Data.DataColumn)(base.Columns["xh_area22"]));
                this._xh_area23Column = ((global::System.Data.DataColumn)(base.Columns["xh_area23"]));
                this._xh_area24Column = ((global::System.Data.DataColumn)(base.Columns["xh_area24"]));
                this._xh_area25Column = ((global::System.Data.DataColumn)(base.Columns["xh_area25"]));
                this._xh_area26Column = ((global::System.Data.DataColumn)(base.Columns["xh_area26"]));
                this._xh_area27Column = ((global::System.Data.DataColumn)(base.Columns["xh_area27"]));
                this._xh_area28Column = ((global::System.Data.DataColumn)(base.Columns["xh_area28"]));
                this._xh_area29Column = ((global::System.Data.DataColumn)(base.Columns["xh_area29"]));
                this._xh_area31Column = ((global::System.Data.DataColumn)(base.Columns["xh_area31"]));
                this._xh_area32Column = ((global::System.Data.DataColumn)(base.Columns["xh_area32"]));
                this._xh_area33Column = ((global::System.Data.DataColumn)(base.Columns["xh_area33"]));
                this._xh_area34Column = ((global::System.Data.DataColumn)(base.Columns["xh_area34"]));
                this._xh_area35Column = ((global::System.Data.DataColumn)(base.Columns["xh_area35"]));
                this._xh_area36Column = ((global::System.Data.DataColumn)(base.Columns["xh_area36"]));
                this._xh_area37Column = ((global::System.Data.DataColumn)(base.Columns["xh_area37"]));
                this._xh_area38Column = ((global::System.Data.DataColumn)(base.Columns["xh_area38"]));
                this._xh_area39Column = ((global::System.Data.DataColumn)(base.Columns["xh_area39"]));
                this._xh_area41Column = ((global::System.Data.DataColumn)(base.Columns["xh_area41"]));
                this._xh_area42Column = ((global::System.Data.DataColumn)(base.Columns["xh_area42"]));
                this._xh_area43Column = ((global::System.Data.DataColumn)(base.Columns["xh_area43"]));
                this._xh_area44Column = ((global::System.Data.DataColumn)(base.Columns["xh_area44"]));
                this._xh_area45Column = ((global::System.Data.DataColumn)(base.Columns["xh_area45"]));
                this._xh_area46Column = ((global::System.Data.DataColumn)(base.Columns["xh_area46"]));
                this._xh_area47Column = ((global::System.Data.DataColumn)(base.Columns["xh_area47"]));
                this._xh_area48Column = ((global::System.Data.DataColumn)(base.Columns["xh_area48"]));
                this._xh_area49Column = ((global::System.Data.DataColumn)(base.Columns["xh_area49"]));
                this._xh_yhcdlColumn = ((global::System.Data.DataColumn)(base.Columns["xh_yhcdl"]));
                this._xh_bz0Column = ((global::System.Data.DataColumn)(base.Columns["xh_bz0"]));
                this._xh_yhdjlColumn = ((global::System.Data.DataColumn)(base.Columns["xh_yhdjl"]));
                this._xh_bz1Column = ((global::System.Data.DataColumn)(base.Columns["xh_bz1"]));
                this._xh_bz2Column = ((global::System.Data.DataColumn)(base.Columns["xh_bz2"]));
                this._xh_bz3Column = ((global::System.Data.DataColumn)(base.Columns["xh_bz3"]));
                this._xh_ypmj1Column = ((global::System.Data.DataColumn)(base.Columns["xh_ypmj1"]));
                this._xh_ypmj2Column = ((global::System.Data.DataColumn)(base.Columns["xh_ypmj2"]));
                this._xh_ypl1Column = ((global::System.Data.DataColumn)(base.Columns["xh_ypl1"]));
                this._xh_ypl2Column = ((global::System.Data.DataColumn)(base.Columns["xh_ypl2"]));
                this._userNameColumn = ((global::System.Data.DataColumn)(base.Columns["UserName"]));
                this._isAccessColumn = ((global::System.Data.DataColumn)(base.Columns["IsAccess"]));
                this._isAccess1Column = ((global::System.Data.DataColumn)(base.Columns["IsAccess1"]));
                this._isAccess2Column = ((global::System.Data.DataColumn)(base.Columns["IsAccess2"]));
                this._opinionColumn = ((global::System.Data.DataColumn)(base.Columns["Opinion"]));
                this._atUserColumn = ((global::System.Data.DataColumn)(base.Columns["AtUser"]));
            }
        }
    }
}
