namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_ckfphx_info 的强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnkehuCode = new global::System.Data.DataColumn("kehuCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkehuCode);
                this.columnkehuAddress = new global::System.Data.DataColumn("kehuAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkehuAddress);
                this.columnkehuUnit = new global::System.Data.DataColumn("kehuUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkehuUnit);
                this.columnkehuBank = new global::System.Data.DataColumn("kehuBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkehuBank);
                this.columnkehuPhone = new global::System.Data.DataColumn("kehuPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkehuPhone);
                this.columnphxType = new global::System.Data.DataColumn("phxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxType);
                this.columnphxTypeNo = new global::System.Data.DataColumn("phxTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxTypeNo);
                this.columnphxCode = new global::System.Data.DataColumn("phxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxCode);
                this.columnphxName = new global::System.Data.DataColumn("phxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxName);
                this.columnphxSpec = new global::System.Data.DataColumn("phxSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxSpec);
                this.columnphxStation = new global::System.Data.DataColumn("phxStation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxStation);
                this.columnphxExam = new global::System.Data.DataColumn("phxExam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxExam);
                this.columnphxBy = new global::System.Data.DataColumn("phxBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxBy);
                this.columnphxFilm = new global::System.Data.DataColumn("phxFilm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxFilm);
                this.columnphxDefect = new global::System.Data.DataColumn("phxDefect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxDefect);
                this.columnphxRating = new global::System.Data.DataColumn("phxRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxRating);
                this.columnphxPhoto = new global::System.Data.DataColumn("phxPhoto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxPhoto);
                this.columnphxCondition = new global::System.Data.DataColumn("phxCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxCondition);
                this.columnphxNote = new global::System.Data.DataColumn("phxNote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxNote);
                this.columnphxResult = new global::System.Data.DataColumn("phxResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxResult);
                this.columnphxOperator = new global::System.Data.DataColumn("phxOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxOperator);
                this.columnphxInspector = new global::System.Data.DataColumn("phxInspector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxInspector);
                this.columnphxDepartment = new global::System.Data.DataColumn("phxDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxDepartment);
                this.columnphxTime = new global::System.Data.DataColumn("phxTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxTime);
                this.columnphxField26 = new global::System.Data.DataColumn("phxField26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField26);
                this.columnphxField27 = new global::System.Data.DataColumn("phxField27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField27);
                this.columnphxField28 = new global::System.Data.DataColumn("phxField28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField28);
                this.columnphxField29 = new global::System.Data.DataColumn("phxField29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField29);
                this.columnphxField30 = new global::System.Data.DataColumn("phxField30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField30);
                this.columnphxField31 = new global::System.Data.DataColumn("phxField31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField31);
                this.columnphxField32 = new global::System.Data.DataColumn("phxField32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField32);
                this.columnphxField33 = new global::System.Data.DataColumn("phxField33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField33);
                this.columnphxField34 = new global::System.Data.DataColumn("phxField34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField34);
                this.columnphxField35 = new global::System.Data.DataColumn("phxField35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxField35);
                this.columndhdCode = new global::System.Data.DataColumn("dhdCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhdCode);
                this.columprintID = new global::System.Data.DataColumn("printID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columprintID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 32;
                this.columnkehuCode.MaxLength = 18;
                this.columnkehuUnit.MaxLength = 12;
                this.columnkehuBank.MaxLength = 8;
                this.columnkehuPhone.MaxLength = 100;
                this.columnphxType.MaxLength = 20;
                this.columnphxTypeNo.MaxLength = 20;
                this.columnphxCode.MaxLength = 100;
                this.columnphxName.MaxLength = 100;
                this.columnphxSpec.MaxLength = 64;
                this.columnphxStation.MaxLength = 10;
                this.columnphxExam.MaxLength = 100;
                this.columnphxBy.MaxLength = 20;
                this.columnphxFilm.MaxLength = 80;
                this.columnphxDefect.MaxLength = 20;
                this.columnphxRating.MaxLength = 15;
                this.columnphxPhoto.MaxLength = 15;
                this.columnphxCondition.MaxLength = 15;
                this.columnphxResult.MaxLength = 200;
                this.columnphxOperator.MaxLength = 10;
                this.columnphxInspector.MaxLength = 10;
                this.columnphxTime.MaxLength = 200;
                this.columnphxField26.MaxLength = 20;
                this.columnphxField27.MaxLength = 20;
                this.columnphxField28.MaxLength = 12;
                this.columnphxField29.MaxLength = 12;
                this.columnphxField30.MaxLength = 8;
                this.columnphxField31.MaxLength = 255;
                this.columnphxField32.MaxLength = 15;
                this.columnphxField33.MaxLength = 200;
                this.columnphxField34.MaxLength = 32;
                this.columnphxField35.MaxLength = 32;
                this.columprintID.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
