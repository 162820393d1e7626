namespace IXTATIX.Entity {
    using StringResources = global::Records.Entity.StringResources;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnTG_ID = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164736)]));
                this.columnTGBM = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44596)]));
                this.columnTG_UniqueID = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164)]));
                this.columnChildrenTGCount = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(35598)]));
                this.columnFJText = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5544)]));
                this.columnFJCount = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5566)]));
                this.columnTGDBRecordID = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5578)]));
                this.columnFJTextDetails = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5594)]));
                this.columnTGBS_Color = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(216)]));
                this.columnTGJC_TaskID = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(254)]));
                this.columnTGJCTaskStatus = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(286)]));
                this.columnTGCheckDescription = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(270)]));
                this.columnTGFB_CPBM = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(592)]));
                this.columnTGFB_CPName = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(76598)]));
                this.columnTGGY_SB = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(326)]));
                this.columnTGGY_SBName = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(342)]));
                this.columnTGGY_SBGD = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(358)]));
                this.columnTGGY_SBSoftPath = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(49848)]));
                this.columnTGGY_SBGDPath = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(378)]));
                this.columnTGGY_SBManual = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63196)]));
                this.columnTGGY_Executor = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164754)]));
                this.columnTGGY_ExecuteDate = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(60984)]));
                this.columnTGGY_Memo = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164776)]));
                this.columnTGSC_Executor = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(576)]));
                this.columnTGSC_ExecuteDate = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164794)]));
                this.columnTGSC_Status = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164808)]));
                this.columnTGSC_RongYu = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(522)]));
                this.columnTGSC_HasError = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164824)]));
                this.columnTGSC_ErrMemo = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(552)]));
                this.columnTGSC_ImageKind = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112476)]));
                this.columnTGSC_LW = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164844)]));
                this.columnTGSC_JW = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164864)]));
                this.columnTGGY_ExecuteDate2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164878)]));
                this.columnTGGY_Executor2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164890)]));
                this.columnTGGY_ExecuteDate3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164908)]));
                this.columnTGGY_Executor3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164924)]));
                this.columnTGLX = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164942)]));
                this.columnTGSCPC_Executor = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164958)]));
                this.columnTGSCPC_ExecuteDate = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(760)]));
                this.columnTGSCPC_Status = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44750)]));
                this.columnTGSCPC_RongYu = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(724)]));
                this.columnTGSCPC_HasError = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(742)]));
                this.columnTGSCPC_ErrMemo = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(772)]));
                this.columnTGSCPC_LW = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63262)]));
                this.columnTGSCPC_JW = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(14376)]));
                this.columnTGSCCJ_Executor = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(23594)]));
                this.columnTGSCCJ_ExecuteDate = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
