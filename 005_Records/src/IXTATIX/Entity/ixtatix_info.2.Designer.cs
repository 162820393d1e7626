namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnSymbol = new global::System.Data.DataColumn("symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnStype = new global::System.Data.DataColumn("stype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStype);
                this.columnServID = new global::System.Data.DataColumn("servID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServID);
                this.columnServNAME = new global::System.Data.DataColumn("servNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServNAME);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnStatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnProcessID = new global::System.Data.DataColumn("processID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessID);
                this.columnFreezeLevel = new global::System.Data.DataColumn("FreezeLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreezeLevel);
                this.columnStopLevel = new global::System.Data.DataColumn("StopLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopLevel);
                this.columnSwapLong = new global::System.Data.DataColumn("SwapLong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwapLong);
                this.columnSwapShort = new global::System.Data.DataColumn("SwapShort", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwapShort);
                this.columnProfit = new global::System.Data.DataColumn("Profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfit);
                this.columnVirtualHstFirst = new global::System.Data.DataColumn("VirtualHstFirst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualHstFirst);
                this.columnVirtualHstLast = new global::System.Data.DataColumn("VirtualHstLast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualHstLast);
                this.columnTradeAllowed = new global::System.Data.DataColumn("TradeAllowed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeAllowed);
                this.columnBase = new global::System.Data.DataColumn("Base", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBase);
                this.columnCurrBase = new global::System.Data.DataColumn("CurrBase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrBase);
                this.columnCurrProfit = new global::System.Data.DataColumn("CurrProfit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrProfit);
                this.columnCurrMargin = new global::System.Data.DataColumn("CurrMargin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMargin);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnUsiFilterData = new global::System.Data.DataColumn("UsiFilterData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsiFilterData);
                this.columnStatus2 = new global::System.Data.DataColumn("Status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus2);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnDOW = new global::System.Data.DataColumn("DOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOW);
                this.columnLastCharge = new global::System.Data.DataColumn("LastCharge", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastCharge);
                this.columnExpertID = new global::System.Data.DataColumn("ExpertID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpertID);
                this.columnIndicatorID = new global::System.Data.DataColumn("IndicatorID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorID);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAlertCount = new global::System.Data.DataColumn("AlertCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlertCount);
                this.columnLastAlert = new global::System.Data.DataColumn("LastAlert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAlert);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnParameter = new global::System.Data.DataColumn("Parameter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameter);
                this.columnSupport = new global::System.Data.DataColumn("Support", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupport);
                this.columnResistance = new global::System.Data.DataColumn("Resistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResistance);
                this.columnUpper = new global::System.Data.DataColumn("Upper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpper);
                this.columnMiddle = new global::System.Data.DataColumn("Middle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddle);
                this.columnLower = new global::System.Data.DataColumn("Lower", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLower);
                this.columnModeTP = new global::System.Data.DataColumn("ModeTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeTP);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLocalV1 = new global::System.Data.DataColumn("LocalV1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalV1);
                this.columnLocalV2 = new global::System.Data.DataColumn("LocalV2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalV2);
                this.columnLocalV3 = new global::System.Data.DataColumn("LocalV3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalV3);
                this.columnLocalV4 = new global::System.Data.DataColumn("LocalV4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalV4);
                this.columnServerV1 = new global::System.Data.DataColumn("ServerV1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerV1);
                this.columnServerV2 = new global::System.Data.DataColumn("ServerV2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerV2);
                this.columnServerV3 = new global::System.Data.DataColumn("ServerV3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerV3);
                this.columnServerV4 = new global::System.Data.DataColumn("ServerV4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerV4);
            }
        }
    }
}
