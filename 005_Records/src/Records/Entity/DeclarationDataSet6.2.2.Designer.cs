namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnckdm = ((global::System.Data.DataColumn)(base.Columns["ckdm"]));
                this.columnckmc = ((global::System.Data.DataColumn)(base.Columns["ckmc"]));
                this.columnckdz = ((global::System.Data.DataColumn)(base.Columns["ckdz"]));
                this.columndkyt = ((global::System.Data.DataColumn)(base.Columns["dkyt"]));
                this.columnzc = ((global::System.Data.DataColumn)(base.Columns["zc"]));
                this.columnckmj = ((global::System.Data.DataColumn)(base.Columns["ckmj"]));
                this.columnckjz = ((global::System.Data.DataColumn)(base.Columns["ckjz"]));
                this.columnwgmj = ((global::System.Data.DataColumn)(base.Columns["wgmj"]));
                this.columnmrzczb = ((global::System.Data.DataColumn)(base.Columns["mrzczb"]));
                this.columnpdzt = ((global::System.Data.DataColumn)(base.Columns["pdzt"]));
                this.columninput_useid = ((global::System.Data.DataColumn)(base.Columns["input_useid"]));
                this.columninput_date = ((global::System.Data.DataColumn)(base.Columns["input_date"]));
                this.columnmodify_useid = ((global::System.Data.DataColumn)(base.Columns["modify_useid"]));
                this.columnmodify_date = ((global::System.Data.DataColumn)(base.Columns["modify_date"]));
                this.columndwdm = ((global::System.Data.DataColumn)(base.Columns["dwdm"]));
                this.columndwmc = ((global::System.Data.DataColumn)(base.Columns["dwmc"]));
                this.columnFL = ((global::System.Data.DataColumn)(base.Columns["FL"]));
                this.columnFLMC = ((global::System.Data.DataColumn)(base.Columns["FLMC"]));
                this.columnDATE = ((global::System.Data.DataColumn)(base.Columns["DATE"]));
                this.columnnewckmc = ((global::System.Data.DataColumn)(base.Columns["newckmc"]));
                this.columncknd = ((global::System.Data.DataColumn)(base.Columns["cknd"]));
                this.columnckch = ((global::System.Data.DataColumn)(base.Columns["ckch"]));
                this.columniscz = ((global::System.Data.DataColumn)(base.Columns["iscz"]));
                this.columnsckcjg = ((global::System.Data.DataColumn)(base.Columns["sckcjg"]));
                this.columntsxh = ((global::System.Data.DataColumn)(base.Columns["tsxh"]));
                this.columnscls = ((global::System.Data.DataColumn)(base.Columns["scls"]));
                this.columndlryh = ((global::System.Data.DataColumn)(base.Columns["dlryh"]));
                this.columndlrymc = ((global::System.Data.DataColumn)(base.Columns["dlrymc"]));
                this.columnsmcl = ((global::System.Data.DataColumn)(base.Columns["smcl"]));
                this.columnzzt = ((global::System.Data.DataColumn)(base.Columns["zzt"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnspgz = ((global::System.Data.DataColumn)(base.Columns["spgz"]));
                this.columnmzt = ((global::System.Data.DataColumn)(base.Columns["mzt"]));
                this.columnjnt = ((global::System.Data.DataColumn)(base.Columns["jnt"]));
                this.columnzdxj = ((global::System.Data.DataColumn)(base.Columns["zdxj"]));
                this.columndng = ((global::System.Data.DataColumn)(base.Columns["dng"]));
                this.columnzdyh = ((global::System.Data.DataColumn)(base.Columns["zdyh"]));
                this.columnzjmj = ((global::System.Data.DataColumn)(base.Columns["zjmj"]));
                this.columnsc = ((global::System.Data.DataColumn)(base.Columns["sc"]));
                this.columndt = ((global::System.Data.DataColumn)(base.Columns["dt"]));
                this.columntw = ((global::System.Data.DataColumn)(base.Columns["tw"]));
                this.columnxsdw = ((global::System.Data.DataColumn)(base.Columns["xsdw"]));
                this.columnscj = ((global::System.Data.DataColumn)(base.Columns["scj"]));
                this.columnyxqsl = ((global::System.Data.DataColumn)(base.Columns["yxqsl"]));
                this.columnzxq = ((global::System.Data.DataColumn)(base.Columns["zxq"]));
                this.columnbjq = ((global::System.Data.DataColumn)(base.Columns["bjq"]));
                this.columnscbg = ((global::System.Data.DataColumn)(base.Columns["scbg"]));
                this.columnygyh = ((global::System.Data.DataColumn)(base.Columns["ygyh"]));
                this.columnhqgc = ((global::System.Data.DataColumn)(base.Columns["hqgc"]));
                this.columnwhq = ((global::System.Data.DataColumn)(base.Columns["whq"]));
                this.columnhqrq = ((global::System.Data.DataColumn)(base.Columns["hqrq"]));
                this.columnjcldbz = ((global::System.Data.DataColumn)(base.Columns["jcldbz"]));
                this.columnthry = ((global::System.Data.DataColumn)(base.Columns["thry"]));
                this.columnthrq = ((global::System.Data.DataColumn)(base.Columns["thrq"]));
                this.columnrjc = ((global::System.Data.DataColumn)(base.Columns["rjc"]));
                this.columnhz = ((global::System.Data.DataColumn)(base.Columns["hz"]));
                this.columninout_id = ((global::System.Data.DataColumn)(base.Columns["inout_id"]));
                this.columnbm = ((global::System.Data.DataColumn)(base.Columns["bm"]));
                this.columnnbbmdm = ((global::System.Data.DataColumn)(base.Columns["nbbmdm"]));
                this.columnnbbmmc = ((global::System.Data.DataColumn)(base.Columns["nbbmmc"]));
                this.columnwxys = ((global::System.Data.DataColumn)(base.Columns["wxys"]));
                this.columnckwzfz = ((global::System.Data.DataColumn)(base.Columns["ckwzfz"]));
                this.columnckwzssxx = ((global::System.Data.DataColumn)(base.Columns["ckwzssxx"]));
                this.columnywwxsj = ((global::System.Data.DataColumn)(base.Columns["ywwxsj"]));
                this.columndktp = ((global::System.Data.DataColumn)(base.Columns["dktp"]));
                this.columnczrq = ((global::System.Data.DataColumn)(base.Columns["czrq"]));
                this.columntddm = ((global::System.Data.DataColumn)(base.Columns["tddm"]));
            }
        }
    }
}
#pragma warning restore 1591
