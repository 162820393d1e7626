#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<EquipmentDeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnjcdwwhbm = new global::System.Data.DataColumn("jcdwwhbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcdwwhbm);
                this.columnjcdwmc = new global::System.Data.DataColumn("jcdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcdwmc);
                this.columntybs = new global::System.Data.DataColumn("tybs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntybs);
                this.columnbgd_guid = new global::System.Data.DataColumn("bgd_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_guid);
                this.columnscrgh = new global::System.Data.DataColumn("scrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrgh);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnbgr_guid = new global::System.Data.DataColumn("bgr_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr_guid);
                this.columnbgsj = new global::System.Data.DataColumn("bgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsj);
                this.columnscbzlbyy = new global::System.Data.DataColumn("scbzlbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbzlbyy);
                this.columnscbzbbmhm = new global::System.Data.DataColumn("scbzbbmhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbzbbmhm);
                this.columnscs_dm = new global::System.Data.DataColumn("scs_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscs_dm);
                this.columnscsmc = new global::System.Data.DataColumn("scsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsmc);
                this.columntlzl = new global::System.Data.DataColumn("tlzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlzl);
                this.columnscbzbbsfad = new global::System.Data.DataColumn("scbzbbsfad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbzbbsfad);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbmfzr = new global::System.Data.DataColumn("bmfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmfzr);
                this.columnjyfzr = new global::System.Data.DataColumn("jyfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfzr);
                this.columnzgscbzjyhgr = new global::System.Data.DataColumn("zgscbzjyhgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgscbzjyhgr);
                this.columnsqjgqsrq = new global::System.Data.DataColumn("sqjgqsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqjgqsrq);
                this.columnsqjgzzrq = new global::System.Data.DataColumn("sqjgzzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqjgzzrq);
                this.columnyz_dm = new global::System.Data.DataColumn("yz_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_dm);
                this.columnwbip = new global::System.Data.DataColumn("wbip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbip);
                this.columnjcd = new global::System.Data.DataColumn("jcd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcd);
                this.columnsqjgKs = new global::System.Data.DataColumn("sqjgKs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqjgKs);
                this.columnfcjssmdw = new global::System.Data.DataColumn("fcjssmdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcjssmdw);
                this.columnbfd_yj = new global::System.Data.DataColumn("bfd_yj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfd_yj);
                this.columnbfd_yj1 = new global::System.Data.DataColumn("bfd_yj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfd_yj1);
                this.columncardid = new global::System.Data.DataColumn("cardid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardid);
                this.columntssj = new global::System.Data.DataColumn("tssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssj);
                this.columnjcdwbm = new global::System.Data.DataColumn("jcdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcdwbm);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnTSDSH = new global::System.Data.DataColumn("TSDSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSDSH);
                this.columnSPRQ = new global::System.Data.DataColumn("SPRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRQ);
                this.columnpxxmdlb = new global::System.Data.DataColumn("pxxmdlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxxmdlb);
                this.columnencod = new global::System.Data.DataColumn("encod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencod);
                this.columndev = new global::System.Data.DataColumn("dev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndev);
                this.columnyfrscs = new global::System.Data.DataColumn("yfrscs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfrscs);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnscorid = new global::System.Data.DataColumn("scorid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscorid);
                this.columnjgcggcsbbguid = new global::System.Data.DataColumn("jgcggcsbbguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgcggcsbbguid);
                this.columnsgz = new global::System.Data.DataColumn("sgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgz);
                this.columnsychj = new global::System.Data.DataColumn("sychj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsychj);
                this.columnbgd_mc = new global::System.Data.DataColumn("bgd_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_mc);
                this.columnbgr_mc = new global::System.Data.DataColumn("bgr_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr_mc);
                this.columnmyysbbs = new global::System.Data.DataColumn("myysbbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmyysbbs);
                this.columnbtm = new global::System.Data.DataColumn("btm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtm);
                this.columnsqjgzm = new global::System.Data.DataColumn("sqjgzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqjgzm);
                this.columngs = new global::System.Data.DataColumn("gs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs);
                this.columnsame = new global::System.Data.DataColumn("same", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsame);
                this.columnychs = new global::System.Data.DataColumn("ychs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnychs);
                this.constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true);
                this.Constraints.Add(this.constraint1);
                this.columnguid.AllowDBNull = false;
                this.columnguid.MaxLength = 50;
                this.columnjcdwwhbm.MaxLength = 12;
                this.columnjcdwmc.MaxLength = 50;
                this.columntybs.MaxLength = 1;
                this.columnbgd_guid.MaxLength = 50;
                this.columnscrgh.MaxLength = 10;
                this.columnbgr_guid.MaxLength = 50;
                this.columnscbzlbyy.MaxLength = 2;
                this.columnscbzbbmhm.MaxLength = 15;
                this.columnscs_dm.ReadOnly = true;
                this.columnscsmc.MaxLength = 50;
                this.columnscbzbbsfad.MaxLength = 1;
                this.columnbz.ReadOnly = true;
                this.columnbmfzr.MaxLength = 20;
                this.columnjyfzr.MaxLength = 20;
                this.columnzgscbzjyhgr.MaxLength = 20;
                this.columnyz_dm.ReadOnly = true;
                this.columnwbip.MaxLength = 15;
                this.columnsqjgKs.MaxLength = 50;
                this.columnfcjssmdw.MaxLength = 50;
                this.columncardid.MaxLength = 18;
                this.columnjcdwbm.MaxLength = 12;
                this.columnencod.MaxLength = 100;
                this.columndev.MaxLength = 200;
                this.columnyfrscs.ReadOnly = true;
                this.columnsbzt.ReadOnly = true;
                this.columnjgcggcsbbguid.ReadOnly = true;
                this.columnsame.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
