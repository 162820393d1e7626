namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_fkDataTable : global::System.Data.TypedTableBase<InvoiceRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFldId = new global::System.Data.DataColumn("FldId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFldId);
                this.columnLeibieid = new global::System.Data.DataColumn("leibieid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeibieid);
                this.columnZyhwId = new global::System.Data.DataColumn("ZyhwId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZyhwId);
                this.columnDaimaid = new global::System.Data.DataColumn("daimaid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaimaid);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnEName = new global::System.Data.DataColumn("EName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEName);
                this.columnLName = new global::System.Data.DataColumn("LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLName);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnAireaid = new global::System.Data.DataColumn("aireaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAireaid);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPycode = new global::System.Data.DataColumn("Pycode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPycode);
                this.columnPrintNameId = new global::System.Data.DataColumn("PrintNameId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintNameId);
                this.columnPrintName = new global::System.Data.DataColumn("PrintName", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintName);
                this.columnYfClass = new global::System.Data.DataColumn("YfClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYfClass);
                this.columnBzdw = new global::System.Data.DataColumn("bzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzdw);
                this.columnyl1 = new global::System.Data.DataColumn("yl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl1);
                this.columnyl2 = new global::System.Data.DataColumn("yl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl2);
                this.columnIndate = new global::System.Data.DataColumn("indate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndate);
                this.columninuser = new global::System.Data.DataColumn("inuser", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninuser);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnkczhuid = new global::System.Data.DataColumn("kczhuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkczhuid);
                this.columnyf = new global::System.Data.DataColumn("yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf);
                this.columnbl = new global::System.Data.DataColumn("bl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl);
                this.columnPZWH = new global::System.Data.DataColumn("PZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZWH);
                this.columnKCZJ = new global::System.Data.DataColumn("KCZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCZJ);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnColumn29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn29);
                this.columnColumn30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFldId}, true));
                this.columnFldId.AllowDBNull = false;
                this.columnFldId.Unique = true;
                this.columnFldId.Caption = "";
                this.columnFldId.MaxLength = 2147483647;
                this.columnLeibieid.Caption = "";
                this.columnLeibieid.MaxLength = 6;
                this.columnZyhwId.Caption = "";
                this.columnZyhwId.MaxLength = 6;
                this.columnDaimaid.Caption = "";
                this.columnDaimaid.MaxLength = 40;
                this.columnName.Caption = "";
                this.columnName.MaxLength = 2;
                this.columnEName.Caption = "";
                this.columnEName.MaxLength = 30;
                this.columnLName.Caption = "";
                this.columnLName.MaxLength = 20;
                this.columnCode.Caption = "";
                this.columnCity.Caption = "";
                this.columnCity.MaxLength = 8;
                this.columnAireaid.Caption = "";
                this.columnUnit.Caption = "";
                this.columnPrice.Caption = "";
                this.columnPycode.Caption = "";
                this.columnPrintNameId.Caption = "";
                this.columnPrintName.Caption = "";
                this.columnYfClass.Caption = "";
                this.columnYfClass.MaxLength = 20;
                this.columnBzdw.Caption = "";
                this.columnBzdw.MaxLength = 30;
                this.columnyl1.Caption = "";
                this.columnyl1.MaxLength = 20;
                this.columnyl2.Caption = "";
                this.columnIndate.Caption = "";
                this.columninuser.Caption = "";
                this.columnmemo.Caption = "";
                this.columnmemo.MaxLength = 200;
                this.columnkczhuid.Caption = "";
                this.columnkczhuid.MaxLength = 1;
                this.columnyf.Caption = "";
                this.columnyf.MaxLength = 1;
                this.columnbl.Caption = "";
                this.columnbl.MaxLength = 1;
                this.columnPZWH.Caption = "";
                this.columnPZWH.MaxLength = 1;
                this.columnKCZJ.Caption = "";
                this.columnKCZJ.MaxLength = 1;
                this.columnMC.Caption = "";
                this.columnMC.MaxLength = 75;
                this.columnColumn29.Caption = "";
                this.columnColumn29.MaxLength = 20;
                this.columnColumn30.Caption = "";
                this.columnColumn30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InvoiceRow NewRecordRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
        }
    }
}
