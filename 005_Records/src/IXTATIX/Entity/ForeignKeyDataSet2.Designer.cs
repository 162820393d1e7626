namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<t_lsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn(((string)(LookupString(130954))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnXMMC = new global::System.Data.DataColumn(((string)(LookupString(592))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnZZS = new global::System.Data.DataColumn(((string)(LookupString(564))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZS);
                this.columnRYMC = new global::System.Data.DataColumn(((string)(LookupString(7528))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYMC);
                this.columnRYID = new global::System.Data.DataColumn(((string)(LookupString(578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYID);
                this.columnCHBMID = new global::System.Data.DataColumn(((string)(LookupString(19626))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHBMID);
                this.columnCOMPANYZZSID = new global::System.Data.DataColumn(((string)(LookupString(19648))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANYZZSID);
                this.columnISNOWRY = new global::System.Data.DataColumn(((string)(LookupString(19662))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISNOWRY);
                this.columnEVALUTIONPEOPLENAME = new global::System.Data.DataColumn(((string)(LookupString(4886))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVALUTIONPEOPLENAME);
                this.columnCREATETIME = new global::System.Data.DataColumn(((string)(LookupString(80002))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATETIME);
                this.columnDELETE_ = new global::System.Data.DataColumn(((string)(LookupString(19802))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_);
                this.columnWXPERSON = new global::System.Data.DataColumn(((string)(LookupString(3478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXPERSON);
                this.columnWXPHONE = new global::System.Data.DataColumn(((string)(LookupString(3494))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXPHONE);
                this.columnZYC = new global::System.Data.DataColumn(((string)(LookupString(19714))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYC);
                this.columnZT = new global::System.Data.DataColumn(((string)(LookupString(19724))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnXM = new global::System.Data.DataColumn(((string)(LookupString(19836))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnZZL = new global::System.Data.DataColumn(((string)(LookupString(7770))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZL);
                this.columnPMS = new global::System.Data.DataColumn(((string)(LookupString(60228))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMS);
                this.columnZBYQLX = new global::System.Data.DataColumn(((string)(LookupString(672))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBYQLX);
                this.columnYQSYZT = new global::System.Data.DataColumn(((string)(LookupString(7926))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQSYZT);
                this.columnZBYQMC = new global::System.Data.DataColumn(((string)(LookupString(7944))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBYQMC);
                this.columnZBYQBH = new global::System.Data.DataColumn(((string)(LookupString(7962))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBYQBH);
                this.columnSTALE = new global::System.Data.DataColumn(((string)(LookupString(660))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTALE);
                this.columnSTALE1 = new global::System.Data.DataColumn(((string)(LookupString(5696))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTALE1);
                this.columnJYY = new global::System.Data.DataColumn(((string)(LookupString(7978))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYY);
                this.columnJYDT = new global::System.Data.DataColumn(((string)(LookupString(5714))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYDT);
                this.columnUSERDJ = new global::System.Data.DataColumn(((string)(LookupString(32004))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERDJ);
                this.columnDEPARTMENT = new global::System.Data.DataColumn(((string)(LookupString(8042))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPARTMENT);
                this.columnZYDM = new global::System.Data.DataColumn(((string)(LookupString(5732))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDM);
                this.columnCOMPLIANCE_LEVEL = new global::System.Data.DataColumn(((string)(LookupString(684))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPLIANCE_LEVEL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(LookupString(708))), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = int.MaxValue;
                this.columnXMMC.Caption = ((string)(LookupString(8068)));
                this.columnXMMC.MaxLength = 10;
                this.columnZZS.Caption = ((string)(LookupString(130972)));
                this.columnZZS.MaxLength = 6;
                this.columnRYMC.Caption = ((string)(LookupString(8146)));
                this.columnRYMC.MaxLength = 2;
                this.columnRYID.Caption = ((string)(LookupString(45158)));
                this.columnRYID.MaxLength = 4;
                this.columnCHBMID.Caption = ((string)(LookupString(80084)));
                this.columnCHBMID.MaxLength = 50;
                this.columnCOMPANYZZSID.Caption = ((string)(LookupString(19944)));
                this.columnCOMPANYZZSID.MaxLength = 8;
                this.columnISNOWRY.Caption = ((string)(LookupString(19960)));
                this.columnISNOWRY.MaxLength = 12;
                this.columnEVALUTIONPEOPLENAME.Caption = ((string)(LookupString(87692)));
                this.columnEVALUTIONPEOPLENAME.MaxLength = 30;
                this.columnCREATETIME.Caption = ((string)(LookupString(130986)));
                this.columnCREATETIME.MaxLength = 20;
                this.columnDELETE_.Caption = ((string)(LookupString(80152)));
                this.columnWXPERSON.Caption = ((string)(LookupString(131004)));
                this.columnWXPERSON.MaxLength = 12;
                this.columnWXPHONE.Caption = ((string)(LookupString(131024)));
                this.columnWXPHONE.MaxLength = 20;
                this.columnZYC.Caption = ((string)(LookupString(131042)));
                this.columnZT.Caption = ((string)(LookupString(80170)));
                this.columnXM.Caption = ((string)(LookupString(66626)));
                this.columnZZL.Caption = ((string)(LookupString(80220)));
                this.columnPMS.Caption = ((string)(LookupString(80242)));
                this.columnZBYQLX.Caption = ((string)(LookupString(131068)));
                this.columnZBYQLX.MaxLength = 200;
                this.columnYQSYZT.Caption = ((string)(LookupString(8746)));
                this.columnYQSYZT.MaxLength = 1;
                this.columnZBYQMC.Caption = ((string)(LookupString(8760)));
                this.columnZBYQMC.MaxLength = 1;
                this.columnZBYQBH.Caption = ((string)(LookupString(127292)));
                this.columnZBYQBH.MaxLength = 1;
                this.columnSTALE.Caption = ((string)(LookupString(80282)));
                this.columnSTALE.MaxLength = 1;
                this.columnSTALE1.Caption = ((string)(LookupString(8806)));
                this.columnSTALE1.MaxLength = 1;
                this.columnJYY.Caption = ((string)(LookupString(8820)));
                this.columnJYY.MaxLength = 2;
                this.columnJYDT.Caption = ((string)(LookupString(70682)));
                this.columnJYDT.MaxLength = 1;
                this.columnUSERDJ.Caption = ((string)(LookupString(32176)));
                this.columnDEPARTMENT.Caption = ((string)(LookupString(8900)));
                this.columnDEPARTMENT.MaxLength = 75;
                this.columnZYDM.Caption = ((string)(LookupString(8912)));
                this.columnZYDM.MaxLength = int.MaxValue;
                this.columnCOMPLIANCE_LEVEL.Caption = ((string)(LookupString(8926)));
                this.columnCOMPLIANCE_LEVEL.MaxLength = int.MaxValue;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_fkRow Newt_lsjh_fkRow() {
                return ((t_lsjh_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_fkRow);
            }
        }
    }
}
