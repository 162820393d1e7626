namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnSYSID = new global::System.Data.DataColumn("SYSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSID);
                this.columnUNITID = new global::System.Data.DataColumn("UNITID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITID);
                this.columnFACTORYNAME = new global::System.Data.DataColumn("FACTORYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORYNAME);
                this.columnLINEID = new global::System.Data.DataColumn("LINEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINEID);
                this.columnSHIPPINGID = new global::System.Data.DataColumn("SHIPPINGID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPINGID);
                this.columnREFOUTNO = new global::System.Data.DataColumn("REFOUTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFOUTNO);
                this.columnVINNO = new global::System.Data.DataColumn("VINNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVINNO);
                this.columnLINENAME = new global::System.Data.DataColumn("LINENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINENAME);
                this.columnSHIPPINGNAME = new global::System.Data.DataColumn("SHIPPINGNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPINGNAME);
                this.columnSHIPNAME = new global::System.Data.DataColumn("SHIPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPNAME);
                this.columnUNITNO = new global::System.Data.DataColumn("UNITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITNO);
                this.columnONLINEDATE = new global::System.Data.DataColumn("ONLINEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONLINEDATE);
                this.columnMODELSPEC = new global::System.Data.DataColumn("MODELSPEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELSPEC);
                this.columnWDATE = new global::System.Data.DataColumn("WDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDATE);
                this.columnWUSER = new global::System.Data.DataColumn("WUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUSER);
                this.columnDDD = new global::System.Data.DataColumn("DDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD);
                this.columnMMM = new global::System.Data.DataColumn("MMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMM);
                this.columnHHH = new global::System.Data.DataColumn("HHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHHH);
                this.columnDDDMRO = new global::System.Data.DataColumn("DDDMRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDDMRO);
                this.columnMMMMRO = new global::System.Data.DataColumn("MMMMRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMMMRO);
                this.columnHHHMRO = new global::System.Data.DataColumn("HHHMRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHHHMRO);
                this.columnGUIDELINENO = new global::System.Data.DataColumn("GUIDELINENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUIDELINENO);
                this.columnCDATE = new global::System.Data.DataColumn("CDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDATE);
                this.columnCUSER = new global::System.Data.DataColumn("CUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSER);
                this.columnUDATE = new global::System.Data.DataColumn("UDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDATE);
                this.columnUUSER = new global::System.Data.DataColumn("UUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUUSER);
                this.columnUPRMETHOD = new global::System.Data.DataColumn("UPRMETHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPRMETHOD);
            }
        }
    }
}

#pragma warning restore 1591
