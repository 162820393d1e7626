#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrderRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<OrderRecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmmjhztmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmmjhztmj);
                this.columnDaltatra_sb_wtjgzy_qdcmkzbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkzbm);
                this.columnDaltatra_sb_wtjgzy_qdcmkysz = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkysz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkysz);
                this.columnDaltatra_sb_wtjgzy_qdcmkzgb = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkzgb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkzgb);
                this.columnDaltatra_sb_wtjgzy_qdcmjzwmc = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmjzwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmjzwmc);
                this.columnDaltatra_sb_wtjgzy_qdcmsyt = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsyt);
                this.columnDaltatra_sb_wtjgzy_qdcmsshj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsshj);
                this.columnDaltatra_sb_wtjgzy_qdcmkyt = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkyt);
                this.columnDaltatra_sb_wtjgzy_qdcmssyn = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmssyn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmssyn);
                this.columnDaltatra_sb_wtjgzy_qdcmjzwbs = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmjzwbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmjzwbs);
                this.columnDaltatra_sb_wtjgzy_qdcmzzyt = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzzyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzzyt);
                this.columnDaltatra_sb_wtjgzy_qdcmkssz_jjmjzs = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkssz_jjmjzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkssz_jjmjzs);
                this.columnDaltatra_sb_wtjgzy_qdcmzdyt = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzdyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzdyt);
                this.columnDaltatra_sb_wtjgzy_qdcmxhmc = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmxhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmxhmc);
                this.columnDaltatra_sb_wtjgzy_qdcmjsdyhss = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmjsdyhss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmjsdyhss);
                this.columnDaltatra_sb_wtjgzy_qdcmkqzzrq = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkqzzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkqzzrq);
                this.columnDaltatra_sb_wtjgzy_qdcmxmbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmxmbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmxmbm);
                this.columnDaltatra_sb_wtjgzy_qdcmjsbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmjsbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmjsbm);
                this.columnDaltatra_sb_wtjgzy_qdcmssxkzh = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmssxkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmssxkzh);
                this.columnDaltatra_sb_wtjgzy_qdcmsyhm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsyhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsyhm);
                this.columnExtraColumn1 = new global::System.Data.DataColumn("ExtraColumn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraColumn1);
                this.columnDaltatra_sb_wtjgzy_qdcmtdxdzms = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmtdxdzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmtdxdzms);
                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmc = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmmjhztmc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmmjhztmc);
                this.columnDaltatra_sb_wtjgzy_qdcmjjmjzs = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmjjmjzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmjjmjzs);
                this.columnDaltatra_sb_wtjgzy_qdcmzdxzmjq = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzdxzmjq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzdxzmjq);
                this.columnDaltatra_sb_wtjgzy_qdcmkqjsbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkqjsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkqjsbm);
                this.columnDaltatra_sb_wtjgzy_qdcmkzmcdbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkzmcdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkzmcdbm);
                this.columnDaltatra_sb_wtjgzy_qdcmsfytd = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsfytd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsfytd);
                this.columnExtraColumn2 = new global::System.Data.DataColumn("ExtraColumn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraColumn2);
                this.columnDaltatra_sb_wtjgzy_qdcmkzmjq = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkzmjq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkzmjq);
                this.columnDaltatra_sb_wtjgzy_qdcmktbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmktbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmktbm);
                this.columnDaltatra_sb_wtjgzy_qdcmwggs = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmwggs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmwggs);
                this.columnDaltatra_sb_wtjgzy_qdcmkssz = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkssz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkssz);
                this.columnDaltatra_sb_wtjgzy_qdcmkzszm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkzszm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkzszm);
                this.columnDaltatra_sb_wtjgzy_qdcmsm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsm);
                this.columnDaltatra_sb_wtjgzy_qdcmysdwzj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmysdwzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmysdwzj);
                this.columnDaltatra_sb_wtjgzy_qdcmysfhbcksxzj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmysfhbcksxzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmysfhbcksxzj);
                this.columnDaltatra_sb_wtjgzy_qdcmkzlx = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmkzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmkzlx);
                this.columnDaltatra_sb_wtjgzy_qdcmsxdz = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsxdz);
                this.columnDaltatra_sb_wtjgzy_qdcmsjmj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmsjmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmsjmj);
                this.columnDaltatra_sb_wtjgzy_qdcmjzzj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmjzzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmjzzj);
                this.columnDaltatra_sb_wtjgzy_qdcmhjaszb = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmhjaszb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmhjaszb);
                this.columnDaltatra_sb_wtjgzy_qdcmksbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmksbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmksbm);
                this.columnDaltatra_sb_wtjgzy_qdcmzdzs = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzdzs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzdzs);
                this.columnDaltatra_sb_wtjgzy_qdcmzzbm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzzbm);
                this.columnDaltatra_sb_wtjgzy_qdcmqkmjzz = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmqkmjzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmqkmjzz);
                this.columnDaltatra_sb_wtjgzy_qdcmzzxsxdzb = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzzxsxdzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzzxsxdzb);
                this.columnDaltatra_sb_wtjgzy_qdcmssxm = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmssxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmssxm);
                this.columnDaltatra_sb_wtjgzy_qdcmzzxdmj = new global::System.Data.DataColumn("Daltatra_sb_wtjgzy_qdcmzzxdmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaltatra_sb_wtjgzy_qdcmzzxdmj);
                this.columnExtraColumn3 = new global::System.Data.DataColumn("ExtraColumn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraColumn3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmj}, true));
                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmj.AllowDBNull = false;
                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmj.Unique = true;
                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmj.MaxLength = int.MaxValue;
                this.columnDaltatra_sb_wtjgzy_qdcmkzbm.Caption = "Caption 01";
                this.columnDaltatra_sb_wtjgzy_qdcmkzbm.MaxLength = 6;
                this.columnDaltatra_sb_wtjgzy_qdcmkysz.Caption = "Caption 02";
                this.columnDaltatra_sb_wtjgzy_qdcmkysz.MaxLength = 6;
                this.columnDaltatra_sb_wtjgzy_qdcmkzgb.Caption = "Caption 03";
                this.columnDaltatra_sb_wtjgzy_qdcmkzgb.MaxLength = 10;
                this.columnDaltatra_sb_wtjgzy_qdcmjzwmc.Caption = "Caption 04";
                this.columnDaltatra_sb_wtjgzy_qdcmjzwmc.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmsyt.Caption = "Caption 05";
                this.columnDaltatra_sb_wtjgzy_qdcmsyt.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmsshj.Caption = "Caption 06";
                this.columnDaltatra_sb_wtjgzy_qdcmkyt.Caption = "Caption 07";
                this.columnDaltatra_sb_wtjgzy_qdcmkyt.MaxLength = 8;
                this.columnDaltatra_sb_wtjgzy_qdcmssyn.Caption = "Caption 08";
                this.columnDaltatra_sb_wtjgzy_qdcmjzwbs.Caption = "Caption 09";
                this.columnDaltatra_sb_wtjgzy_qdcmjzwbs.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmzzyt.Caption = "Caption 10";
                this.columnDaltatra_sb_wtjgzy_qdcmzzyt.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmkssz_jjmjzs.Caption = "Caption 11";
                this.columnDaltatra_sb_wtjgzy_qdcmkssz_jjmjzs.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmzdyt.Caption = "Caption 12";
                this.columnDaltatra_sb_wtjgzy_qdcmzdyt.MaxLength = 16;
                this.columnDaltatra_sb_wtjgzy_qdcmxhmc.Caption = "Caption 13";
                this.columnDaltatra_sb_wtjgzy_qdcmxhmc.MaxLength = 10;
                this.columnDaltatra_sb_wtjgzy_qdcmjsdyhss.Caption = "Caption 14";
                this.columnDaltatra_sb_wtjgzy_qdcmjsdyhss.MaxLength = 16;
                this.columnDaltatra_sb_wtjgzy_qdcmkqzzrq.Caption = "Caption 15";
                this.columnDaltatra_sb_wtjgzy_qdcmkqzzrq.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmxmbm.Caption = "Caption 16";
                this.columnDaltatra_sb_wtjgzy_qdcmjsbm.Caption = "Caption 17";
                this.columnDaltatra_sb_wtjgzy_qdcmssxkzh.Caption = "Caption 18";
                this.columnDaltatra_sb_wtjgzy_qdcmssxkzh.MaxLength = 10;
                this.columnDaltatra_sb_wtjgzy_qdcmsyhm.Caption = "Caption 19";
                this.columnDaltatra_sb_wtjgzy_qdcmsyhm.MaxLength = 10;
                this.columnExtraColumn1.Caption = "Caption 20";
                this.columnExtraColumn1.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmtdxdzms.Caption = "Caption 21";
                this.columnDaltatra_sb_wtjgzy_qdcmtdxdzms.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmmjhztmc.Caption = "Caption 22";
                this.columnDaltatra_sb_wtjgzy_qdcmjjmjzs.Caption = "Caption 23";
                this.columnDaltatra_sb_wtjgzy_qdcmjjmjzs.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmzdxzmjq.Caption = "Caption 24";
                this.columnDaltatra_sb_wtjgzy_qdcmzdxzmjq.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmkqjsbm.Caption = "Caption 25";
                this.columnDaltatra_sb_wtjgzy_qdcmkqjsbm.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmkzmcdbm.Caption = "Caption 26";
                this.columnDaltatra_sb_wtjgzy_qdcmkzmcdbm.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmsfytd.Caption = "Caption 27";
                this.columnDaltatra_sb_wtjgzy_qdcmsfytd.MaxLength = 30;
                this.columnExtraColumn2.Caption = "Caption 28";
                this.columnExtraColumn2.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmkzmjq.Caption = "Caption 29";
                this.columnDaltatra_sb_wtjgzy_qdcmkzmjq.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmktbm.Caption = "Caption 30";
                this.columnDaltatra_sb_wtjgzy_qdcmktbm.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmwggs.Caption = "Caption 31";
                this.columnDaltatra_sb_wtjgzy_qdcmkssz.Caption = "Caption 32";
                this.columnDaltatra_sb_wtjgzy_qdcmkssz.MaxLength = 30;
                this.columnDaltatra_sb_wtjgzy_qdcmkzszm.Caption = "Caption 33";
                this.columnDaltatra_sb_wtjgzy_qdcmsm.Caption = "Caption 34";
                this.columnDaltatra_sb_wtjgzy_qdcmsm.MaxLength = 8;
                this.columnDaltatra_sb_wtjgzy_qdcmysdwzj.Caption = "Caption 35";
                this.columnDaltatra_sb_wtjgzy_qdcmysfhbcksxzj.Caption = "Caption 36";
                this.columnDaltatra_sb_wtjgzy_qdcmkzlx.Caption = "Caption 37";
                this.columnDaltatra_sb_wtjgzy_qdcmkzlx.MaxLength = 100;
                this.columnDaltatra_sb_wtjgzy_qdcmsxdz.Caption = "Caption 38";
                this.columnDaltatra_sb_wtjgzy_qdcmsxdz.MaxLength = 200;
                this.columnDaltatra_sb_wtjgzy_qdcmsjmj.Caption = "Caption 39";
                this.columnDaltatra_sb_wtjgzy_qdcmsjmj.MaxLength = 1;
                this.columnDaltatra_sb_wtjgzy_qdcmjzzj.Caption = "Caption 40";
                this.columnDaltatra_sb_wtjgzy_qdcmjzzj.MaxLength = 1;
                this.columnDaltatra_sb_wtjgzy_qdcmhjaszb.Caption = "Caption 41";
                this.columnDaltatra_sb_wtjgzy_qdcmhjaszb.MaxLength = 1;
                this.columnDaltatra_sb_wtjgzy_qdcmksbm.Caption = "Caption 42";
                this.columnDaltatra_sb_wtjgzy_qdcmksbm.MaxLength = 10;
                this.columnDaltatra_sb_wtjgzy_qdcmzdzs.Caption = "Caption 43";
                this.columnDaltatra_sb_wtjgzy_qdcmzzbm.Caption = "Caption 44";
                this.columnDaltatra_sb_wtjgzy_qdcmzzbm.MaxLength = 1;
                this.columnDaltatra_sb_wtjgzy_qdcmqkmjzz.Caption = "Caption 45";
                this.columnDaltatra_sb_wtjgzy_qdcmqkmjzz.MaxLength = 1;
                this.columnDaltatra_sb_wtjgzy_qdcmzzxsxdzb.Caption = "Caption 46";
                this.columnDaltatra_sb_wtjgzy_qdcmzzxsxdzb.MaxLength = int.MaxValue;
                this.columnDaltatra_sb_wtjgzy_qdcmssxm.Caption = "Caption 47";
                this.columnDaltatra_sb_wtjgzy_qdcmssxm.MaxLength = 20;
                this.columnDaltatra_sb_wtjgzy_qdcmzzxdmj.Caption = "Caption 48";
                this.columnDaltatra_sb_wtjgzy_qdcmzzxdmj.MaxLength = int.MaxValue;
                this.columnExtraColumn3.Caption = "Caption 49";
                this.columnExtraColumn3.MaxLength = 20;
                this.ExtendedProperties.Add("PropertyKey1", "PropertyValue1");
                this.ExtendedProperties.Add("PropertyKey2", "PropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
