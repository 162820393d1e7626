#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_new : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnfbbh = new global::System.Data.DataColumn("fbbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbbh);
                this.columnfksj = new global::System.Data.DataColumn("fksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksj);
                this.columnfzp = new global::System.Data.DataColumn("fzp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzp);
                this.columnfwjsx = new global::System.Data.DataColumn("fwjsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwjsx);
                this.columnfsqnf = new global::System.Data.DataColumn("fsqnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqnf);
                this.columnfydqk = new global::System.Data.DataColumn("fydqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfydqk);
                this.columnfywdw = new global::System.Data.DataColumn("fywdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfywdw);
                this.columnfdlywdw = new global::System.Data.DataColumn("fdlywdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdlywdw);
                this.columnfyhzh = new global::System.Data.DataColumn("fyhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyhzh);
                this.columnfehzh = new global::System.Data.DataColumn("fehzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfehzh);
                this.columnfyhyjh = new global::System.Data.DataColumn("fyhyjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyhyjh);
                this.columnfpyzb = new global::System.Data.DataColumn("fpyzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpyzb);
                this.columnfpyfx = new global::System.Data.DataColumn("fpyfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpyfx);
                this.columnfddmd = new global::System.Data.DataColumn("fddmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddmd);
                this.columnfjamd = new global::System.Data.DataColumn("fjamd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjamd);
                this.columnftssbbm = new global::System.Data.DataColumn("ftssbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftssbbm);
                this.columnfpyrq = new global::System.Data.DataColumn("fpyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpyrq);
                this.columnfh = new global::System.Data.DataColumn("fh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh);
                this.columnftcmf = new global::System.Data.DataColumn("ftcmf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftcmf);
                this.columnfaj = new global::System.Data.DataColumn("faj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaj);
                this.columnfajzh = new global::System.Data.DataColumn("fajzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfajzh);
                this.columnfmigan = new global::System.Data.DataColumn("fmigan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmigan);
                this.columnfjcrqd = new global::System.Data.DataColumn("fjcrqd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjcrqd);
                this.columnflrr = new global::System.Data.DataColumn("flrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflrr);
                this.columnflrsj = new global::System.Data.DataColumn("flrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflrsj);
                this.columnfzt = new global::System.Data.DataColumn("fzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzt);
                this.columnfht = new global::System.Data.DataColumn("fht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfht);
                this.columnfxh = new global::System.Data.DataColumn("fxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxh);
                this.columnfxm = new global::System.Data.DataColumn("fxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxm);
                this.columnfbph = new global::System.Data.DataColumn("fbph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbph);
                this.columnftsfw = new global::System.Data.DataColumn("ftsfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftsfw);
                this.columnfbcly = new global::System.Data.DataColumn("fbcly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbcly);
                this.columnfcclclx = new global::System.Data.DataColumn("fcclclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcclclx);
                this.columnfpycfnx = new global::System.Data.DataColumn("fpycfnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpycfnx);
                this.columnfildj = new global::System.Data.DataColumn("fildj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfildj);
                this.columnfsflb = new global::System.Data.DataColumn("fsflb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsflb);
                this.columnfpcr = new global::System.Data.DataColumn("fpcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcr);
                this.columnfsjjashyy = new global::System.Data.DataColumn("fsjjashyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsjjashyy);
                this.columnfahjdks = new global::System.Data.DataColumn("fahjdks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfahjdks);
                this.columnfyhjhr = new global::System.Data.DataColumn("fyhjhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyhjhr);
                this.columnfyhkkjzhxm = new global::System.Data.DataColumn("fyhkkjzhxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyhkkjzhxm);
                this.columnfyhkkzh = new global::System.Data.DataColumn("fyhkkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyhkkzh);
                this.columnflsyhkh = new global::System.Data.DataColumn("flsyhkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflsyhkh);
            }
        }
    }
}

#pragma warning restore 1591
