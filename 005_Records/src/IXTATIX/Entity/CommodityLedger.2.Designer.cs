#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CommodityLedger : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnitem_no = new global::System.Data.DataColumn("item_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnitem_name = new global::System.Data.DataColumn("item_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_name);
                this.columnbak_item = new global::System.Data.DataColumn("bak_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak_item);
                this.columnlevel1 = new global::System.Data.DataColumn("level1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevel1);
                this.columnmam_no = new global::System.Data.DataColumn("mam_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmam_no);
                this.columnmam_name = new global::System.Data.DataColumn("mam_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmam_name);
                this.columnczy_no = new global::System.Data.DataColumn("czy_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy_no);
                this.columnczy_name = new global::System.Data.DataColumn("czy_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy_name);
                this.columnwt_num = new global::System.Data.DataColumn("wt_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_num);
                this.columnwt_tje = new global::System.Data.DataColumn("wt_tje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_tje);
                this.columnird_no = new global::System.Data.DataColumn("ird_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnird_no);
                this.columncancel = new global::System.Data.DataColumn("cancel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancel);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnreserve1 = new global::System.Data.DataColumn("reserve1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve1);
                this.columnreserve2 = new global::System.Data.DataColumn("reserve2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve2);
                this.columnreserve3 = new global::System.Data.DataColumn("reserve3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve3);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columncomp_no = new global::System.Data.DataColumn("comp_no", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomp_no);
                this.columntcancel = new global::System.Data.DataColumn("tcancel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcancel);
                this.columnttype = new global::System.Data.DataColumn("ttype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttype);
                this.columngys_no = new global::System.Data.DataColumn("gys_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_no);
                this.columnreserve4 = new global::System.Data.DataColumn("reserve4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve4);
                this.columnspbm = new global::System.Data.DataColumn("spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.Columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnkey);
                this.Columnidentity = new global::System.Data.DataColumn("identity", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnidentity);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngz_no = new global::System.Data.DataColumn("gz_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_no);
                this.columncd_no = new global::System.Data.DataColumn("cd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_no);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columnidentity}, true));
                this.columnitem_no.AllowDBNull = false;
                this.columnitem_no.MaxLength = 20;
                this.columnitem_name.AllowDBNull = false;
                this.columnitem_name.MaxLength = 50;
                this.columnbak_item.AllowDBNull = false;
                this.columnbak_item.MaxLength = 2;
                this.columnmam_no.AllowDBNull = false;
                this.columnmam_no.MaxLength = 1;
                this.columnmam_name.AllowDBNull = false;
                this.columnmam_name.MaxLength = 20;
                this.columnczy_no.MaxLength = 20;
                this.columnczy_name.MaxLength = 200;
                this.columntcancel.AllowDBNull = false;
                this.columnttype.MaxLength = 4;
                this.columngys_no.MaxLength = 6;
                this.columnreserve4.MaxLength = 30;
                this.columnspbm.MaxLength = 254;
                this.Columnidentity.AllowDBNull = false;
                this.Columnidentity.AutoIncrement = true;
                this.Columnidentity.Unique = true;
                this.columnxh.AllowDBNull = false;
                this.columnxh.MaxLength = 12;
            }
        }
    }
}

#pragma warning restore 1591
