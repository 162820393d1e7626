namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_ls : DataSet {

        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : TypedTableBase<t_tshz_lsRow> {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this._columnjnbz = ((System.Data.DataColumn)(base.Columns["jnbz"]));
                this._columnjsrbm = ((System.Data.DataColumn)(base.Columns["jsrbm"]));
                this._columnzdbsm = ((System.Data.DataColumn)(base.Columns["zdbsm"]));
                this._columnbc = ((System.Data.DataColumn)(base.Columns["bc"]));
                this._columngh = ((System.Data.DataColumn)(base.Columns["gh"]));
                this._columnjrrq = ((System.Data.DataColumn)(base.Columns["jrrq"]));
                this._columnjsrxm = ((System.Data.DataColumn)(base.Columns["jsrxm"]));
                this._columnfbz = ((System.Data.DataColumn)(base.Columns["fbz"]));
                this._columndjsj = ((System.Data.DataColumn)(base.Columns["djsj"]));
                this._columnyjzbz = ((System.Data.DataColumn)(base.Columns["yjzbz"]));
                this._columnjgsj = ((System.Data.DataColumn)(base.Columns["jgsj"]));
                this._columnjcdd = ((System.Data.DataColumn)(base.Columns["jcdd"]));
                this._columntzy = ((System.Data.DataColumn)(base.Columns["tzy"]));
                this._columnbxr = ((System.Data.DataColumn)(base.Columns["bxr"]));
                this._columnlxfs = ((System.Data.DataColumn)(base.Columns["lxfs"]));
                this._columnxu = ((System.Data.DataColumn)(base.Columns["xu"]));
                this._columntzynm = ((System.Data.DataColumn)(base.Columns["tzynm"]));
                this._columnyzm = ((System.Data.DataColumn)(base.Columns["yzm"]));
                this._columntshz = ((System.Data.DataColumn)(base.Columns["tshz"]));
                this._columndhrq = ((System.Data.DataColumn)(base.Columns["dhrq"]));
                this._columnid = ((System.Data.DataColumn)(base.Columns["id"]));
                this._columnzy = ((System.Data.DataColumn)(base.Columns["zy"]));
                this._columnsfyx = ((System.Data.DataColumn)(base.Columns["sfyx"]));
                this._columnarea_code = ((System.Data.DataColumn)(base.Columns["area_code"]));
                this._columnfbsm = ((System.Data.DataColumn)(base.Columns["fbsm"]));
                this._columndjr = ((System.Data.DataColumn)(base.Columns["djr"]));
                this._columnjsr = ((System.Data.DataColumn)(base.Columns["jsr"]));
                this._columndkqy = ((System.Data.DataColumn)(base.Columns["dkqy"]));
                this._columnbah = ((System.Data.DataColumn)(base.Columns["bah"]));
                this._columnjsrsl = ((System.Data.DataColumn)(base.Columns["jsrsl"]));
                this._columnqzsm = ((System.Data.DataColumn)(base.Columns["qzsm"]));
                this._columndkz = ((System.Data.DataColumn)(base.Columns["dkz"]));
                this._columnjsrrq = ((System.Data.DataColumn)(base.Columns["jsrrq"]));
                this._columnsjly = ((System.Data.DataColumn)(base.Columns["sjly"]));
                this._columnqzr = ((System.Data.DataColumn)(base.Columns["qzr"]));
                this._columncjr = ((System.Data.DataColumn)(base.Columns["cjr"]));
                this._columnsurety = ((System.Data.DataColumn)(base.Columns["surety"]));
                this._columndxdd = ((System.Data.DataColumn)(base.Columns["dxdd"]));
                this._columnbzjxsj = ((System.Data.DataColumn)(base.Columns["bzjxsj"]));
                this._columnxbbl = ((System.Data.DataColumn)(base.Columns["xbbl"]));
                this._columncpl = ((System.Data.DataColumn)(base.Columns["cpl"]));
                this._columnbbl = ((System.Data.DataColumn)(base.Columns["bbl"]));
                this._columndgbzj_czwd = ((System.Data.DataColumn)(base.Columns["dgbzj_czwd"]));
                this._columndgbzj_czfs = ((System.Data.DataColumn)(base.Columns["dgbzj_czfs"]));
                this._columndgbzj_fjid = ((System.Data.DataColumn)(base.Columns["dgbzj_fjid"]));
                this._columndgbzj_jxsj = ((System.Data.DataColumn)(base.Columns["dgbzj_jxsj"]));
                this._columndgbzj_bzjbh = ((System.Data.DataColumn)(base.Columns["dgbzj_bzjbh"]));
                this._columnfbxsdm = ((System.Data.DataColumn)(base.Columns["fbxsdm"]));
                this._columndbr = ((System.Data.DataColumn)(base.Columns["dbr"]));
                this._columnzh = ((System.Data.DataColumn)(base.Columns["zh"]));
                this._columndkr = ((System.Data.DataColumn)(base.Columns["dkr"]));
                this._columnfbsys = ((System.Data.DataColumn)(base.Columns["fbsys"]));
                this._columntsbz = ((System.Data.DataColumn)(base.Columns["tsbz"]));
                this._columnsyzt = ((System.Data.DataColumn)(base.Columns["syzt"]));
                this._columnjgnm = ((System.Data.DataColumn)(base.Columns["jgnm"]));
                this._columndbbh = ((System.Data.DataColumn)(base.Columns["dbbh"]));
                this._columnjsrdw = ((System.Data.DataColumn)(base.Columns["jsrdw"]));
                this._columntbh = ((System.Data.DataColumn)(base.Columns["tbh"]));
                this._columnssgzs = ((System.Data.DataColumn)(base.Columns["ssgzs"]));
                this._columnsjsj = ((System.Data.DataColumn)(base.Columns["sjsj"]));
                this._columndklb = ((System.Data.DataColumn)(base.Columns["dklb"]));
                this._columncxjsj = ((System.Data.DataColumn)(base.Columns["cxjsj"]));
                this._columndgbzj_jxje = ((System.Data.DataColumn)(base.Columns["dgbzj_jxje"]));
                this._columnbcnm = ((System.Data.DataColumn)(base.Columns["bcnm"]));
                this._columndgbzj_bzje = ((System.Data.DataColumn)(base.Columns["dgbzj_bzje"]));
                this._columndgbzj_bzjxzt = ((System.Data.DataColumn)(base.Columns["dgbzj_bzjxzt"]));
                this._columnkhbm = ((System.Data.DataColumn)(base.Columns["khbm"]));
                this._columndgbzj_kxdkm = ((System.Data.DataColumn)(base.Columns["dgbzj_kxdkm"]));
                this._columnclbz = ((System.Data.DataColumn)(base.Columns["clbz"]));
                this._columnzfbsm = ((System.Data.DataColumn)(base.Columns["zfbsm"]));
                this._columnblrid = ((System.Data.DataColumn)(base.Columns["blrid"]));
                this._columnzfsj = ((System.Data.DataColumn)(base.Columns["zfsj"]));
                this._columnlxgh = ((System.Data.DataColumn)(base.Columns["lxgh"]));
                this._columnbeizhu = ((System.Data.DataColumn)(base.Columns["beizhu"]));
                this._columndgbzj_bzjzhlb = ((System.Data.DataColumn)(base.Columns["dgbzj_bzjzhlb"]));
                this._columnzfyy = ((System.Data.DataColumn)(base.Columns["zfyy"]));
                this._columnblrbm = ((System.Data.DataColumn)(base.Columns["blrbm"]));
                this._columnjsrdm = ((System.Data.DataColumn)(base.Columns["jsrdm"]));
                this._columnywlbbj = ((System.Data.DataColumn)(base.Columns["ywlbbj"]));
            }
        }
    }
}
