namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnxsspdj = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            224,
                            1,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnscbz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            177,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsspdjbfb = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            114,
                            30,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnxxdxz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            154,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnhjje = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            4,
                            3,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnbhsje = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            214,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnhsje = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            171,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnhsybh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            222,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columndjxbh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            212,
                            95,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columndjxmc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            252,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnyyslbh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            97,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnpmbh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            127,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnpmmc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            39,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columngg = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            49,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            209,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnjldw = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            110,
                            1,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columncxje = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            180,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            140,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsszb_id = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            102,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnxxly_id = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            33,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsh_sj = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            149,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsh_ry = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            142,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsh_bm = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            134,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnxx_id = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            240,
                            1,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnzt_id = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            141,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnjl_sj = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            161,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnjl_ry = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            154,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnjl_bm = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            238,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnysfpdm = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            132,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnspmbh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            195,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnfphxz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            106,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnbmbbbh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            184,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsszb_mc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            234,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnxxly_mc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            114,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsh_bm_mc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            44,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnxx_mc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            220,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnzt_mc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            98,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnjl_bm_mc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            82,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnlb = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            36,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnly = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            164,
                            0,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columngj_gys = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            135,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnph = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            24,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnbodz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            169,
                            95,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columngdq = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            149,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columngd = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            90,
                            1,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnnszcl = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            166,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnjddd = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            84,
                            95,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columncglx_bz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            236,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnssspdjbfb = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            104,
                            95,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columndwmc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            68,
                            3,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsph_hs = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            202,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnxhph = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            160,
                            95,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnkffph = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            120,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columncbjg_rmb = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            48,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnhtghclh_ybbgh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            35,
                            3,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsph_lx = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            154,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnyfyHz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            98,
                            150,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columndjlc = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            212,
                            5,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columncbjg_bbzt = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            72,
                            12,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnyfyhz_je = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            190,
                            92,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnchdh = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            223,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnyfyhz_bz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            120,
                            1,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnqcph = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            163,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnyfybhsje = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            168,
                            96,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnsphbm = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            172,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columncbjg_bz = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            166,
                            149,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnyfysdj = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            228,
                            92,
                            0,
                            0}).Replace("-", string.Empty)]));
                this.columnysph = ((global::System.Data.DataColumn)(this.Columns[global::System.BitConverter.ToString(new byte[] {
                            38,
                            0,
                            0,
                            0}).Replace("-", string.Empty)]));
            }
        }
    }
}
