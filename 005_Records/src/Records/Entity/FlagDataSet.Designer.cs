namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FlagDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnrowguid = ((global::System.Data.DataColumn)(base.Columns["rowguid"]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnpm_rdmc = ((global::System.Data.DataColumn)(base.Columns["pm_rdmc"]));
                this.columnrdmc = ((global::System.Data.DataColumn)(base.Columns["rdmc"]));
                this.columnpm_gm = ((global::System.Data.DataColumn)(base.Columns["pm_gm"]));
                this.columngg = ((global::System.Data.DataColumn)(base.Columns["gg"]));
                this.columnpm_cz = ((global::System.Data.DataColumn)(base.Columns["pm_cz"]));
                this.columncz = ((global::System.Data.DataColumn)(base.Columns["cz"]));
                this.columnx = ((global::System.Data.DataColumn)(base.Columns["x"]));
                this.columny = ((global::System.Data.DataColumn)(base.Columns["y"]));
                this.columnpm_jldw = ((global::System.Data.DataColumn)(base.Columns["pm_jldw"]));
                this.columnjldw = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this.columnpm_rdly = ((global::System.Data.DataColumn)(base.Columns["pm_rdly"]));
                this.columnrdly = ((global::System.Data.DataColumn)(base.Columns["rdly"]));
                this.columndates = ((global::System.Data.DataColumn)(base.Columns["dates"]));
                this.columnpm_bgr = ((global::System.Data.DataColumn)(base.Columns["pm_bgr"]));
                this.columnbgr = ((global::System.Data.DataColumn)(base.Columns["bgr"]));
                this.columnhkfs = ((global::System.Data.DataColumn)(base.Columns["hkfs"]));
                this.columnpm_ckr = ((global::System.Data.DataColumn)(base.Columns["pm_ckr"]));
                this.columnckr = ((global::System.Data.DataColumn)(base.Columns["ckr"]));
                this.columnfzr = ((global::System.Data.DataColumn)(base.Columns["fzr"]));
                this.columndates1 = ((global::System.Data.DataColumn)(base.Columns["dates1"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columndx = ((global::System.Data.DataColumn)(base.Columns["dx"]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns["dh"]));
                this.columnpm_xb = ((global::System.Data.DataColumn)(base.Columns["pm_xb"]));
                this.columnxb = ((global::System.Data.DataColumn)(base.Columns["xb"]));
                this.columnpm_gj = ((global::System.Data.DataColumn)(base.Columns["pm_gj"]));
                this.columngj = ((global::System.Data.DataColumn)(base.Columns["gj"]));
                this.columnzp = ((global::System.Data.DataColumn)(base.Columns["zp"]));
                this.columncxs = ((global::System.Data.DataColumn)(base.Columns["cxs"]));
                this.columnpm_mz = ((global::System.Data.DataColumn)(base.Columns["pm_mz"]));
                this.columnmz = ((global::System.Data.DataColumn)(base.Columns["mz"]));
                this.columnpm_xl = ((global::System.Data.DataColumn)(base.Columns["pm_xl"]));
                this.columnxl = ((global::System.Data.DataColumn)(base.Columns["xl"]));
                this.columnzym = ((global::System.Data.DataColumn)(base.Columns["zym"]));
                this.columnsex = ((global::System.Data.DataColumn)(base.Columns["sex"]));
                this.columnfigure = ((global::System.Data.DataColumn)(base.Columns["figure"]));
                this.columnwhcd = ((global::System.Data.DataColumn)(base.Columns["whcd"]));
                this.columncsd = ((global::System.Data.DataColumn)(base.Columns["csd"]));
                this.columnpm_hunf = ((global::System.Data.DataColumn)(base.Columns["pm_hunf"]));
                this.columnhunf = ((global::System.Data.DataColumn)(base.Columns["hunf"]));
                this.columnsjr = ((global::System.Data.DataColumn)(base.Columns["sjr"]));
                this.columndate4 = ((global::System.Data.DataColumn)(base.Columns["date4"]));
                this.columnws = ((global::System.Data.DataColumn)(base.Columns["ws"]));
                this.columnfkr = ((global::System.Data.DataColumn)(base.Columns["fkr"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columnpm_plx = ((global::System.Data.DataColumn)(base.Columns["pm_plx"]));
                this.columnplx = ((global::System.Data.DataColumn)(base.Columns["plx"]));
                this.columnpm_jgd = ((global::System.Data.DataColumn)(base.Columns["pm_jgd"]));
                this.columnjgd = ((global::System.Data.DataColumn)(base.Columns["jgd"]));
                this.columnpm_jcd = ((global::System.Data.DataColumn)(base.Columns["pm_jcd"]));
                this.columnjcd = ((global::System.Data.DataColumn)(base.Columns["jcd"]));
                this.columnjxsj = ((global::System.Data.DataColumn)(base.Columns["jxsj"]));
                this.columnwtdw = ((global::System.Data.DataColumn)(base.Columns["wtdw"]));
                this.columnwtdate = ((global::System.Data.DataColumn)(base.Columns["wtdate"]));
                this.columnwtysjg = ((global::System.Data.DataColumn)(base.Columns["wtysjg"]));
                this.columnjcfjg = ((global::System.Data.DataColumn)(base.Columns["jcfjg"]));
                this.columnjcjsjy = ((global::System.Data.DataColumn)(base.Columns["jcjsjy"]));
                this.columnjcjypd = ((global::System.Data.DataColumn)(base.Columns["jcjypd"]));
                this.columnhzwxm = ((global::System.Data.DataColumn)(base.Columns["hzwxm"]));
                this.columndate2 = ((global::System.Data.DataColumn)(base.Columns["date2"]));
                this.columnbglxr = ((global::System.Data.DataColumn)(base.Columns["bglxr"]));
                this.columndh1 = ((global::System.Data.DataColumn)(base.Columns["dh1"]));
                this.columnhzwdate = ((global::System.Data.DataColumn)(base.Columns["hzwdate"]));
                this.columnpch = ((global::System.Data.DataColumn)(base.Columns["pch"]));
                this.columnbg_id = ((global::System.Data.DataColumn)(base.Columns["bg_id"]));
                this.columnformid = ((global::System.Data.DataColumn)(base.Columns["formid"]));
                this.columndocno = ((global::System.Data.DataColumn)(base.Columns["docno"]));
                this.columnsfzm = ((global::System.Data.DataColumn)(base.Columns["sfzm"]));
                this.columnhyzk = ((global::System.Data.DataColumn)(base.Columns["hyzk"]));
            }
        }
    }
}

#pragma warning restore 1591
