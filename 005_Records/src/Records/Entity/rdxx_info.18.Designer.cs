namespace Records.Entity {
    /// <summary>
    ///表示 strongly typed DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column_F_LB = new global::System.Data.DataColumn("F_LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_LB);
                this.column_F_YWLX = new global::System.Data.DataColumn("F_YWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_YWLX);
                this.column_F_YWMD = new global::System.Data.DataColumn("F_YWMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_YWMD);
                this.column_F_QRDH = new global::System.Data.DataColumn("F_QRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_QRDH);
                this.column_F_QRRQ = new global::System.Data.DataColumn("F_QRRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_QRRQ);
                this.column_F_RKGLFS = new global::System.Data.DataColumn("F_RKGLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_RKGLFS);
                this.column_F_KFMC = new global::System.Data.DataColumn("F_KFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_KFMC);
                this.column_F_KWMC = new global::System.Data.DataColumn("F_KWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_KWMC);
                this.column_F_RKJGQX = new global::System.Data.DataColumn("F_RKJGQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_RKJGQX);
                this.column_F_RKYJ = new global::System.Data.DataColumn("F_RKYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_RKYJ);
                this.column_F_JZFS = new global::System.Data.DataColumn("F_JZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_JZFS);
                this.column_F_ZT = new global::System.Data.DataColumn("F_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_ZT);
                this.column_F_BILLTYPECODE = new global::System.Data.DataColumn("F_BILLTYPECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_BILLTYPECODE);
                this.column_F_QDR = new global::System.Data.DataColumn("F_QDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_QDR);
                this.column_F_CLZ = new global::System.Data.DataColumn("F_CLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CLZ);
                this.column_F_YWY = new global::System.Data.DataColumn("F_YWY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_YWY);
                this.column_F_WLLXBM = new global::System.Data.DataColumn("F_WLLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_WLLXBM);
                this.column_F_WLLXMC = new global::System.Data.DataColumn("F_WLLXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_WLLXMC);
                this.column_F_ZCDM = new global::System.Data.DataColumn("F_ZCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_ZCDM);
                this.column_F_ZCMC = new global::System.Data.DataColumn("F_ZCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_ZCMC);
                this.column_F_SCRQ = new global::System.Data.DataColumn("F_SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_SCRQ);
                this.column_F_GGXH = new global::System.Data.DataColumn("F_GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_GGXH);
                this.column_F_DJRQ = new global::System.Data.DataColumn("F_DJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_DJRQ);
                this.column_F_CSBM = new global::System.Data.DataColumn("F_CSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CSBM);
                this.column_F_CSMC = new global::System.Data.DataColumn("F_CSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CSMC);
                this.column_F_SJ = new global::System.Data.DataColumn("F_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_SJ);
                this.column_F_BZ = new global::System.Data.DataColumn("F_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_BZ);
                this.column_F_CZRQ = new global::System.Data.DataColumn("F_CZRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CZRQ);
                this.column_F_CZRDH = new global::System.Data.DataColumn("F_CZRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CZRDH);
                this.column_F_CZRMC = new global::System.Data.DataColumn("F_CZRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CZRMC);
                this.column_F_SHBZ = new global::System.Data.DataColumn("F_SHBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_SHBZ);
                this.column_F_SHRDH = new global::System.Data.DataColumn("F_SHRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_SHRDH);
                this.column_F_SHRMC = new global::System.Data.DataColumn("F_SHRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_SHRMC);
                this.column_F_SHRQ = new global::System.Data.DataColumn("F_SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_SHRQ);
                this.column_F_CYR = new global::System.Data.DataColumn("F_CYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CYR);
                this.column_F_CYRQ = new global::System.Data.DataColumn("F_CYRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_F_CYRQ);
                this.column_OUTPUT_DATE = new global::System.Data.DataColumn("OUTPUT_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_OUTPUT_DATE);
                this.column_DATA_FROM = new global::System.Data.DataColumn("DATA_FROM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_DATA_FROM);
                this.column_DATE_STAMP = new global::System.Data.DataColumn("DATE_STAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_DATE_STAMP);
                this.column_TIME_STAMP = new global::System.Data.DataColumn("TIME_STAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TIME_STAMP);
                this.column_OPERATION = new global::System.Data.DataColumn("OPERATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_OPERATION);
                this.column_F_LB.MaxLength = 1;
                this.column_F_YWLX.MaxLength = 2;
                this.column_F_YWMD.MaxLength = 2;
                this.column_F_QRDH.MaxLength = 11;
                this.column_F_QRRQ.MaxLength = 8;
                this.column_F_RKGLFS.MaxLength = 1;
                this.column_F_KFMC.MaxLength = 11;
                this.column_F_KWMC.MaxLength = 11;
                this.column_F_RKJGQX.MaxLength = 1;
                this.column_F_RKYJ.MaxLength = 10;
                this.column_F_JZFS.MaxLength = 1;
                this.column_F_ZT.MaxLength = 1;
                this.column_F_BILLTYPECODE.MaxLength = 7;
                this.column_F_QDR.MaxLength = 20;
                this.column_F_CLZ.MaxLength = 20;
                this.column_F_YWY.MaxLength = 20;
                this.column_F_WLLXBM.MaxLength = 20;
                this.column_F_WLLXMC.MaxLength = 30;
                this.column_F_ZCDM.MaxLength = 20;
                this.column_F_ZCMC.MaxLength = 30;
                this.column_F_SCRQ.MaxLength = 8;
                this.column_F_GGXH.MaxLength = 100;
                this.column_F_DJRQ.MaxLength = 8;
                this.column_F_CSBM.MaxLength = 11;
                this.column_F_CSMC.MaxLength = 30;
                this.column_F_SJ.MaxLength = 11;
                this.column_F_BZ.MaxLength = 80;
                this.column_F_CZRDH.MaxLength = 11;
                this.column_F_CZRMC.MaxLength = 20;
                this.column_F_SHBZ.MaxLength = 1;
                this.column_F_SHRDH.MaxLength = 11;
                this.column_F_SHRMC.MaxLength = 20;
                this.column_F_SHRQ.MaxLength = 8;
                this.column_F_CYR.MaxLength = 10;
                this.column_F_CYRQ.MaxLength = 8;
                this.column_DATA_FROM.MaxLength = 10;
                this.column_DATE_STAMP.MaxLength = 8;
                this.column_TIME_STAMP.MaxLength = 10;
                this.column_OPERATION.MaxLength = 1;
            }
        }
    }
}
