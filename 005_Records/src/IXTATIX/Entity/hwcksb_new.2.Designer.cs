using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Data;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    ///<remarks>
    ///Represents a strongly typed in-memory cache of data.
    ///</remarks>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_new : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnchkh = new global::System.Data.DataColumn("chkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchkh);
                this.columnzbbh = new global::System.Data.DataColumn("zbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbbh);
                this.columnzbjh = new global::System.Data.DataColumn("zbjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbjh);
                this.columnchkhsj = new global::System.Data.DataColumn("chkhsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchkhsj);
                this.columnhdjh = new global::System.Data.DataColumn("hdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdjh);
                this.columnmzfs = new global::System.Data.DataColumn("mzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzfs);
                this.columnmzys = new global::System.Data.DataColumn("mzys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzys);
                this.columnczrq = new global::System.Data.DataColumn("czrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczrq);
                this.columnczry = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczry);
                this.columnwcrq = new global::System.Data.DataColumn("wcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcrq);
                this.columnwcry = new global::System.Data.DataColumn("wcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcry);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnshry = new global::System.Data.DataColumn("shry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshry);
                this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnbqbz = new global::System.Data.DataColumn("bqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbqbz);
                this.columnzyjb = new global::System.Data.DataColumn("zyjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyjb);
                this.columnczbq = new global::System.Data.DataColumn("czbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczbq);
                this.columntt = new global::System.Data.DataColumn("tt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntt);
                this.columnxpsj = new global::System.Data.DataColumn("xpsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxpsj);
                this.columnyz = new global::System.Data.DataColumn("yz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnzyks = new global::System.Data.DataColumn("zyks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyks);
                this.columnzybq = new global::System.Data.DataColumn("zybq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzybq);
                this.columncyks = new global::System.Data.DataColumn("cyks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyks);
                this.columncybq = new global::System.Data.DataColumn("cybq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncybq);
                this.columnsfzl = new global::System.Data.DataColumn("sfzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzl);
                this.columnwtydh = new global::System.Data.DataColumn("wtydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtydh);
                this.columnwtydm = new global::System.Data.DataColumn("wtydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtydm);
                this.columndzzt = new global::System.Data.DataColumn("dzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzzt);
                this.columnzxzt = new global::System.Data.DataColumn("zxzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxzt);
                this.columnkpoint = new global::System.Data.DataColumn("kpoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpoint);
                this.columnzjid = new global::System.Data.DataColumn("zjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjid);
                this.columnwjid = new global::System.Data.DataColumn("wjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjid);
                this.columnddfs = new global::System.Data.DataColumn("ddfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddfs);
                this.columnydzl = new global::System.Data.DataColumn("ydzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydzl);
                this.columncpzl = new global::System.Data.DataColumn("cpzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzl);
                this.columnzpsj = new global::System.Data.DataColumn("zpsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnchkh}, true));
                this.columnchkh.AllowDBNull = false;
                this.columnchkh.Unique = true;
                this.columnzbbh.MaxLength = 20;
                this.columnzbjh.MaxLength = 50;
                this.columnmzfs.MaxLength = 20;
                this.columnmzys.MaxLength = 20;
                this.columnczrq.MaxLength = 50;
                this.columnczry.MaxLength = 20;
                this.columnwcrq.MaxLength = 50;
                this.columnwcry.MaxLength = 20;
                this.columnshrq.MaxLength = 50;
                this.columnshry.MaxLength = 20;
                this.columnshbz.MaxLength = 50;
                this.columnbqbz.MaxLength = 50;
                this.columnzyjb.MaxLength = 250;
                this.columnczbq.MaxLength = 20;
                this.columntt.MaxLength = 20;
                this.columnxpsj.MaxLength = 250;
                this.columnyz.MaxLength = 11;
                this.columnclzt.MaxLength = 250;
                this.columnzyks.MaxLength = 50;
                this.columnzybq.MaxLength = 50;
                this.columncyks.MaxLength = 50;
                this.columncybq.MaxLength = 50;
                this.columnsfzl.MaxLength = 4;
                this.columnwtydh.MaxLength = 50;
                this.columnwtydm.MaxLength = 255;
                this.columndzzt.MaxLength = 1;
                this.columnzxzt.MaxLength = 1;
                this.columnkpoint.MaxLength = 30;
                this.columnzjid.MaxLength = 128;
                this.columnwjid.MaxLength = 128;
                this.columnddfs.MaxLength = 128;
                this.columnydzl.MaxLength = 128;
                this.columncpzl.MaxLength = 128;
                this.columnzpsj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
