namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_RN = new global::System.Data.DataColumn("ID_RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_RN);
                this.columnrksj = new global::System.Data.DataColumn("rksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksj);
                this.columnylx = new global::System.Data.DataColumn("ylx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylx);
                this.columngys_id_RN = new global::System.Data.DataColumn("gys_id_RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_id_RN);
                this.columngys_MC = new global::System.Data.DataColumn("gys_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_MC);
                this.columngysdm = new global::System.Data.DataColumn("gysdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysdm);
                this.columnylbh = new global::System.Data.DataColumn("ylbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylbh);
                this.columnyllx = new global::System.Data.DataColumn("yllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyllx);
                this.columnylmc = new global::System.Data.DataColumn("ylmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnRFID = new global::System.Data.DataColumn("RFID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFID);
                this.columnGYS_JHRQ = new global::System.Data.DataColumn("GYS_JHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYS_JHRQ);
                this.columnJSY_SBRQ = new global::System.Data.DataColumn("JSY_SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSY_SBRQ);
                this.columnJSY_YSRQ = new global::System.Data.DataColumn("JSY_YSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSY_YSRQ);
                this.columnkcxj = new global::System.Data.DataColumn("kcxj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcxj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsjzt = new global::System.Data.DataColumn("sjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzt);
                this.columnbid_ip = new global::System.Data.DataColumn("bid_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbid_ip);
                this.columnPC_SBSJ = new global::System.Data.DataColumn("PC_SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SBSJ);
                this.columnPC_STSJ = new global::System.Data.DataColumn("PC_STSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_STSJ);
                this.columnPT = new global::System.Data.DataColumn("PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnzgy = new global::System.Data.DataColumn("zgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgy);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxc = new global::System.Data.DataColumn("xc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxc);
                this.columnkcxjh = new global::System.Data.DataColumn("kcxjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcxjh);
                this.columnbfzt = new global::System.Data.DataColumn("bfzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfzt);
                this.columnbfsm = new global::System.Data.DataColumn("bfsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfsm);
                this.columnYSCS = new global::System.Data.DataColumn("YSCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSCS);
                this.columntl = new global::System.Data.DataColumn("tl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntl);
                this.columntctl = new global::System.Data.DataColumn("tctl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntctl);
                this.columnwgshx = new global::System.Data.DataColumn("wgshx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgshx);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columnKJ_ID_RN = new global::System.Data.DataColumn("KJ_ID_RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJ_ID_RN);
                this.columnkwh = new global::System.Data.DataColumn("kwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwh);
                this.columnwgspdcmxb_ID_RN = new global::System.Data.DataColumn("wgspdcmxb_ID_RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspdcmxb_ID_RN);
                this.columnwgspdcb_ID_RN = new global::System.Data.DataColumn("wgspdcb_ID_RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspdcb_ID_RN);
            }
        }
    }
}
#pragma warning restore 1591
