using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnjhfpd_id = new global::System.Data.DataColumn("jhfpd_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfpd_id);
                this.columnjhfpd_hm = new global::System.Data.DataColumn("jhfpd_hm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfpd_hm);
                this.columnjhrq = new global::System.Data.DataColumn("jhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhrq);
                this.columnjhdwid = new global::System.Data.DataColumn("jhdwid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhdwid);
                this.columngyid = new global::System.Data.DataColumn("gyid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyid);
                this.columnhwid = new global::System.Data.DataColumn("hwid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwid);
                this.columnjhsl = new global::System.Data.DataColumn("jhsl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsl);
                this.columnzhhh = new global::System.Data.DataColumn("zhhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhhh);
                this.columndcdj = new global::System.Data.DataColumn("dcdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcdj);
                this.columnjhzj = new global::System.Data.DataColumn("jhzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzj);
                this.columnjhzt = new global::System.Data.DataColumn("jhzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzt);
                this.columnjhje = new global::System.Data.DataColumn("jhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhje);
                this.columnyjrq1 = new global::System.Data.DataColumn("yjrq1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjrq1);
                this.columncyr_id = new global::System.Data.DataColumn("cyr_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyr_id);
                this.columnbm3 = new global::System.Data.DataColumn("bm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm3);
                this.columndirector = new global::System.Data.DataColumn("director", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndirector);
                this.columnpretrial_person = new global::System.Data.DataColumn("pretrial_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpretrial_person);
                this.columnpretrial_date = new global::System.Data.DataColumn("pretrial_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpretrial_date);
                this.columnpassed = new global::System.Data.DataColumn("passed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassed);
                this.columnreceiverand = new global::System.Data.DataColumn("receiverand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverand);
                this.columnreceiver = new global::System.Data.DataColumn("receiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiver);
                this.columnreserves = new global::System.Data.DataColumn("reserves", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserves);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columncyyy = new global::System.Data.DataColumn("cyyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyyy);
                this.columnbmbh3 = new global::System.Data.DataColumn("bmbh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmbh3);
                this.columnverify_code = new global::System.Data.DataColumn("verify_code", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverify_code);
                this.columnbfsl = new global::System.Data.DataColumn("bfsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfsl);
                this.columnsjrh = new global::System.Data.DataColumn("sjrh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjrh);
                this.columnyznr = new global::System.Data.DataColumn("yznr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyznr);
                this.columnyzshr = new global::System.Data.DataColumn("yzshr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzshr);
                this.columndocker_user_id = new global::System.Data.DataColumn("docker_user_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocker_user_id);
                this.columnmer_user_id = new global::System.Data.DataColumn("mer_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmer_user_id);
                this.columnjhm_id = new global::System.Data.DataColumn("jhm_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhm_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnjhfpd_id}, true));
                this.columnjhfpd_id.AutoIncrement = true;
                this.columnjhfpd_id.AutoIncrementSeed = -1;
                this.columnjhfpd_id.AutoIncrementStep = -1;
                this.columnjhfpd_id.AllowDBNull = false;
                this.columnjhfpd_id.Unique = true;
                this.columnjhfpd_hm.MaxLength = 20;
                this.columnjhrq.MaxLength = 15;
                this.columnyjrq1.MaxLength = 15;
                this.columnbm3.MaxLength = 12;
                this.columnpretrial_date.MaxLength = 15;
                this.columnreceiverand.MaxLength = 100;
                this.columnreserves.MaxLength = 20;
                this.columnremark.MaxLength = 100;
                this.columnsjrh.MaxLength = 50;
                this.columnyznr.MaxLength = 2000;
                this.columnyzshr.MaxLength = 25;
            }
        }
    }
}
#pragma warning restore 1591
