namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnqxdm = new global::System.Data.DataColumn("qxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxdm);
                this.columnfldm = new global::System.Data.DataColumn("fldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfldm);
                this.columnlydm = new global::System.Data.DataColumn("lydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlydm);
                this.columnxbdm = new global::System.Data.DataColumn("xbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxbdm);
                this.columnsddm = new global::System.Data.DataColumn("sddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsddm);
                this.columnlzxcdm = new global::System.Data.DataColumn("lzxcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzxcdm);
                this.columnzcrjb = new global::System.Data.DataColumn("zcrjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcrjb);
                this.columnlcf_kslc = new global::System.Data.DataColumn("lcf_kslc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcf_kslc);
                this.columnlcf_jslc = new global::System.Data.DataColumn("lcf_jslc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcf_jslc);
                this.columnpzfld = new global::System.Data.DataColumn("pzfld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzfld);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnghqyfl_zj = new global::System.Data.DataColumn("ghqyfl_zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghqyfl_zj);
                this.columnghqyfl_sx = new global::System.Data.DataColumn("ghqyfl_sx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghqyfl_sx);
                this.columnghqyfl_gwz = new global::System.Data.DataColumn("ghqyfl_gwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghqyfl_gwz);
                this.columngmfl = new global::System.Data.DataColumn("gmfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmfl);
                this.columnyylx = new global::System.Data.DataColumn("yylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyylx);
                this.columncjlmc = new global::System.Data.DataColumn("cjlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjlmc);
                this.columnwh = new global::System.Data.DataColumn("wh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwh);
                this.columntbbh = new global::System.Data.DataColumn("tbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbbh);
                this.columnshbh = new global::System.Data.DataColumn("shbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbh);
                this.columnbz_0 = new global::System.Data.DataColumn("bz_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_0);
                this.columnlcdf = new global::System.Data.DataColumn("lcdf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcdf);
                this.columndygh = new global::System.Data.DataColumn("dygh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndygh);
                this.columnghqylx = new global::System.Data.DataColumn("ghqylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghqylx);
                this.columngyfl = new global::System.Data.DataColumn("gyfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyfl);
                this.columnghqyfl = new global::System.Data.DataColumn("ghqyfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghqyfl);
                this.columncjfs = new global::System.Data.DataColumn("cjfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjfs);
                this.columncsrq = new global::System.Data.DataColumn("csrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq);
                this.columntbrq = new global::System.Data.DataColumn("tbrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbrq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnyw_id = new global::System.Data.DataColumn("yw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyw_id);
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzxxz = new global::System.Data.DataColumn("zxxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxxz);
                this.columnzxxz_0 = new global::System.Data.DataColumn("zxxz_0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxxz_0);
                this.columngj = new global::System.Data.DataColumn("gj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngj);
                this.columnbz_1 = new global::System.Data.DataColumn("bz_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_1);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columncpzss = new global::System.Data.DataColumn("cpzss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzss);
                this.columngccb = new global::System.Data.DataColumn("gccb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngccb);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.MaxLength = 20;
                this.columnqxdm.MaxLength = 10;
                this.columnfldm.AllowDBNull = false;
                this.columnfldm.MaxLength = 2;
                this.columnlydm.MaxLength = 3;
                this.columnxbdm.MaxLength = 3;
                this.columnsddm.MaxLength = 2;
                this.columnlzxcdm.MaxLength = 2;
                this.columnzcrjb.MaxLength = 2;
                this.columnlcf_kslc.MaxLength = 2;
                this.columnlcf_jslc.MaxLength = 2;
                this.columnpzfld.MaxLength = 2;
                this.columnbz.AllowDBNull = false;
                this.columnghqyfl_zj.AllowDBNull = false;
                this.columnghqyfl_sx.AllowDBNull = false;
                this.columnghqyfl_gwz.MaxLength = 150;
                this.columngmfl.MaxLength = 2;
                this.columnyylx.MaxLength = 2;
                this.columncjlmc.MaxLength = 50;
                this.columnwh.AllowDBNull = false;
                this.columnwh.MaxLength = 25;
                this.columntbbh.MaxLength = 25;
                this.columnshbh.MaxLength = 10;
                this.columnbz_0.MaxLength = 3;
                this.columnlcdf.MaxLength = 2;
                this.columndygh.MaxLength = 50;
                this.columnghqylx.MaxLength = 1;
                this.columngyfl.AllowDBNull = false;
                this.columnghqyfl.AllowDBNull = false;
                this.columncjfs.MaxLength = 10;
                this.columnzt.AllowDBNull = false;
                this.columnzt.MaxLength = 1;
                this.columnyw_id.MaxLength = 36;
                this.columnbm.MaxLength = 20;
                this.columnmc.MaxLength = 100;
                this.columnsl.AllowDBNull = false;
                this.columnzxxz.AllowDBNull = false;
                this.columnzxxz_0.AllowDBNull = false;
                this.columngj.AllowDBNull = false;
                this.columngj.MaxLength = 10;
                this.columnbz_1.MaxLength = 5;
                this.columndw.MaxLength = 10;
                this.columncpzss.MaxLength = 50;
                this.columngccb.AllowDBNull = false;
            }
        }
    }
}
