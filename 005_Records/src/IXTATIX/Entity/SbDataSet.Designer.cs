namespace IXTATIX.Entity
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.id = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.id);
                this.jhrwbh = new global::System.Data.DataColumn("jhrwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhrwbh);
                this.jhrwmc = new global::System.Data.DataColumn("jhrwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhrwmc);
                this.sjrw = new global::System.Data.DataColumn("sjrw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjrw);
                this.jhksrq = new global::System.Data.DataColumn("jhksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhksrq);
                this.sjwc = new global::System.Data.DataColumn("sjwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjwc);
                this.ycsj = new global::System.Data.DataColumn("ycsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ycsj);
                this.sjsj = new global::System.Data.DataColumn("sjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjsj);
                this.mj = new global::System.Data.DataColumn("mj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mj);
                this.jglx = new global::System.Data.DataColumn("jglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jglx);
                this.cl = new global::System.Data.DataColumn("cl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cl);
                this.bz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bz);
                this.row_guid = new global::System.Data.DataColumn("row_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.row_guid);
                this.jjyq = new global::System.Data.DataColumn("jjyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jjyq);
                this.clyq = new global::System.Data.DataColumn("clyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clyq);
                this.clfd = new global::System.Data.DataColumn("clfd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clfd);
                this.clyf = new global::System.Data.DataColumn("clyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clyf);
                this.clyt = new global::System.Data.DataColumn("clyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clyt);
                this.clyzh = new global::System.Data.DataColumn("clyzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clyzh);
                this.clbz = new global::System.Data.DataColumn("clbz", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clbz);
                this.clzd = new global::System.Data.DataColumn("clzd", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clzd);
                this.sfjbl = new global::System.Data.DataColumn("sfjbl", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sfjbl);
                this.jcbh = new global::System.Data.DataColumn("jcbh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jcbh);
                this.cddh = new global::System.Data.DataColumn("cddh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cddh);
                this.zdcd = new global::System.Data.DataColumn("zdcd", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zdcd);
                this.ndcd = new global::System.Data.DataColumn("ndcd", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ndcd);
                this.zddm = new global::System.Data.DataColumn("zddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zddm);
                this.uuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uuid);
                this.crew = new global::System.Data.DataColumn("crew", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.crew);
                this.crew_time = new global::System.Data.DataColumn("crew_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.crew_time);
                this.owner_code = new global::System.Data.DataColumn("owner_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.owner_code);
                this.jczl = new global::System.Data.DataColumn("jczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jczl);
                this.cllc = new global::System.Data.DataColumn("cllc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cllc);
                this.bgnline = new global::System.Data.DataColumn("bgnline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgnline);
                this.endline = new global::System.Data.DataColumn("endline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endline);
                this.kwbz = new global::System.Data.DataColumn("kwbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kwbz);
                this.bgnline_distance = new global::System.Data.DataColumn("bgnline_distance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgnline_distance);
                this.endline_distance = new global::System.Data.DataColumn("endline_distance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endline_distance);
                this.bgnline_point = new global::System.Data.DataColumn("bgnline_point", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgnline_point);
                this.endline_point = new global::System.Data.DataColumn("endline_point", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endline_point);
                this.cjxh = new global::System.Data.DataColumn("cjxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjxh);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.id}, true));
                this.id.AutoIncrementSeed = -1;
                this.id.AutoIncrementStep = -1;
                this.id.AllowDBNull = false;
                this.id.Unique = true;
                this.id.Caption = "id";
                this.jhrwbh.Caption = "jhrwbh";
                this.jhrwbh.MaxLength = 10;
                this.jhrwmc.Caption = "jhrwmc";
                this.jhrwmc.DefaultValue = ((string)("0"));
                this.jhrwmc.MaxLength = 1;
                this.sjrw.Caption = "sjrw";
                this.sjrw.MaxLength = 50;
                this.jhksrq.Caption = "jhksrq";
                this.jhksrq.MaxLength = 2;
                this.sjwc.Caption = "sjwc";
                this.sjwc.MaxLength = 20;
                this.ycsj.Caption = "ycsj";
                this.ycsj.MaxLength = 6;
                this.sjsj.Caption = "sjsj";
                this.sjsj.MaxLength = 2;
                this.mj.Caption = "mj";
                this.mj.MaxLength = 6;
                this.jglx.Caption = "jglx";
                this.jglx.MaxLength = 50;
                this.cl.Caption = "cl";
                this.cl.MaxLength = 8;
                this.bz.Caption = "bz";
                this.bz.MaxLength = 12;
                this.row_guid.Caption = "row_guid";
                this.row_guid.MaxLength = 30;
                this.jjyq.Caption = "jjyq";
                this.jjyq.MaxLength = 4;
                this.clyq.Caption = "clyq";
                this.clyq.MaxLength = 20;
                this.clfd.Caption = "clfd";
                this.clyf.Caption = "clyf";
                this.clyf.MaxLength = 12;
                this.clyt.Caption = "clyt";
                this.clyt.MaxLength = 254;
                this.clyzh.Caption = "clyzh";
                this.clyzh.MaxLength = 8;
                this.clbz.Caption = "clbz";
                this.clzd.Caption = "clzd";
                this.sfjbl.Caption = "sfjbl";
                this.jcbh.Caption = "jcbh";
                this.cddh.Caption = "cddh";
                this.zdcd.Caption = "zdcd";
                this.ndcd.Caption = "ndcd";
                this.zddm.Caption = "zddm";
                this.zddm.MaxLength = 30;
                this.uuid.Caption = "uuid";
                this.uuid.MaxLength = 30;
                this.crew.Caption = "crew";
                this.crew.MaxLength = 50;
                this.crew_time.Caption = "crew_time";
                this.crew_time.MaxLength = 200;
                this.owner_code.Caption = "owner_code";
                this.owner_code.MaxLength = 1;
                this.jczl.Caption = "jczl";
                this.jczl.MaxLength = 1;
                this.cllc.Caption = "cllc";
                this.cllc.MaxLength = 1;
                this.bgnline.Caption = "bgnline";
                this.bgnline.MaxLength = 1;
                this.endline.Caption = "endline";
                this.endline.MaxLength = 1;
                this.kwbz.Caption = "kwbz";
                this.kwbz.MaxLength = 2;
                this.bgnline_distance.Caption = "bgnline_distance";
                this.bgnline_distance.MaxLength = 75;
                this.endline_distance.Caption = "endline_distance";
                this.endline_distance.MaxLength = 20;
                this.bgnline_point.Caption = "bgnline_point";
                this.bgnline_point.MaxLength = 1;
                this.endline_point.Caption = "endline_point";
                this.cjxh.Caption = "cjxh";
                this.cjxh.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
