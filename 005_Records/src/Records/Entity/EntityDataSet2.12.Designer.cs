namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnMODELSEQ = new global::System.Data.DataColumn("MODELSEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELSEQ);
                this.columnGRPSEQ = new global::System.Data.DataColumn("GRPSEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRPSEQ);
                this.columnFKSEQ = new global::System.Data.DataColumn("FKSEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKSEQ);
                this.columnVERSION = new global::System.Data.DataColumn("VERSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERSION);
                this.columnRESULTSEQ = new global::System.Data.DataColumn("RESULTSEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTSEQ);
                this.columnGROUPNAME = new global::System.Data.DataColumn("GROUPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPNAME);
                this.columnFKNAME = new global::System.Data.DataColumn("FKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKNAME);
                this.columnITEMNAME = new global::System.Data.DataColumn("ITEMNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMNAME);
                this.columnORDERSEQ = new global::System.Data.DataColumn("ORDERSEQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERSEQ);
                this.columnREPROFLAG = new global::System.Data.DataColumn("REPROFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPROFLAG);
                this.columnACTFLAG = new global::System.Data.DataColumn("ACTFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTFLAG);
                this.columnGTYPE = new global::System.Data.DataColumn("GTYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGTYPE);
                this.columnITEMTYPE = new global::System.Data.DataColumn("ITEMTYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMTYPE);
                this.columnENAMEJPN = new global::System.Data.DataColumn("ENAMEJPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENAMEJPN);
                this.columnFORUSE = new global::System.Data.DataColumn("FORUSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORUSE);
                this.columnTPROCCONT = new global::System.Data.DataColumn("TPROCCONT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPROCCONT);
                this.columnTOPENMODEL = new global::System.Data.DataColumn("TOPENMODEL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOPENMODEL);
                this.columnTCONAPPLI = new global::System.Data.DataColumn("TCONAPPLI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCONAPPLI);
                this.columnTKISYUKAIS = new global::System.Data.DataColumn("TKISYUKAIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKISYUKAIS);
                this.columnKANRENDAN = new global::System.Data.DataColumn("KANRENDAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKANRENDAN);
                this.columnNARROWFLAG = new global::System.Data.DataColumn("NARROWFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNARROWFLAG);
                this.columnSAMPLEFLAG = new global::System.Data.DataColumn("SAMPLEFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMPLEFLAG);
                this.columnREPTANKFLAG = new global::System.Data.DataColumn("REPTANKFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPTANKFLAG);
                this.columnAPPROVEFLAG = new global::System.Data.DataColumn("APPROVEFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVEFLAG);
                this.columnKEYWORD = new global::System.Data.DataColumn("KEYWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEYWORD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_schx_fkRow Newt_schx_fkRow() {
                return ((t_schx_fkRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_schx_fkRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_schx_fkRow);
            }
        }
    }
}
