#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet30 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnPlanTime = new global::System.Data.DataColumn("PlanTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanTime);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnPOrderNum = new global::System.Data.DataColumn("POrderNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOrderNum);
                this.columnSORNo = new global::System.Data.DataColumn("SORNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORNo);
                this.columnSampQty = new global::System.Data.DataColumn("SampQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampQty);
                this.columnSORLineNo = new global::System.Data.DataColumn("SORLineNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORLineNo);
                this.columnMOPlanMaturDate = new global::System.Data.DataColumn("MOPlanMaturDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOPlanMaturDate);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnSubItemNum = new global::System.Data.DataColumn("SubItemNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubItemNum);
                this.columnOrderLineNum = new global::System.Data.DataColumn("OrderLineNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderLineNum);
                this.columnPOrderLineNum = new global::System.Data.DataColumn("POrderLineNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOrderLineNum);
                this.columnGZPrice = new global::System.Data.DataColumn("GZPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZPrice);
                this.columnFeeWage = new global::System.Data.DataColumn("FeeWage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeWage);
                this.columnFeeBurden = new global::System.Data.DataColumn("FeeBurden", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeBurden);
                this.columnFeeOther = new global::System.Data.DataColumn("FeeOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeOther);
                this.columnFeeHC = new global::System.Data.DataColumn("FeeHC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeHC);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnIT_ExtPriFee = new global::System.Data.DataColumn("IT_ExtPriFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIT_ExtPriFee);
                this.columnIT_ItemStyle = new global::System.Data.DataColumn("IT_ItemStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIT_ItemStyle);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnPost = new global::System.Data.DataColumn("Post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPost);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnCheckUserID = new global::System.Data.DataColumn("CheckUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckUserID);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnInsertTime = new global::System.Data.DataColumn("InsertTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsertTime);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnCheckTime = new global::System.Data.DataColumn("CheckTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckTime);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnfBatchTran = new global::System.Data.DataColumn("fBatchTran", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBatchTran);
                this.columniBatchQty = new global::System.Data.DataColumn("iBatchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniBatchQty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UC_T_DYFSJ", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnPlanTime.AllowDBNull = false;
                this.columnPlanTime.MaxLength = 20;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnOrderNum.AllowDBNull = false;
                this.columnOrderNum.MaxLength = 50;
                this.columnPOrderNum.AllowDBNull = false;
                this.columnPOrderNum.MaxLength = 50;
                this.columnSORNo.MaxLength = 50;
                this.columnSampQty.AllowDBNull = false;
                this.columnSORLineNo.MaxLength = 12;
                this.columnMOPlanMaturDate.MaxLength = 20;
                this.columnCustCode.MaxLength = 30;
                this.columnSubItemNum.MaxLength = 20;
                this.columnOrderLineNum.AllowDBNull = false;
                this.columnOrderLineNum.MaxLength = 6;
                this.columnPOrderLineNum.AllowDBNull = false;
                this.columnPOrderLineNum.MaxLength = 6;
                this.columnGZPrice.AllowDBNull = false;
                this.columnFeeWage.AllowDBNull = false;
                this.columnFeeBurden.AllowDBNull = false;
                this.columnFeeOther.AllowDBNull = false;
                this.columnFeeHC.AllowDBNull = false;
                this.columnMoney.AllowDBNull = false;
                this.columnIT_ExtPriFee.AllowDBNull = false;
                this.columnIT_ItemStyle.AllowDBNull = false;
                this.columnIT_ItemStyle.MaxLength = 1;
                this.columnCreateDate.MaxLength = 8;
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnMemo.MaxLength = 200;
                this.columnPost.MaxLength = 1;
                this.columnCreator.MaxLength = 20;
                this.columnModifiedUserID.MaxLength = 20;
                this.columnModifiedDate.MaxLength = 20;
                this.columnCheckUserID.MaxLength = 20;
                this.columnCheckDate.MaxLength = 20;
                this.columnInsertTime.MaxLength = 20;
                this.columnUpdateTime.MaxLength = 20;
                this.columnCheckTime.MaxLength = 20;
                this.columnRemark.MaxLength = 400;
                this.columnBatch.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
