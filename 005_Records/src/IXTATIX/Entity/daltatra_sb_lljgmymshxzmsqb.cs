namespace IXTATIX.Entity {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.ToolboxItemAttribute(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class daltatra_sb_lljgmymshxzmsqb : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqb.daltatra_sb_lljgmymshxzmsqbRow> {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndfje = new System.Data.DataColumn(@"dfje", typeof(string), null, System.Data.MappingType.Element);
                this.columnfydm = new System.Data.DataColumn(@"fydm", typeof(string), null, System.Data.MappingType.Element);
                this.columnid = new System.Data.DataColumn(@"id", typeof(string), null, System.Data.MappingType.Element);
                this.columnch = new System.Data.DataColumn(@"ch", typeof(string), null, System.Data.MappingType.Element);
                this.columnsfbcj = new System.Data.DataColumn(@"sfbcj", typeof(string), null, System.Data.MappingType.Element);
                this.columnbbh = new System.Data.DataColumn(@"bbh", typeof(string), null, System.Data.MappingType.Element);
                this.columnbcbh = new System.Data.DataColumn(@"bcbh", typeof(int), null, System.Data.MappingType.Element);
                this.columnzsyblx = new System.Data.DataColumn(@"zsyblx", typeof(string), null, System.Data.MappingType.Element);
                this.columncbrxm = new System.Data.DataColumn(@"cbrxm", typeof(int), null, System.Data.MappingType.Element);
                this.columncbrsfzjhm = new System.Data.DataColumn(@"cbrsfzjhm", typeof(string), null, System.Data.MappingType.Element);
                this.columnrydml = new System.Data.DataColumn(@"rydml", typeof(string), null, System.Data.MappingType.Element);
                this.columnrydm = new System.Data.DataColumn(@"rydm", typeof(string), null, System.Data.MappingType.Element);
                this.columnrxm = new System.Data.DataColumn(@"rxm", typeof(string), null, System.Data.MappingType.Element);
                this.columnsfzjlx = new System.Data.DataColumn(@"sfzjlx", typeof(string), null, System.Data.MappingType.Element);
                this.columnsfzjhm = new System.Data.DataColumn(@"sfzjhm", typeof(string), null, System.Data.MappingType.Element);
                this.columnxmmc = new System.Data.DataColumn(@"xmmc", typeof(string), null, System.Data.MappingType.Element);
                this.columnxmxlr = new System.Data.DataColumn(@"xmxlr", typeof(string), null, System.Data.MappingType.Element);
                this.columnxmxlsj = new System.Data.DataColumn(@"xmxlsj", typeof(string), null, System.Data.MappingType.Element);
                this.columnxmjglx = new System.Data.DataColumn(@"xmjglx", typeof(string), null, System.Data.MappingType.Element);
                this.columnxmtzfx = new System.Data.DataColumn(@"xmtzfx", typeof(string), null, System.Data.MappingType.Element);
                this.columnxbbh = new System.Data.DataColumn(@"xbbh", typeof(string), null, System.Data.MappingType.Element);
                this.columnxmsj = new System.Data.DataColumn(@"xmsj", typeof(string), null, System.Data.MappingType.Element);
                this.columncbshbbh = new System.Data.DataColumn(@"cbshbbh", typeof(string), null, System.Data.MappingType.Element);
                this.columndazt = new System.Data.DataColumn(@"dazt", typeof(string), null, System.Data.MappingType.Element);
                this.columnywlx = new System.Data.DataColumn(@"ywlx", typeof(string), null, System.Data.MappingType.Element);
                this.columnscbz = new System.Data.DataColumn(@"scbz", typeof(string), null, System.Data.MappingType.Element);
                this.columnbh = new System.Data.DataColumn(@"bh", typeof(string), null, System.Data.MappingType.Element);
                this.columnsbrxm = new System.Data.DataColumn(@"sbrxm", typeof(int), null, System.Data.MappingType.Element);
                this.columnsbrbh = new System.Data.DataColumn(@"sbrbh", typeof(string), null, System.Data.MappingType.Element);
                this.columntbsftgdzdl = new System.Data.DataColumn(@"tbsftgdzdl", typeof(string), null, System.Data.MappingType.Element);
                this.columnshyj = new System.Data.DataColumn(@"shyj", typeof(string), null, System.Data.MappingType.Element);
                this.columnsysj = new System.Data.DataColumn(@"sysj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.columnfydm.MaxLength = 20;
                this.columnbh.MaxLength = 1;
                this.columnsfzjhm.MaxLength = 21;
                this.columncbshbbh.MaxLength = 200;
                this.columnrxm.MaxLength = 20;
                this.columncbrsfzjhm.MaxLength = 2;
                this.columnxmjglx.MaxLength = 20;
                this.columnxmmc.MaxLength = 20;
                this.columnrydml.MaxLength = 20;
                this.columnrydm.MaxLength = 75;
                this.columnsbrbh.MaxLength = 12;
                this.columnch.MaxLength = 10;
                this.columnsfbcj.MaxLength = 20;
                this.columnbbh.MaxLength = 30;
                this.columnzsyblx.MaxLength = 8;
                this.columnxmxlr.MaxLength = 1;
                this.columnscbz.MaxLength = 1;
                this.columnxmsj.MaxLength = 8;
                this.columnxmxlsj.MaxLength = 20;
                this.columndazt.MaxLength = 3;
                this.columnxmtzfx.MaxLength = 75;
                this.columnsfzjlx.MaxLength = 6;
                this.columnxbbh.MaxLength = 8;
                this.columndfje.MaxLength = 80;
                this.columnywlx.MaxLength = 1;
                this.columntbsftgdzdl.MaxLength = 10;
                this.columnshyj.MaxLength = 20;
                this.Columns.AddRange(new System.Data.DataColumn[] {
                            this.columnid,
                            this.columnsfzjlx,
                            this.columndazt,
                            this.columnxbbh,
                            this.columnch,
                            this.columncbrsfzjhm,
                            this.columnsfbcj,
                            this.columndfje,
                            this.columnfydm,
                            this.columnxmjglx,
                            this.columnrxm,
                            this.columnxmsj,
                            this.columnrydm,
                            this.columnsbrxm,
                            this.columncbrxm,
                            this.columnsfzjhm,
                            this.columnbbh,
                            this.columnsbrbh,
                            this.columnshyj,
                            this.columnzsyblx,
                            this.columnbcbh,
                            this.columncbshbbh,
                            this.columnsysj,
                            this.columnxmmc,
                            this.columnywlx,
                            this.columnxmxlr,
                            this.columnscbz,
                            this.columnbh,
                            this.columntbsftgdzdl,
                            this.columnrydml,
                            this.columnxmtzfx,
                            this.columnxmxlsj});
                this.Constraints.Add(new System.Data.UniqueConstraint("", new System.Data.DataColumn[] {
                            this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}
