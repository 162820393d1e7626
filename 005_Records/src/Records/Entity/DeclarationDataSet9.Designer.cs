namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_zymsgjckjyzmsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSB_XQDWID = new global::System.Data.DataColumn("SB_XQDWID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_XQDWID);
                this.columnXQDWMC = new global::System.Data.DataColumn("XQDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQDWMC);
                this.columnSB_ZYLB = new global::System.Data.DataColumn("SB_ZYLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZYLB);
                this.columnSB_ZYJTMC = new global::System.Data.DataColumn("SB_ZYJTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZYJTMC);
                this.columnSB_ZYJTBH = new global::System.Data.DataColumn("SB_ZYJTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZYJTBH);
                this.columnSB_XMMC = new global::System.Data.DataColumn("SB_XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_XMMC);
                this.columnSB_BANSHANGL = new global::System.Data.DataColumn("SB_BANSHANGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_BANSHANGL);
                this.columnSB_WCL = new global::System.Data.DataColumn("SB_WCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_WCL);
                this.columnSB_ZHIDXL = new global::System.Data.DataColumn("SB_ZHIDXL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZHIDXL);
                this.columnSB_ZHIDXLSM = new global::System.Data.DataColumn("SB_ZHIDXLSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZHIDXLSM);
                this.columnSB_ZHIDWCCS = new global::System.Data.DataColumn("SB_ZHIDWCCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZHIDWCCS);
                this.columnSB_BEIZHU = new global::System.Data.DataColumn("SB_BEIZHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_BEIZHU);
                this.columnSB_SHENQR = new global::System.Data.DataColumn("SB_SHENQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SHENQR);
                this.columnSB_SHENQSJ = new global::System.Data.DataColumn("SB_SHENQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SHENQSJ);
                this.columnSB_LIANXR = new global::System.Data.DataColumn("SB_LIANXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_LIANXR);
                this.columnSB_BIANHAO = new global::System.Data.DataColumn("SB_BIANHAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_BIANHAO);
                this.columnSB_SHENPJGBH = new global::System.Data.DataColumn("SB_SHENPJGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SHENPJGBH);
                this.columnSB_SHENPJG = new global::System.Data.DataColumn("SB_SHENPJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SHENPJG);
                this.columnSB_SHENPSJ = new global::System.Data.DataColumn("SB_SHENPSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SHENPSJ);
                this.columnSB_SHENPR = new global::System.Data.DataColumn("SB_SHENPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SHENPR);
                this.columnSB_PFWH = new global::System.Data.DataColumn("SB_PFWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_PFWH);
                this.columnSB_PFRQ = new global::System.Data.DataColumn("SB_PFRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_PFRQ);
                this.columnSB_PINGJLFY = new global::System.Data.DataColumn("SB_PINGJLFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_PINGJLFY);
                this.columnSB_PINGJJHDW = new global::System.Data.DataColumn("SB_PINGJJHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_PINGJJHDW);
                this.columnSB_PINGJRQ = new global::System.Data.DataColumn("SB_PINGJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_PINGJRQ);
                this.columnSB_PINGJZH = new global::System.Data.DataColumn("SB_PINGJZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_PINGJZH);
                this.columnSB_AJID = new global::System.Data.DataColumn("SB_AJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_AJID);
                this.columnSHENPBM = new global::System.Data.DataColumn("SHENPBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHENPBM);
                this.columnSHENPBMMC = new global::System.Data.DataColumn("SHENPBMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHENPBMMC);
                this.columnENGINEERING_CODE = new global::System.Data.DataColumn("ENGINEERING_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINEERING_CODE);
                this.columnENGINEERING_NAME = new global::System.Data.DataColumn("ENGINEERING_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINEERING_NAME);
                this.columnSHENQSFTG = new global::System.Data.DataColumn("SHENQSFTG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHENQSFTG);
                this.columnSHENPZT = new global::System.Data.DataColumn("SHENPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHENPZT);
                this.columnIFUPDATE = new global::System.Data.DataColumn("IFUPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFUPDATE);
                this.columnSYSTIME = new global::System.Data.DataColumn("SYSTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSTIME);
                this.columnROW_STATE = new global::System.Data.DataColumn("ROW_STATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROW_STATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSB_XQDWID}, true));
                this.columnSB_XQDWID.AllowDBNull = false;
                this.columnSB_BIANHAO.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_BIANHAO");
                this.columnSB_BIANHAO.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_BIANHAOColumn");
                this.columnSB_BIANHAO.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_BIANHAO");
                this.columnSB_BIANHAO.ExtendedProperties.Add("Generator_UserColumnName", "SB_BIANHAO");
                this.columnSB_SHENPJGBH.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_SHENPJGBH");
                this.columnSB_SHENPJGBH.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_SHENPJGBHColumn");
                this.columnSB_SHENPJGBH.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_SHENPJGBH");
                this.columnSB_SHENPJGBH.ExtendedProperties.Add("Generator_UserColumnName", "SB_SHENPJGBH");
                this.columnSB_SHENPJG.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_SHENPJG");
                this.columnSB_SHENPJG.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_SHENPJGColumn");
                this.columnSB_SHENPJG.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_SHENPJG");
                this.columnSB_SHENPJG.ExtendedProperties.Add("Generator_UserColumnName", "SB_SHENPJG");
                this.columnSB_SHENPSJ.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_SHENPSJ");
                this.columnSB_SHENPSJ.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_SHENPSJColumn");
                this.columnSB_SHENPSJ.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_SHENPSJ");
                this.columnSB_SHENPSJ.ExtendedProperties.Add("Generator_UserColumnName", "SB_SHENPSJ");
                this.columnSB_BANSHANGL.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_BANSHANGL");
                this.columnSB_BANSHANGL.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_BANSHANGLColumn");
                this.columnSB_BANSHANGL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_BANSHANGL");
                this.columnSB_BANSHANGL.ExtendedProperties.Add("Generator_UserColumnName", "SB_BANSHANGL");
                this.columnSB_WCL.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_WCL");
                this.columnSB_WCL.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_WCLColumn");
                this.columnSB_WCL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_WCL");
                this.columnSB_WCL.ExtendedProperties.Add("Generator_UserColumnName", "SB_WCL");
                this.columnSB_ZHIDXL.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_ZHIDXL");
                this.columnSB_ZHIDXL.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_ZHIDXLColumn");
                this.columnSB_ZHIDXL.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_ZHIDXL");
                this.columnSB_ZHIDXL.ExtendedProperties.Add("Generator_UserColumnName", "SB_ZHIDXL");
                this.columnSB_ZHIDXLSM.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_ZHIDXLSM");
                this.columnSB_ZHIDXLSM.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_ZHIDXLSMColumn");
                this.columnSB_ZHIDXLSM.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_ZHIDXLSM");
                this.columnSB_ZHIDXLSM.ExtendedProperties.Add("Generator_UserColumnName", "SB_ZHIDXLSM");
                this.columnSB_ZHIDWCCS.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_ZHIDWCCS");
                this.columnSB_ZHIDWCCS.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_ZHIDWCCSColumn");
                this.columnSB_ZHIDWCCS.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_ZHIDWCCS");
                this.columnSB_ZHIDWCCS.ExtendedProperties.Add("Generator_UserColumnName", "SB_ZHIDWCCS");
                this.columnSB_BEIZHU.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_BEIZHU");
                this.columnSB_BEIZHU.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_BEIZHUColumn");
                this.columnSB_BEIZHU.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_BEIZHU");
                this.columnSB_BEIZHU.ExtendedProperties.Add("Generator_UserColumnName", "SB_BEIZHU");
                this.columnSB_SHENQR.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_SHENQR");
                this.columnSB_SHENQR.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_SHENQRColumn");
                this.columnSB_SHENQR.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_SHENQR");
                this.columnSB_SHENQR.ExtendedProperties.Add("Generator_UserColumnName", "SB_SHENQR");
                this.columnSB_SHENQSJ.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_SHENQSJ");
                this.columnSB_SHENQSJ.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_SHENQSJColumn");
                this.columnSB_SHENQSJ.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_SHENQSJ");
                this.columnSB_SHENQSJ.ExtendedProperties.Add("Generator_UserColumnName", "SB_SHENQSJ");
                this.columnSB_LIANXR.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_LIANXR");
                this.columnSB_LIANXR.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_LIANXRColumn");
                this.columnSB_LIANXR.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_LIANXR");
                this.columnSB_LIANXR.ExtendedProperties.Add("Generator_UserColumnName", "SB_LIANXR");
                this.columnSB_PINGJLFY.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_PINGJLFY");
                this.columnSB_PINGJLFY.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_PINGJLFYColumn");
                this.columnSB_PINGJLFY.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_PINGJLFY");
                this.columnSB_PINGJLFY.ExtendedProperties.Add("Generator_UserColumnName", "SB_PINGJLFY");
                this.columnSB_PINGJJHDW.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_PINGJJHDW");
                this.columnSB_PINGJJHDW.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_PINGJJHDWColumn");
                this.columnSB_PINGJJHDW.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_PINGJJHDW");
                this.columnSB_PINGJJHDW.ExtendedProperties.Add("Generator_UserColumnName", "SB_PINGJJHDW");
                this.columnSB_PINGJRQ.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_PINGJRQ");
                this.columnSB_PINGJRQ.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_PINGJRQColumn");
                this.columnSB_PINGJRQ.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_PINGJRQ");
                this.columnSB_PINGJRQ.ExtendedProperties.Add("Generator_UserColumnName", "SB_PINGJRQ");
                this.columnSB_PINGJZH.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_PINGJZH");
                this.columnSB_PINGJZH.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_PINGJZHColumn");
                this.columnSB_PINGJZH.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_PINGJZH");
                this.columnSB_PINGJZH.ExtendedProperties.Add("Generator_UserColumnName", "SB_PINGJZH");
                this.columnSHENPBM.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SHENPBM");
                this.columnSHENPBM.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SHENPBMColumn");
                this.columnSHENPBM.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSHENPBM");
                this.columnSHENPBM.ExtendedProperties.Add("Generator_UserColumnName", "SHENPBM");
                this.columnSHENPBMMC.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SHENPBMMC");
                this.columnSHENPBMMC.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SHENPBMMCColumn");
                this.columnSHENPBMMC.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSHENPBMMC");
                this.columnSHENPBMMC.ExtendedProperties.Add("Generator_UserColumnName", "SHENPBMMC");
                this.columnENGINEERING_CODE.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ENGINEERING_CODE");
                this.columnENGINEERING_CODE.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ENGINEERING_CODEColumn");
                this.columnENGINEERING_CODE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnENGINEERING_CODE");
                this.columnENGINEERING_CODE.ExtendedProperties.Add("Generator_UserColumnName", "ENGINEERING_CODE");
                this.columnENGINEERING_NAME.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ENGINEERING_NAME");
                this.columnENGINEERING_NAME.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ENGINEERING_NAMEColumn");
                this.columnENGINEERING_NAME.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnENGINEERING_NAME");
                this.columnENGINEERING_NAME.ExtendedProperties.Add("Generator_UserColumnName", "ENGINEERING_NAME");
                this.columnSHENQSFTG.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SHENQSFTG");
                this.columnSHENQSFTG.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SHENQSFTGColumn");
                this.columnSHENQSFTG.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSHENQSFTG");
                this.columnSHENQSFTG.ExtendedProperties.Add("Generator_UserColumnName", "SHENQSFTG");
                this.columnSHENPZT.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SHENPZT");
                this.columnSHENPZT.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SHENPZTColumn");
                this.columnSHENPZT.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSHENPZT");
                this.columnSHENPZT.ExtendedProperties.Add("Generator_UserColumnName", "SHENPZT");
                this.columnIFUPDATE.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "IFUPDATE");
                this.columnIFUPDATE.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "IFUPDATEColumn");
                this.columnIFUPDATE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnIFUPDATE");
                this.columnIFUPDATE.ExtendedProperties.Add("Generator_UserColumnName", "IFUPDATE");
                this.columnSYSTIME.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SYSTIME");
                this.columnSYSTIME.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SYSTIMEColumn");
                this.columnSYSTIME.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSYSTIME");
                this.columnSYSTIME.ExtendedProperties.Add("Generator_UserColumnName", "SYSTIME");
                this.columnROW_STATE.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ROW_STATE");
                this.columnROW_STATE.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ROW_STATEColumn");
                this.columnROW_STATE.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnROW_STATE");
                this.columnROW_STATE.ExtendedProperties.Add("Generator_UserColumnName", "ROW_STATE");
                this.columnSB_AJID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "SB_AJID");
                this.columnSB_AJID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "SB_AJIDColumn");
                this.columnSB_AJID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSB_AJID");
                this.columnSB_AJID.ExtendedProperties.Add("Generator_UserColumnName", "SB_AJID");
            }
        }
    }
}

#pragma warning restore 1591
