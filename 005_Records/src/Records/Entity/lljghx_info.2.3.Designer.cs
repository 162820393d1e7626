namespace Records.Entity {
    
    
    /// <summary>
    ///表示与数据源无关的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///表示对基元类型(如 String、Int32 和 Decimal)进行强类型化的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnA_LSH_D = new global::System.Data.DataColumn("A_LSH_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_LSH_D);
                this.columnA_EMP_ID = new global::System.Data.DataColumn("A_EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_EMP_ID);
                this.columnA_EMP_NO = new global::System.Data.DataColumn("A_EMP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_EMP_NO);
                this.columnA_CODE = new global::System.Data.DataColumn("A_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_CODE);
                this.columnA_CHECK_DATE = new global::System.Data.DataColumn("A_CHECK_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_CHECK_DATE);
                this.columnA_CHECK_TIEM = new global::System.Data.DataColumn("A_CHECK_TIEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_CHECK_TIEM);
                this.columnA_INK_FZ_R = new global::System.Data.DataColumn("A_INK_FZ_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_FZ_R);
                this.columnA_INK_CJL_R = new global::System.Data.DataColumn("A_INK_CJL_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_CJL_R);
                this.columnA_INK_SXZ_R = new global::System.Data.DataColumn("A_INK_SXZ_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_SXZ_R);
                this.columnA_BLOOD_FZ_R = new global::System.Data.DataColumn("A_BLOOD_FZ_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_FZ_R);
                this.columnA_BLOOD_CJL_R = new global::System.Data.DataColumn("A_BLOOD_CJL_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_CJL_R);
                this.columnA_BLOOD_SXZ_R = new global::System.Data.DataColumn("A_BLOOD_SXZ_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_SXZ_R);
                this.columnA_NX_INK_R = new global::System.Data.DataColumn("A_NX_INK_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_INK_R);
                this.columnA_NX_BLOOD_R = new global::System.Data.DataColumn("A_NX_BLOOD_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_BLOOD_R);
                this.columnA_NX_INK_ORDER_R = new global::System.Data.DataColumn("A_NX_INK_ORDER_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_INK_ORDER_R);
                this.columnA_NX_BLOOD_ORDER_R = new global::System.Data.DataColumn("A_NX_BLOOD_ORDER_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_BLOOD_ORDER_R);
                this.columnA_INK_NOTE_R = new global::System.Data.DataColumn("A_INK_NOTE_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_NOTE_R);
                this.columnA_BLOOD_NOTE_R = new global::System.Data.DataColumn("A_BLOOD_NOTE_R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_NOTE_R);
                this.columnA_INK_FZ = new global::System.Data.DataColumn("A_INK_FZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_FZ);
                this.columnA_INK_CJL = new global::System.Data.DataColumn("A_INK_CJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_CJL);
                this.columnA_INK_SXZ = new global::System.Data.DataColumn("A_INK_SXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_SXZ);
                this.columnA_BLOOD_FZ = new global::System.Data.DataColumn("A_BLOOD_FZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_FZ);
                this.columnA_BLOOD_CJL = new global::System.Data.DataColumn("A_BLOOD_CJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_CJL);
                this.columnA_BLOOD_SXZ = new global::System.Data.DataColumn("A_BLOOD_SXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_SXZ);
                this.columnA_NX_INK = new global::System.Data.DataColumn("A_NX_INK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_INK);
                this.columnA_NX_BLOOD = new global::System.Data.DataColumn("A_NX_BLOOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_BLOOD);
                this.columnA_NX_INK_ORDER = new global::System.Data.DataColumn("A_NX_INK_ORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_INK_ORDER);
                this.columnA_NX_BLOOD_ORDER = new global::System.Data.DataColumn("A_NX_BLOOD_ORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_NX_BLOOD_ORDER);
                this.columnA_INK_NOTE = new global::System.Data.DataColumn("A_INK_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_INK_NOTE);
                this.columnA_BLOOD_NOTE = new global::System.Data.DataColumn("A_BLOOD_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BLOOD_NOTE);
                this.columnA_GSJCJGX = new global::System.Data.DataColumn("A_GSJCJGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_GSJCJGX);
                this.columnA_GFJCJGX = new global::System.Data.DataColumn("A_GFJCJGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_GFJCJGX);
                this.columnA_MDXZR = new global::System.Data.DataColumn("A_MDXZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_MDXZR);
                this.columnA_MDXZR_DM = new global::System.Data.DataColumn("A_MDXZR_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_MDXZR_DM);
                this.columnA_LRY = new global::System.Data.DataColumn("A_LRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_LRY);
                this.columnA_LRY_DM = new global::System.Data.DataColumn("A_LRY_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_LRY_DM);
                this.columnA_SFZHZ = new global::System.Data.DataColumn("A_SFZHZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_SFZHZ);
                this.columnA_SFZH = new global::System.Data.DataColumn("A_SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_SFZH);
                this.columnA_BGRY = new global::System.Data.DataColumn("A_BGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_BGRY);
                this.columnA_CJGZZ = new global::System.Data.DataColumn("A_CJGZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_CJGZZ);
                this.columnA_CJGZZ_DM = new global::System.Data.DataColumn("A_CJGZZ_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_CJGZZ_DM);
                this.columnA_SHR = new global::System.Data.DataColumn("A_SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_SHR);
                this.columnA_SHR_DM = new global::System.Data.DataColumn("A_SHR_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_SHR_DM);
                this.columnA_WRITE_DATA = new global::System.Data.DataColumn("A_WRITE_DATA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_WRITE_DATA);
                this.columnA_WRITE_TIME = new global::System.Data.DataColumn("A_WRITE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_WRITE_TIME);
            }
        }
    }
}
#pragma warning restore 1591
