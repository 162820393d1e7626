namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                zzwrlDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(582548)]));
                ScreenDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(150)]));
                idDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(198)]));
                haveDropDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111686)]));
                companyNameDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111710)]));
                QuoteDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(522)]));
                Screenwhether_fruitfulDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111734)]));
                gameListDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111758)]));
                NoDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111782)]));
                sscompanyDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111814)]));
                titleDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(488)]));
                typeDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60862)]));
                vcomDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111838)]));
                telDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111854)]));
                NumberDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111878)]));
                stateDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111902)]));
                o_rating2DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111924)]));
                agencyDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111946)]));
                l_noshtbywayDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111970)]));
                m_rating1DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112066)]));
                m_rating4DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112090)]));
                WhenDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111992)]));
                Screenwhether_fruitful1DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112026)]));
                chuancIdDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112114)]));
                bmanageDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112134)]));
                expDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112158)]));
                shareDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112182)]));
                ModiuserDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112210)]));
                FileDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112238)]));
                a_statusDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112260)]));
                histroyDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112280)]));
                a_xslShowDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(562)]));
                a_xslShow2DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112300)]));
                InvestorDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(105086)]));
                SourceDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60886)]));
                htMemberDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60904)]));
                l1DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112324)]));
                contentDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112348)]));
                spe_fk20DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112372)]));
                a_oneinfoDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112394)]));
                fridsDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(576)]));
                m_rating3DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112452)]));
                m_price0DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(105070)]));
                noteDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112476)]));
                fileDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112490)]));
                ifFreeDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(61048)]));
                a_xslShow1DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112510)]));
                Screenwhether_fruitful2DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112530)]));
                DataDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112548)]));
                managersDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60984)]));
                GameListDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112566)]));
                a_oneinfo1DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112584)]));
                invorgDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112602)]));
                resourceDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(724)]));
                jiDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(742)]));
                l_noshtbyway1DataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(760)]));
                hitForumDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(14376)]));
                m_copyfromDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(23594)]));
                oplatformDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(772)]));
                hzylzqDataColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(784)]));
            }
        }
    }
}
