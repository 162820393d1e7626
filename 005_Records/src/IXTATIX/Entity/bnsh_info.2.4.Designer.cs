#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this._xh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._xh);
                this._wldw = new global::System.Data.DataColumn("wldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._wldw);
                this._wldwdz = new global::System.Data.DataColumn("wldwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._wldwdz);
                this._yspch = new global::System.Data.DataColumn("yspch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yspch);
                this._cph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cph);
                this._ps = new global::System.Data.DataColumn("ps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ps);
                this._sl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sl);
                this._bzz = new global::System.Data.DataColumn("bzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bzz);
                this._jzz = new global::System.Data.DataColumn("jzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jzz);
                this._hw = new global::System.Data.DataColumn("hw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._hw);
                this._cphzl = new global::System.Data.DataColumn("cphzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cphzl);
                this._bnshlbbm = new global::System.Data.DataColumn("bnshlbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bnshlbbm);
                this._bnshlbmc = new global::System.Data.DataColumn("bnshlbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bnshlbmc);
                this._gzbm = new global::System.Data.DataColumn("gzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gzbm);
                this._gzmc = new global::System.Data.DataColumn("gzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gzmc);
                this._dm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dm);
                this._wlmc = new global::System.Data.DataColumn("wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._wlmc);
                this._cz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cz);
                this._csbh = new global::System.Data.DataColumn("csbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._csbh);
                this._csff = new global::System.Data.DataColumn("csff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._csff);
                this._gzpb = new global::System.Data.DataColumn("gzpb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gzpb);
                this._bzd = new global::System.Data.DataColumn("bzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bzd);
                this._zt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zt);
                this._bz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bz);
                this._zzr = new global::System.Data.DataColumn("zzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zzr);
                this._zznf = new global::System.Data.DataColumn("zznf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zznf);
                this._zzyf = new global::System.Data.DataColumn("zzyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zzyf);
                this._zzrq = new global::System.Data.DataColumn("zzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zzrq);
                this._gxsj = new global::System.Data.DataColumn("gxsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gxsj);
                this._sffs = new global::System.Data.DataColumn("sffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sffs);
                this._ysddm = new global::System.Data.DataColumn("ysddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ysddm);
                this._fhqdm = new global::System.Data.DataColumn("fhqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._fhqdm);
                this._dcznzl = new global::System.Data.DataColumn("dcznzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dcznzl);
                this._dccjs = new global::System.Data.DataColumn("dccjs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dccjs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UT_t_bnsh_info_CX1", new global::System.Data.DataColumn[] {
                                this._xh}, true));
                this._xh.AllowDBNull = false;
                this._xh.Unique = true;
                this._xh.MaxLength = 12;
                this._wldw.ExtendedProperties.Add("cols", "WLDW");
                this._wldw.MaxLength = 250;
                this._wldwdz.ExtendedProperties.Add("cols", "WLDWDZ");
                this._wldwdz.MaxLength = 300;
                this._yspch.ExtendedProperties.Add("cols", "YSPCH");
                this._yspch.MaxLength = 100;
                this._cph.ExtendedProperties.Add("cols", "CPH");
                this._cph.MaxLength = 75;
                this._ps.ExtendedProperties.Add("cols", "PS");
                this._ps.MaxLength = 30;
                this._sl.ExtendedProperties.Add("cols", "SL");
                this._bzz.ExtendedProperties.Add("cols", "BZZ");
                this._jzz.ExtendedProperties.Add("cols", "JZZ");
                this._hw.ExtendedProperties.Add("cols", "HW");
                this._hw.MaxLength = 300;
                this._cphzl.ExtendedProperties.Add("cols", "CPHZL");
                this._bnshlbbm.ExtendedProperties.Add("cols", "BNSHLBBM");
                this._bnshlbbm.MaxLength = 12;
                this._bnshlbmc.ExtendedProperties.Add("cols", "BNSHLBMC");
                this._bnshlbmc.MaxLength = 300;
                this._gzbm.ExtendedProperties.Add("cols", "GZBM");
                this._gzbm.MaxLength = 12;
                this._gzmc.ExtendedProperties.Add("cols", "GZMC");
                this._gzmc.MaxLength = 250;
                this._dm.ExtendedProperties.Add("cols", "DM");
                this._dm.MaxLength = 4;
                this._wlmc.ExtendedProperties.Add("cols", "WLMC");
                this._wlmc.MaxLength = 50;
                this._cz.ExtendedProperties.Add("cols", "CZ");
                this._cz.MaxLength = 10;
                this._csbh.ExtendedProperties.Add("cols", "CSBH");
                this._csbh.MaxLength = 120;
                this._csff.ExtendedProperties.Add("cols", "CSFF");
                this._csff.MaxLength = 500;
                this._gzpb.ExtendedProperties.Add("cols", "GZPB");
                this._gzpb.MaxLength = 5;
                this._bzd.ExtendedProperties.Add("cols", "BZD");
                this._bzd.MaxLength = 3;
                this._zt.ExtendedProperties.Add("cols", "ZT");
                this._zt.MaxLength = 2;
                this._bz.ExtendedProperties.Add("cols", "BZ");
                this._bz.MaxLength = 500;
                this._zzr.ExtendedProperties.Add("cols", "ZZR");
                this._zzr.MaxLength = 50;
                this._zznf.ExtendedProperties.Add("cols", "ZZNF");
                this._zznf.MaxLength = 4;
                this._zzyf.ExtendedProperties.Add("cols", "ZZYF");
                this._zzyf.MaxLength = 2;
                this._zzrq.ExtendedProperties.Add("cols", "ZZRQ");
                this._gxsj.ExtendedProperties.Add("cols", "GXSJ");
                this._sffs.MaxLength = 5;
                this._ysddm.ExtendedProperties.Add("cols", "YSDDM");
                this._ysddm.MaxLength = 3;
                this._fhqdm.ExtendedProperties.Add("cols", "FHQDM");
                this._fhqdm.MaxLength = 3;
                this._dcznzl.ExtendedProperties.Add("cols", "DCZNZL");
                this._dccjs.ExtendedProperties.Add("cols", "DCCJS");
            }
        }
    }
}

#pragma warning restore 1591
