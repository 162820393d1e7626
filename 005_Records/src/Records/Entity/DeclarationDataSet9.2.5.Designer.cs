namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._columnobjectguid = new global::System.Data.DataColumn("objectguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnobjectguid);
                this._columnsbjkmc = new global::System.Data.DataColumn("sbjkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsbjkmc);
                this._columnjksszsswjgdm = new global::System.Data.DataColumn("jksszsswjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjksszsswjgdm);
                this._columnjksszsswjgmc = new global::System.Data.DataColumn("jksszsswjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjksszsswjgmc);
                this._columnsbdm = new global::System.Data.DataColumn("sbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsbdm);
                this._columnzgswjgzzjgdm = new global::System.Data.DataColumn("zgswjgzzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzgswjgzzjgdm);
                this._columnzgswjgzzjgmc = new global::System.Data.DataColumn("zgswjgzzjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzgswjgzzjgmc);
                this._columnzfbbz = new global::System.Data.DataColumn("zfbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzfbbz);
                this._columntwbbz = new global::System.Data.DataColumn("twbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntwbbz);
                this._columntwrq = new global::System.Data.DataColumn("twrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntwrq);
                this._columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnczlx);
                this._columnqzzt = new global::System.Data.DataColumn("qzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnqzzt);
                this._columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnclzt);
                this._columnysgtbj = new global::System.Data.DataColumn("ysgtbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnysgtbj);
                this._columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsjly);
                this._columnljbj = new global::System.Data.DataColumn("ljbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnljbj);
                this._columnsjsbbj = new global::System.Data.DataColumn("sjsbbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsjsbbj);
                this._columndyywbj = new global::System.Data.DataColumn("dyywbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndyywbj);
                this._columnklx = new global::System.Data.DataColumn("klx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnklx);
                this._columnyqksbdm = new global::System.Data.DataColumn("yqksbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnyqksbdm);
                this._columncrkglzt = new global::System.Data.DataColumn("crkglzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrkglzt);
                this._columncrkbglx = new global::System.Data.DataColumn("crkbglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrkbglx);
                this._columnwtsj = new global::System.Data.DataColumn("wtsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnwtsj);
                this._columncrkydyybj = new global::System.Data.DataColumn("crkydyybj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrkydyybj);
                this._columncrkdrksbsm = new global::System.Data.DataColumn("crkdrksbsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrkdrksbsm);
                this._columncrksbksj = new global::System.Data.DataColumn("crksbksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrksbksj);
                this._columncrksbjsj = new global::System.Data.DataColumn("crksbjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrksbjsj);
                this._columncrkglsjbyy = new global::System.Data.DataColumn("crkglsjbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncrkglsjbyy);
                this._columnqzdjjhm = new global::System.Data.DataColumn("qzdjjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnqzdjjhm);
                this._columnfzjgdm = new global::System.Data.DataColumn("fzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzjgdm);
                this._columnfzjgmc = new global::System.Data.DataColumn("fzjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzjgmc);
                this._columnrzrq = new global::System.Data.DataColumn("rzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnrzrq);
                this._columnhzrq = new global::System.Data.DataColumn("hzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhzrq);
                this._columnqzlx = new global::System.Data.DataColumn("qzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnqzlx);
                this._columnzxbj = new global::System.Data.DataColumn("zxbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzxbj);
                this._columndjlx = new global::System.Data.DataColumn("djlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndjlx);
                this._columndwcylx = new global::System.Data.DataColumn("dwcylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndwcylx);
                this._columngddwbj = new global::System.Data.DataColumn("gddwbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngddwbj);
                this._columntsmjyhzrq = new global::System.Data.DataColumn("tsmjyhzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntsmjyhzrq);
                this._columnhzfbzd = new global::System.Data.DataColumn("hzfbzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhzfbzd);
                this._columnnhszrqyxyy = new global::System.Data.DataColumn("nhszrqyxyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnnhszrqyxyy);
                this._columnnsrdjhm = new global::System.Data.DataColumn("nsrdjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnnsrdjhm);
                this._columnnsrmc = new global::System.Data.DataColumn("nsrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnnsrmc);
                this._columniszyfpqynsrhzly = new global::System.Data.DataColumn("iszyfpqynsrhzly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columniszyfpqynsrhzly);
                this._columnhzzt = new global::System.Data.DataColumn("hzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhzzt);
                this._columndjzt = new global::System.Data.DataColumn("djzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndjzt);
                this._columnsdshzt = new global::System.Data.DataColumn("sdshzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsdshzt);
                this._columnhzxzxdm = new global::System.Data.DataColumn("hzxzxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhzxzxdm);
                this._columnhzxzxmc = new global::System.Data.DataColumn("hzxzxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhzxzxmc);
                this._columndjfyxzxdm = new global::System.Data.DataColumn("djfyxzxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndjfyxzxdm);
                this._columndjfyxzxmc = new global::System.Data.DataColumn("djfyxzxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndjfyxzxmc);
                this._columnsdshfyxzxdm = new global::System.Data.DataColumn("sdshfyxzxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsdshfyxzxdm);
                this._columnsdshfyxzxmc = new global::System.Data.DataColumn("sdshfyxzxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsdshfyxzxmc);
                this._columnztzxdm = new global::System.Data.DataColumn("ztzxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnztzxdm);
                this._columnztzxmc = new global::System.Data.DataColumn("ztzxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnztzxmc);
                this._columnwjdm = new global::System.Data.DataColumn("wjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnwjdm);
                this._columnwjmcDm = new global::System.Data.DataColumn("wjmcDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnwjmcDm);
                this._columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlrr);
                this._columnlrrmc = new global::System.Data.DataColumn("lrrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlrrmc);
                this._columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlrsj);
                this._columngldh = new global::System.Data.DataColumn("gldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngldh);
                this._columnthbm = new global::System.Data.DataColumn("thbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnthbm);
                this._columntdbm = new global::System.Data.DataColumn("tdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntdbm);
                this._columnthmjxx = new global::System.Data.DataColumn("thmjxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnthmjxx);
                this._columntsxpzmc = new global::System.Data.DataColumn("tsxpzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntsxpzmc);
                this._columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxgr);
                this._columnxgrmc = new global::System.Data.DataColumn("xgrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxgrmc);
                this._columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxgsj);
                this._columnswjgzzjgmc = new global::System.Data.DataColumn("swjgzzjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnswjgzzjgmc);
            }
        }
    }
}
