using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnfxqk = ((global::System.Data.DataColumn)(this.Columns["fxqk"]));
                this.columnjtczfs = ((global::System.Data.DataColumn)(this.Columns["jtczfs"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(this.Columns["lxdh"]));
                this.columnzjfx = ((global::System.Data.DataColumn)(this.Columns["zjfx"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columnywlb = ((global::System.Data.DataColumn)(this.Columns["ywlb"]));
                this.columnjycs = ((global::System.Data.DataColumn)(this.Columns["jycs"]));
                this.columnnd = ((global::System.Data.DataColumn)(this.Columns["nd"]));
                this.columnyye = ((global::System.Data.DataColumn)(this.Columns["yye"]));
                this.columnjhfs = ((global::System.Data.DataColumn)(this.Columns["jhfs"]));
                this.columnzk = ((global::System.Data.DataColumn)(this.Columns["zk"]));
                this.columnsjhm = ((global::System.Data.DataColumn)(this.Columns["sjhm"]));
                this.columnrzqx = ((global::System.Data.DataColumn)(this.Columns["rzqx"]));
                this.columnsfhmd = ((global::System.Data.DataColumn)(this.Columns["sfhmd"]));
                this.columnxszh = ((global::System.Data.DataColumn)(this.Columns["xszh"]));
                this.columnzybh = ((global::System.Data.DataColumn)(this.Columns["zybh"]));
                this.columnusername = ((global::System.Data.DataColumn)(this.Columns["username"]));
                this.columnrq = ((global::System.Data.DataColumn)(this.Columns["rq"]));
                this.columnje = ((global::System.Data.DataColumn)(this.Columns["je"]));
                this.columnxmbh = ((global::System.Data.DataColumn)(this.Columns["xmbh"]));
                this.columnjczd = ((global::System.Data.DataColumn)(this.Columns["jczd"]));
                this.columnjcrq = ((global::System.Data.DataColumn)(this.Columns["jcrq"]));
                this.columncphm = ((global::System.Data.DataColumn)(this.Columns["cphm"]));
                this.columnckcode = ((global::System.Data.DataColumn)(this.Columns["ckcode"]));
                this.columnckname = ((global::System.Data.DataColumn)(this.Columns["ckname"]));
                this.columngjjszksd = ((global::System.Data.DataColumn)(this.Columns["gjjszksd"]));
                this.columngjjszdsj = ((global::System.Data.DataColumn)(this.Columns["gjjszdsj"]));
                this.columnjgbh = ((global::System.Data.DataColumn)(this.Columns["jgbh"]));
                this.columnzqxgzdw = ((global::System.Data.DataColumn)(this.Columns["zqxgzdw"]));
                this.columnzqxgzzw = ((global::System.Data.DataColumn)(this.Columns["zqxgzzw"]));
                this.columnzqxgzks = ((global::System.Data.DataColumn)(this.Columns["zqxgzks"]));
                this.columnzqxrzdw = ((global::System.Data.DataColumn)(this.Columns["zqxrzdw"]));
                this.columnzqxrzzw = ((global::System.Data.DataColumn)(this.Columns["zqxrzzw"]));
                this.columnzqxrzks = ((global::System.Data.DataColumn)(this.Columns["zqxrzks"]));
                this.columndwywbz = ((global::System.Data.DataColumn)(this.Columns["dwywbz"]));
                this.columntyfs = ((global::System.Data.DataColumn)(this.Columns["tyfs"]));
                this.columngzdw = ((global::System.Data.DataColumn)(this.Columns["gzdw"]));
                this.columngzks = ((global::System.Data.DataColumn)(this.Columns["gzks"]));
                this.columngzzw = ((global::System.Data.DataColumn)(this.Columns["gzzw"]));
                this.columnyzxh = ((global::System.Data.DataColumn)(this.Columns["yzxh"]));
                this.columnczxh = ((global::System.Data.DataColumn)(this.Columns["czxh"]));
                this.columngddh_hm = ((global::System.Data.DataColumn)(this.Columns["gddh_hm"]));
                this.columnlxrzw = ((global::System.Data.DataColumn)(this.Columns["lxrzw"]));
                this.columndz_qh = ((global::System.Data.DataColumn)(this.Columns["dz_qh"]));
                this.columndz_jd = ((global::System.Data.DataColumn)(this.Columns["dz_jd"]));
                this.columngddh_qh = ((global::System.Data.DataColumn)(this.Columns["gddh_qh"]));
                this.columndz_xxdz = ((global::System.Data.DataColumn)(this.Columns["dz_xxdz"]));
                this.columnlastmodify = ((global::System.Data.DataColumn)(this.Columns["lastmodify"]));
                this.columnlastmodifyman = ((global::System.Data.DataColumn)(this.Columns["lastmodifyman"]));
                this.columndz_qxdz = ((global::System.Data.DataColumn)(this.Columns["dz_qxdz"]));
                this.columnqt = ((global::System.Data.DataColumn)(this.Columns["qt"]));
                this.columnlbdm = ((global::System.Data.DataColumn)(this.Columns["lbdm"]));
                this.columnsbzt = ((global::System.Data.DataColumn)(this.Columns["sbzt"]));
                this.columndqrq = ((global::System.Data.DataColumn)(this.Columns["dqrq"]));
                this.columndqzt = ((global::System.Data.DataColumn)(this.Columns["dqzt"]));
                this.columnccjb = ((global::System.Data.DataColumn)(this.Columns["ccjb"]));
                this.columnzwxm = ((global::System.Data.DataColumn)(this.Columns["zwxm"]));
                this.columnxgry = ((global::System.Data.DataColumn)(this.Columns["xgry"]));
                this.columnxgrq = ((global::System.Data.DataColumn)(this.Columns["xgrq"]));
                this.columnLastExportDate = ((global::System.Data.DataColumn)(this.Columns["LastExportDate"]));
            }
        }
    }
}
