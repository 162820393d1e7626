#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns()
            {
                this.columnid = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columnysbh = ((global::System.Data.DataColumn)(this.Columns["ysbh"]));
                this.columnthmc = ((global::System.Data.DataColumn)(this.Columns["thmc"]));
                this.columnthph = ((global::System.Data.DataColumn)(this.Columns["thph"]));
                this.columnthld = ((global::System.Data.DataColumn)(this.Columns["thld"]));
                this.columnthdj = ((global::System.Data.DataColumn)(this.Columns["thdj"]));
                this.columnrq = ((global::System.Data.DataColumn)(this.Columns["rq"]));
                this.columnrys = ((global::System.Data.DataColumn)(this.Columns["rys"]));
                this.columnrcs = ((global::System.Data.DataColumn)(this.Columns["rcs"]));
                this.columnrsj = ((global::System.Data.DataColumn)(this.Columns["rsj"]));
                this.columnkcfs = ((global::System.Data.DataColumn)(this.Columns["kcfs"]));
                this.columnkcjs = ((global::System.Data.DataColumn)(this.Columns["kcjs"]));
                this.columnkcdz = ((global::System.Data.DataColumn)(this.Columns["kcdz"]));
                this.columnyqyzd = ((global::System.Data.DataColumn)(this.Columns["yqyzd"]));
                this.columnyqzsl = ((global::System.Data.DataColumn)(this.Columns["yqzsl"]));
                this.columnyqzl = ((global::System.Data.DataColumn)(this.Columns["yqzl"]));
                this.columnyqfjs = ((global::System.Data.DataColumn)(this.Columns["yqfjs"]));
                this.columncsjs = ((global::System.Data.DataColumn)(this.Columns["csjs"]));
                this.columnthqjs = ((global::System.Data.DataColumn)(this.Columns["thqjs"]));
                this.columnsprs = ((global::System.Data.DataColumn)(this.Columns["sprs"]));
                this.columnspsj = ((global::System.Data.DataColumn)(this.Columns["spsj"]));
                this.columnyqts = ((global::System.Data.DataColumn)(this.Columns["yqts"]));
                this.columncstl = ((global::System.Data.DataColumn)(this.Columns["cstl"]));
                this.columnthqcs = ((global::System.Data.DataColumn)(this.Columns["thqcs"]));
                this.columnqsdw = ((global::System.Data.DataColumn)(this.Columns["qsdw"]));
                this.columnmdd = ((global::System.Data.DataColumn)(this.Columns["mdd"]));
                this.columntj = ((global::System.Data.DataColumn)(this.Columns["tj"]));
                this.columntyf = ((global::System.Data.DataColumn)(this.Columns["tyf"]));
                this.columnscf = ((global::System.Data.DataColumn)(this.Columns["scf"]));
                this.columnsj = ((global::System.Data.DataColumn)(this.Columns["sj"]));
                this.columnwyf = ((global::System.Data.DataColumn)(this.Columns["wyf"]));
                this.columnhcf = ((global::System.Data.DataColumn)(this.Columns["hcf"]));
                this.columnzf = ((global::System.Data.DataColumn)(this.Columns["zf"]));
                this.columnormdfs = ((global::System.Data.DataColumn)(this.Columns["ormdfs"]));
                this.columnormfhs = ((global::System.Data.DataColumn)(this.Columns["ormfhs"]));
                this.columnormdffs = ((global::System.Data.DataColumn)(this.Columns["ormdffs"]));
                this.columnormfhfs = ((global::System.Data.DataColumn)(this.Columns["ormfhfs"]));
                this.columnrstr = ((global::System.Data.DataColumn)(this.Columns["rstr"]));
                this.columndhh = ((global::System.Data.DataColumn)(this.Columns["dhh"]));
                this.columnjcdssj = ((global::System.Data.DataColumn)(this.Columns["jcdssj"]));
                this.columnjcdspm = ((global::System.Data.DataColumn)(this.Columns["jcdspm"]));
                this.columnsjsj = ((global::System.Data.DataColumn)(this.Columns["sjsj"]));
                this.columnjzsj = ((global::System.Data.DataColumn)(this.Columns["jzsj"]));
            }
        }
    }
}

#pragma warning restore 1591
