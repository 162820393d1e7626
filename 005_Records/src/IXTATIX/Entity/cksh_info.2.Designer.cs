namespace IXTATIX.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFPosition0 = new global::System.Data.DataColumn("FPosition0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPosition0);
                this.columnDATE0 = new global::System.Data.DataColumn("DATE0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE0);
                this.columnShr = new global::System.Data.DataColumn("Shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShr);
                this.columnSh_yj = new global::System.Data.DataColumn("Sh_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSh_yj);
                this.columnA0100 = new global::System.Data.DataColumn("A0100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0100);
                this.columnA0101 = new global::System.Data.DataColumn("A0101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0101);
                this.columnA0102 = new global::System.Data.DataColumn("A0102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0102);
                this.columnA0104 = new global::System.Data.DataColumn("A0104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0104);
                this.columnA0107 = new global::System.Data.DataColumn("A0107", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0107);
                this.columnA0111 = new global::System.Data.DataColumn("A0111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0111);
                this.columnA0144 = new global::System.Data.DataColumn("A0144", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0144);
                this.columnA0114 = new global::System.Data.DataColumn("A0114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0114);
                this.columnA0117 = new global::System.Data.DataColumn("A0117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0117);
                this.columnA0120 = new global::System.Data.DataColumn("A0120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0120);
                this.columnA0128 = new global::System.Data.DataColumn("A0128", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0128);
                this.columnA0134 = new global::System.Data.DataColumn("A0134", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0134);
                this.columnA0148 = new global::System.Data.DataColumn("A0148", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0148);
                this.columnA0141 = new global::System.Data.DataColumn("A0141", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0141);
                this.columnA0160 = new global::System.Data.DataColumn("A0160", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0160);
                this.columnA0165 = new global::System.Data.DataColumn("A0165", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0165);
                this.columnShrq = new global::System.Data.DataColumn("Shrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShrq);
                this.columnA0122 = new global::System.Data.DataColumn("A0122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0122);
                this.columnGwlb = new global::System.Data.DataColumn("Gwlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGwlb);
                this.columnA0167 = new global::System.Data.DataColumn("A0167", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0167);
                this.columnA0140 = new global::System.Data.DataColumn("A0140", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0140);
                this.columnA0132 = new global::System.Data.DataColumn("A0132", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0132);
                this.columnA0124 = new global::System.Data.DataColumn("A0124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0124);
                this.columnA0129 = new global::System.Data.DataColumn("A0129", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0129);
                this.columnA0143 = new global::System.Data.DataColumn("A0143", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0143);
                this.columnA0155 = new global::System.Data.DataColumn("A0155", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0155);
                this.columnA0150 = new global::System.Data.DataColumn("A0150", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0150);
                this.columnFSh_ids = new global::System.Data.DataColumn("FSh_ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSh_ids);
                this.columnA0180 = new global::System.Data.DataColumn("A0180", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0180);
                this.columnA0837 = new global::System.Data.DataColumn("A0837", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0837);
                this.columnInvalid = new global::System.Data.DataColumn("Invalid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalid);
                this.columnA0465 = new global::System.Data.DataColumn("A0465", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0465);
                this.columnWlysmd = new global::System.Data.DataColumn("Wlysmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWlysmd);
                this.columnA0470 = new global::System.Data.DataColumn("A0470", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0470);
                this.columnSh_indate = new global::System.Data.DataColumn("Sh_indate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSh_indate);
                this.columnSh_openbox = new global::System.Data.DataColumn("Sh_openbox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSh_openbox);
                this.columnSh_pwdsee = new global::System.Data.DataColumn("Sh_pwdsee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSh_pwdsee);
                this.columnXmlStr = new global::System.Data.DataColumn("XmlStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmlStr);
                this.columnWwkdd = new global::System.Data.DataColumn("Wwkdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWwkdd);
                this.columnRmmc = new global::System.Data.DataColumn("Rmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRmmc);
                this.columnA0435 = new global::System.Data.DataColumn("A0435", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0435);
                this.columnChxb = new global::System.Data.DataColumn("Chxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChxb);
                this.columnA0220 = new global::System.Data.DataColumn("A0220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0220);
                this.columnCkr = new global::System.Data.DataColumn("Ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkr);
                this.columnEd = new global::System.Data.DataColumn("Ed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEd);
                this.columnA0160Bak = new global::System.Data.DataColumn("A0160Bak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA0160Bak);
                this.columnRncj = new global::System.Data.DataColumn("Rncj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRncj);
                this.columnRyjc = new global::System.Data.DataColumn("Ryjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRyjc);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnOa0124 = new global::System.Data.DataColumn("Oa0124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOa0124);
                this.columnOa0128 = new global::System.Data.DataColumn("Oa0128", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOa0128);
                this.columnOa0134 = new global::System.Data.DataColumn("Oa0134", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOa0134);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnA0100}, true));
                this.columnFPosition0.MaxLength = 30;
                this.columnDATE0.MaxLength = 8;
                this.columnShr.MaxLength = 10;
                this.columnSh_yj.MaxLength = 250;
                this.columnA0100.AllowDBNull = false;
                this.columnA0101.MaxLength = 120;
                this.columnA0102.MaxLength = 1;
                this.columnA0104.MaxLength = 1;
                this.columnA0107.MaxLength = 8;
                this.columnA0111.MaxLength = 60;
                this.columnA0144.MaxLength = 2147483647;
                this.columnA0117.MaxLength = 4;
                this.columnA0128.MaxLength = 2;
                this.columnA0134.MaxLength = 2;
                this.columnA0148.MaxLength = 4;
                this.columnA0141.MaxLength = 3;
                this.columnA0160.MaxLength = 1;
                this.columnA0165.MaxLength = 20;
                this.columnGwlb.MaxLength = 1;
                this.columnA0167.MaxLength = 10;
                this.columnA0140.MaxLength = 50;
                this.columnA0132.MaxLength = 1;
                this.columnA0124.MaxLength = 1;
                this.columnA0129.MaxLength = 1;
                this.columnA0143.MaxLength = 30;
                this.columnA0155.MaxLength = 30;
                this.columnA0150.MaxLength = 2;
                this.columnA0180.MaxLength = 50;
                this.columnA0837.MaxLength = 1;
                this.columnA0465.MaxLength = 1;
                this.columnWlysmd.MaxLength = 50;
                this.columnA0470.MaxLength = 50;
                this.columnRmmc.MaxLength = 30;
                this.columnChxb.MaxLength = 4;
                this.columnCkr.MaxLength = 30;
            }
        }
    }
}
