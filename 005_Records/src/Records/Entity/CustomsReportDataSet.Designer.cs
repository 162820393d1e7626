namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.TextColumn05 = new global::System.Data.DataColumn("S_OT_TM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn04 = new global::System.Data.DataColumn("SQMS_MRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn01 = new global::System.Data.DataColumn("EQ_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn14 = new global::System.Data.DataColumn("DIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn10 = new global::System.Data.DataColumn("SQMS_MRDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.DateColumn02 = new global::System.Data.DataColumn("CTRL_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn18 = new global::System.Data.DataColumn("TT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.DateColumn01 = new global::System.Data.DataColumn("IFRM_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn15 = new global::System.Data.DataColumn("CRR_IDNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn07 = new global::System.Data.DataColumn("MALF_NM_EXPLNCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn25 = new global::System.Data.DataColumn("ALRM_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn11 = new global::System.Data.DataColumn("ALRM_STTE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn16 = new global::System.Data.DataColumn("ALRM_IDNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn21 = new global::System.Data.DataColumn("NCS_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn02 = new global::System.Data.DataColumn("NCS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn23 = new global::System.Data.DataColumn("ENAM_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn22 = new global::System.Data.DataColumn("IEM_LVL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.AmountColumn02 = new global::System.Data.DataColumn("GPS_SPD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.TextColumn03 = new global::System.Data.DataColumn("IEM_LVL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.AmountColumn09 = new global::System.Data.DataColumn("CTRL_SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.AmountColumn05 = new global::System.Data.DataColumn("U_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn07 = new global::System.Data.DataColumn("TM8_S_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.AmountColumn04 = new global::System.Data.DataColumn("TM8_S_C2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn10 = new global::System.Data.DataColumn("AMOUNT_COL_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.AmountColumn01 = new global::System.Data.DataColumn("AMOUNT_COL_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn08 = new global::System.Data.DataColumn("AMOUNT_COL_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.AmountColumn03 = new global::System.Data.DataColumn("AMOUNT_COL_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.AmountColumn06 = new global::System.Data.DataColumn("AMOUNT_COL_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.TextColumn20 = new global::System.Data.DataColumn("UP_DN_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn17 = new global::System.Data.DataColumn("VALD_VCTR_GBCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn19 = new global::System.Data.DataColumn("EQ_TOP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn13 = new global::System.Data.DataColumn("OTSD_TNSC_YN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn24 = new global::System.Data.DataColumn("TEXT_COL_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn12 = new global::System.Data.DataColumn("TEXT_COL_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn08 = new global::System.Data.DataColumn("TEXT_COL_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn09 = new global::System.Data.DataColumn("TEXT_COL_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn06 = new global::System.Data.DataColumn("TEXT_COL_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TextColumn05}, true));
                this.TextColumn05.AllowDBNull = false;
                this.TextColumn05.Unique = true;
                this.TextColumn05.Caption = "CAPTION_KEY";
                this.TextColumn05.MaxLength = 2147483647;
                this.TextColumn04.MaxLength = 4;
                this.TextColumn01.MaxLength = 6;
                this.TextColumn14.MaxLength = 6;
                this.TextColumn10.MaxLength = 4;
                this.TextColumn18.MaxLength = 4;
                this.TextColumn15.MaxLength = 20;
                this.TextColumn07.MaxLength = 21;
                this.TextColumn25.MaxLength = 10;
                this.TextColumn11.MaxLength = 12;
                this.TextColumn16.MaxLength = 4;
                this.TextColumn21.MaxLength = 12;
                this.TextColumn02.MaxLength = 20;
                this.TextColumn23.MaxLength = 50;
                this.TextColumn22.MaxLength = 8;
                this.TextColumn03.MaxLength = 3;
                this.TextColumn20.MaxLength = 30;
                this.TextColumn17.MaxLength = 18;
                this.TextColumn19.MaxLength = 4;
                this.TextColumn13.MaxLength = 6;
                this.TextColumn24.MaxLength = 4;
                this.TextColumn12.MaxLength = 4;
                this.TextColumn08.MaxLength = 6;
                this.TextColumn09.Caption = "CAPTION_TEXT";
                this.TextColumn09.MaxLength = 200;
                this.TextColumn06.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RowChangedHandler != null)) {
                    this.RowChangedHandler(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
