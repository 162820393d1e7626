namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnjzdh = new global::System.Data.DataColumn("jzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdh);
                this.columntshzbh = new global::System.Data.DataColumn("tshzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshzbh);
                this.columntshzbh1 = new global::System.Data.DataColumn("tshzbh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshzbh1);
                this.columntshzbh2 = new global::System.Data.DataColumn("tshzbh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshzbh2);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnztc1 = new global::System.Data.DataColumn("ztc1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztc1);
                this.columnztc2 = new global::System.Data.DataColumn("ztc2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztc2);
                this.columnztc3 = new global::System.Data.DataColumn("ztc3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztc3);
                this.columnci = new global::System.Data.DataColumn("ci", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnci);
                this.columnci1 = new global::System.Data.DataColumn("ci1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnci1);
                this.columnci2 = new global::System.Data.DataColumn("ci2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnci2);
                this.columnryl = new global::System.Data.DataColumn("ryl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnryl);
                this.columnzy60 = new global::System.Data.DataColumn("zy60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy60);
                this.columnzy180 = new global::System.Data.DataColumn("zy180", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy180);
                this.columnzy3600 = new global::System.Data.DataColumn("zy3600", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy3600);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columnzb1 = new global::System.Data.DataColumn("zb1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb1);
                this.columnzb2 = new global::System.Data.DataColumn("zb2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb2);
                this.columnzb3 = new global::System.Data.DataColumn("zb3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb3);
                this.columnzb4 = new global::System.Data.DataColumn("zb4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb4);
                this.columnb60 = new global::System.Data.DataColumn("b60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb60);
                this.columnb180 = new global::System.Data.DataColumn("b180", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb180);
                this.columnb3600 = new global::System.Data.DataColumn("b3600", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb3600);
                this.columnbfl = new global::System.Data.DataColumn("bfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfl);
                this.columngdesign = new global::System.Data.DataColumn("gdesign", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdesign);
                this.columngy = new global::System.Data.DataColumn("gy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngy);
                this.columngfl = new global::System.Data.DataColumn("gfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfl);
                this.columnj17 = new global::System.Data.DataColumn("j17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj17);
                this.columnj31 = new global::System.Data.DataColumn("j31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31);
                this.columnljfl = new global::System.Data.DataColumn("ljfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljfl);
                this.columnlmx = new global::System.Data.DataColumn("lmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlmx);
                this.columndmx = new global::System.Data.DataColumn("dmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmx);
                this.columnpMx = new global::System.Data.DataColumn("pMx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpMx);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnyh = new global::System.Data.DataColumn("yh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyh);
                this.columnhh = new global::System.Data.DataColumn("hh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhh);
                this.columnxxzt = new global::System.Data.DataColumn("xxzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxzt);
                this.columnk1 = new global::System.Data.DataColumn("k1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk1);
                this.columnk2 = new global::System.Data.DataColumn("k2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk2);
                this.columnk3 = new global::System.Data.DataColumn("k3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk3);
                this.columnpsdesign = new global::System.Data.DataColumn("psdesign", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsdesign);
                this.columnpsc = new global::System.Data.DataColumn("psc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsc);
                this.columnpsz = new global::System.Data.DataColumn("psz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsz);
                this.columnj17q = new global::System.Data.DataColumn("j17q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj17q);
                this.columnj31q = new global::System.Data.DataColumn("j31q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31q);
                this.columnj17z = new global::System.Data.DataColumn("j17z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj17z);
                this.columnj31z = new global::System.Data.DataColumn("j31z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31z);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columndmyh = new global::System.Data.DataColumn("dmyh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmyh);
                this.columnf1c = new global::System.Data.DataColumn("f1c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf1c);
                this.columnf1z = new global::System.Data.DataColumn("f1z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf1z);
                this.columnpsdw = new global::System.Data.DataColumn("psdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsdw);
                this.columnnhd = new global::System.Data.DataColumn("nhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhd);
                this.columnzxd = new global::System.Data.DataColumn("zxd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxd);
                this.columnyxd = new global::System.Data.DataColumn("yxd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxd);
                this.columnhaads = new global::System.Data.DataColumn("haads", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhaads);
                this.columnhaadb = new global::System.Data.DataColumn("haadb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhaadb);
                this.columnchsjl = new global::System.Data.DataColumn("chsjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchsjl);
                this.columnwd = new global::System.Data.DataColumn("wd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd);
                this.columnj31s = new global::System.Data.DataColumn("j31s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31s);
                this.columnxc = new global::System.Data.DataColumn("xc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxc);
                this.columnfbwd = new global::System.Data.DataColumn("fbwd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbwd);
                this.columnzyc = new global::System.Data.DataColumn("zyc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyc);
                this.columnzbc = new global::System.Data.DataColumn("zbc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbc);
                this.columnztc = new global::System.Data.DataColumn("ztc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztc);
                this.columnhsjl = new global::System.Data.DataColumn("hsjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsjl);
                this.columngs = new global::System.Data.DataColumn("gs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs);
                this.columnps = new global::System.Data.DataColumn("ps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps);
                this.columnt = new global::System.Data.DataColumn("t", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt);
                this.columnsz1 = new global::System.Data.DataColumn("sz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz1);
                this.columnqt1 = new global::System.Data.DataColumn("qt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt1);
                this.columnpmy1 = new global::System.Data.DataColumn("pmy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmy1);
                this.columntzcy = new global::System.Data.DataColumn("tzcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzcy);
                this.columnqtcy = new global::System.Data.DataColumn("qtcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtcy);
                this.columnpmzsy = new global::System.Data.DataColumn("pmzsy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmzsy);
                this.columntzby = new global::System.Data.DataColumn("tzby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzby);
                this.columnqtby = new global::System.Data.DataColumn("qtby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtby);
                this.columnsaj17 = new global::System.Data.DataColumn("saj17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaj17);
                this.columnsaj31 = new global::System.Data.DataColumn("saj31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaj31);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnsyzt = new global::System.Data.DataColumn("syzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzt);
                this.columnsyzt1 = new global::System.Data.DataColumn("syzt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzt1);
                this.columnsz = new global::System.Data.DataColumn("sz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columnqt = new global::System.Data.DataColumn("qt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt);
                this.columnsfby = new global::System.Data.DataColumn("sfby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfby);
                this.columnj17ktzb = new global::System.Data.DataColumn("j17ktzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj17ktzb);
                this.columnj31ktzb = new global::System.Data.DataColumn("j31ktzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31ktzb);
                this.columnj31jz = new global::System.Data.DataColumn("j31jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31jz);
                this.columnfcxs1 = new global::System.Data.DataColumn("fcxs1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcxs1);
                this.columnfcxs2 = new global::System.Data.DataColumn("fcxs2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcxs2);
                this.columnJ9B = new global::System.Data.DataColumn("J9B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ9B);
                this.columnJ9G = new global::System.Data.DataColumn("J9G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ9G);
                this.columnJ9BT = new global::System.Data.DataColumn("J9BT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ9BT);
                this.columnJ17B = new global::System.Data.DataColumn("J17B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ17B);
                this.columnJ17G = new global::System.Data.DataColumn("J17G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ17G);
                this.columnJ17BT = new global::System.Data.DataColumn("J17BT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ17BT);
                this.columnJ31B = new global::System.Data.DataColumn("J31B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ31B);
                this.columnJ31G = new global::System.Data.DataColumn("J31G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ31G);
                this.columnJ31BT = new global::System.Data.DataColumn("J31BT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ31BT);
                this.columnjhy = new global::System.Data.DataColumn("jhy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhy);
                this.columnj9jz = new global::System.Data.DataColumn("j9jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj9jz);
                this.columnj9jzql = new global::System.Data.DataColumn("j9jzql", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj9jzql);
                this.columnj9ktzb = new global::System.Data.DataColumn("j9ktzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj9ktzb);
                this.columnj9by = new global::System.Data.DataColumn("j9by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj9by);
                this.columngn = new global::System.Data.DataColumn("gn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngn);
                this.columngw = new global::System.Data.DataColumn("gw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngw);
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columntime = new global::System.Data.DataColumn("time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.columnfktzb = new global::System.Data.DataColumn("fktzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfktzb);
                this.columnfbyy = new global::System.Data.DataColumn("fbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbyy);
                this.columnq60 = new global::System.Data.DataColumn("q60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq60);
                this.columnq180 = new global::System.Data.DataColumn("q180", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq180);
                this.columnq3600 = new global::System.Data.DataColumn("q3600", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq3600);
                this.columng60 = new global::System.Data.DataColumn("g60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng60);
                this.columng180 = new global::System.Data.DataColumn("g180", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng180);
                this.columng3600 = new global::System.Data.DataColumn("g3600", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng3600);
                this.columnbcjcb = new global::System.Data.DataColumn("bcjcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcjcb);
                this.columnbfycb = new global::System.Data.DataColumn("bfycb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfycb);
                this.columnbjcb = new global::System.Data.DataColumn("bjcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjcb);
                this.columnj9jcb = new global::System.Data.DataColumn("j9jcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj9jcb);
                this.columnj17jcb = new global::System.Data.DataColumn("j17jcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj17jcb);
                this.columnj31jcb = new global::System.Data.DataColumn("j31jcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj31jcb);
                this.columnsczy = new global::System.Data.DataColumn("sczy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczy);
                this.columnmbj = new global::System.Data.DataColumn("mbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbj);
            }
        }
    }
}
#pragma warning restore 1591
