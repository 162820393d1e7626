namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_ghRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSbjdy = new global::System.Data.DataColumn("sbjdy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbjdy);
                this.columnSbjsj = new global::System.Data.DataColumn("sbjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbjsj);
                this.columnYhxm = new global::System.Data.DataColumn("yhxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYhxm);
                this.columnCdsj = new global::System.Data.DataColumn("cdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCdsj);
                this.columnXbbxbx = new global::System.Data.DataColumn("xbbxbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXbbxbx);
                this.columnPgfnnsjl = new global::System.Data.DataColumn("pgfnnsjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPgfnnsjl);
                this.columnSkfwmz = new global::System.Data.DataColumn("skfwmz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkfwmz);
                this.columnIntid = new global::System.Data.DataColumn("intid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntid);
                this.columnUseraccount = new global::System.Data.DataColumn("useraccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseraccount);
                this.columnLrrq = new global::System.Data.DataColumn("lrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrrq);
                this.columnSkdw = new global::System.Data.DataColumn("skdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkdw);
                this.columnSkly = new global::System.Data.DataColumn("skly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkly);
                this.columnSkrq = new global::System.Data.DataColumn("skrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkrq);
                this.columnZybxbfb = new global::System.Data.DataColumn("zybxbfb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZybxbfb);
                this.columnSwdqksm = new global::System.Data.DataColumn("swdqksm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwdqksm);
                this.columnSwzdq = new global::System.Data.DataColumn("swzdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwzdq);
                this.columnSwzdqksm = new global::System.Data.DataColumn("swzdqksm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwzdqksm);
                this.columnDddsmc = new global::System.Data.DataColumn("dddsmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDddsmc);
                this.columnDdddwmc = new global::System.Data.DataColumn("ddddwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDdddwmc);
                this.columnZtbs = new global::System.Data.DataColumn("ztbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZtbs);
                this.columnCreateId = new global::System.Data.DataColumn("createId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateId);
                this.columnCreateName = new global::System.Data.DataColumn("createName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateName);
                this.columnCreateTime = new global::System.Data.DataColumn("createTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnModifyId = new global::System.Data.DataColumn("modifyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyId);
                this.columnModifyName = new global::System.Data.DataColumn("modifyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyName);
                this.columnModifyTime = new global::System.Data.DataColumn("modifyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTime);
                this.columnDelFlag = new global::System.Data.DataColumn("delFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelFlag);
                this.columnCwtsyq = new global::System.Data.DataColumn("cwtsyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCwtsyq);
                this.columnJdybh = new global::System.Data.DataColumn("jdybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJdybh);
                this.columnTjhms = new global::System.Data.DataColumn("tjhms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTjhms);
                this.columnZdzh = new global::System.Data.DataColumn("zdzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdzh);
                this.columnJzdwhh = new global::System.Data.DataColumn("jzdwhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzdwhh);
                this.columnQdyset = new global::System.Data.DataColumn("qdyset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQdyset);
                this.columnPgyjbh = new global::System.Data.DataColumn("pgyjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPgyjbh);
                this.columnPgyjwh = new global::System.Data.DataColumn("pgyjwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPgyjwh);
                this.columnPgyjmc = new global::System.Data.DataColumn("pgyjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPgyjmc);
                this.columnJzdwbh = new global::System.Data.DataColumn("jzdwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzdwbh);
                this.columnJcjgbh = new global::System.Data.DataColumn("jcjgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcjgbh);
                this.columnSfscgf = new global::System.Data.DataColumn("sfscgf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfscgf);
                this.columnYjwslxr = new global::System.Data.DataColumn("yjwslxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjwslxr);
                this.columnYjwslxfs = new global::System.Data.DataColumn("yjwslxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjwslxfs);
                this.columnCezdz = new global::System.Data.DataColumn("cezdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCezdz);
                this.columnZbhm = new global::System.Data.DataColumn("zbhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbhm);
                this.columnYzzdh = new global::System.Data.DataColumn("yzzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYzzdh);
                this.columnZdwbwinid = new global::System.Data.DataColumn("zdwbwinid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdwbwinid);
                this.columnZdyys = new global::System.Data.DataColumn("zdyys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdyys);
                this.columnZdyyslx = new global::System.Data.DataColumn("zdyyslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdyyslx);
                this.columnHtbz = new global::System.Data.DataColumn("htbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHtbz);
                this.columnZdwbbh = new global::System.Data.DataColumn("zdwbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdwbbh);
                this.columnSyscbj = new global::System.Data.DataColumn("syscbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyscbj);
                this.columnBgsyscbj = new global::System.Data.DataColumn("bgsyscbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgsyscbj);
                this.columnSyscbjsm = new global::System.Data.DataColumn("syscbjsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyscbjsm);
                this.columnSyscbjr = new global::System.Data.DataColumn("syscbjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyscbjr);
                this.columnBgdw = new global::System.Data.DataColumn("bgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgdw);
            }
        }
    }
}
