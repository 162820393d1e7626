namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnsourcecolvisible = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75166)]));
                this.columnisnew = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(150)]));
                this.columntargetfieldcaption = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75190)]));
                this.columnissourceupdate = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75214)]));
                this.columnpage_show = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10776)]));
                this.columnfk_type_desc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75238)]));
                this.columnsourcefieldflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75262)]));
                this.columnxs_order = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75286)]));
                this.columndatasourcecondition = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75318)]));
                this.columndatasourceflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2550)]));
                this.columncalcwidth = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75342)]));
                this.columntss_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75366)]));
                this.columnparent_nam = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75382)]));
                this.columnEXF5 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2526)]));
                this.columnlenmax = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75406)]));
                this.columntabcaption = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75428)]));
                this.columnsize = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75450)]));
                this.columnholidayflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75474)]));
                this.columnorderno = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75496)]));
                this.columneditdefaultvalue = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75530)]));
                this.columnfk_class_type = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75570)]));
                this.columnfk_type = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75594)]));
                this.columndatacaption = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75618)]));
                this.columncolorfieldmean = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75638)]));
                this.columntablekey = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75662)]));
                this.columnforeignkey_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75686)]));
                this.columnsql = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75714)]));
                this.columndatabasetablename = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75742)]));
                this.columnrelationname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75764)]));
                this.columnxs_Relationship = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75784)]));
                this.columnts_type = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10794)]));
                this.columnlastflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75804)]));
                this.columnEXF = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(304)]));
                this.columndatakeywordsrelated = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75828)]));
                this.columnsourcetablename = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75846)]));
                this.columntssdatabasename = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(53880)]));
                this.columntsshz_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(53904)]));
                this.columntargettablename = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75870)]));
                this.columntargetfieldflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75892)]));
                this.columntargetfieldsyscode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10808)]));
                this.columntsstypex = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75914)]));
                this.columnhasvxsfield = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75930)]));
                this.columnsourcetablecaption = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75950)]));
                this.columnEXF3 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(288)]));
                this.columntabname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75974)]));
                this.columndesc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(53928)]));
                this.columnis_frozen = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(53852)]));
                this.columnsourcefieldname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(75988)]));
                this.columnrelationtype = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76008)]));
                this.columnadded_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76026)]));
                this.columnsourcefieldcaption = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(53868)]));
                this.columncalctype = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76044)]));
                this.columnts_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76062)]));
                this.columnsys_version = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76080)]));
                this.columnvisible_order = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76092)]));
                this.columnupdated_dtm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76132)]));
                this.columnlenmin = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76168)]));
                this.columnsourcefieldcalccode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76206)]));
                this.columntz_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76242)]));
                this.columnxs_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76280)]));
                this.columnsystemflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76324)]));
                this.columntargetfieldcalccode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76362)]));
                this.columnadded_nam = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76406)]));
                this.columnfieldnamefollow = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76450)]));
                this.columntargetfieldname1 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76492)]));
                this.columnparent_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76540)]));
                this.columnabc_type = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76578)]));
                this.columnd_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76612)]));
                this.columntargetfieldname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76656)]));
                this.columnupdate_tablename = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76696)]));
                this.columnupdate_id = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76736)]));
                this.columntargettabledesc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76772)]));
                this.columnlenunit = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76812)]));
                this.columntargettablekeyname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76862)]));
                this.columnupdated_nam = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76906)]));
                this.columncalccode = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76942)]));
                this.columnupdate_dtm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(76976)]));
                this.columnconstraint_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(77020)]));
                this.columnrelationarrow = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(77048)]));
                this.columnadded_dtm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(77070)]));
                this.columnvisible = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(77094)]));
                this.columnEXF1 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(336)]));
                this.columnEXF2 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(354)]));
                this.columnEXTM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(324)]));
                this.columnEXF0 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(372)]));
                this.columnEXF4 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(382)]));
                this.columnlenops = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(400)]));
                this.columnisresource = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(412)]));
            }
        }
    }
}
#pragma warning restore 1591
