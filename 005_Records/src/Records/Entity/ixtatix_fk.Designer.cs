namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnUR_R = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72650)]));
                this.columnPURPOSE_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17772)]));
                this.columnTAG_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17798)]));
                this.columnCOMP_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17820)]));
                this.columnGK_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17836)]));
                this.columnVRFTYPE_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(16074)]));
                this.columnVRFSORT_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(16088)]));
                this.columnMRSTYP_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4044)]));
                this.columnUNITTYP_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72668)]));
                this.columnMRSORIENT_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4200)]));
                this.columnMRSLENGTH_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4132)]));
                this.columnHARDSPOT_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4150)]));
                this.columnDETAIL_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4404)]));
                this.columnANALEVEL_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9480)]));
                this.columnINTERNALFORCE_F = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9496)]));
                this.columnGROSSSECTION_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4184)]));
                this.columnNETSECTION_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4166)]));
                this.columnEFSECTION_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(188)]));
                this.columnEFBASE_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(222)]));
                this.columnBASEREITZ_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4234)]));
                this.columnGEOSECTION_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(238)]));
                this.columnEFGEOSECT_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72688)]));
                this.columnEFGROSSMEMBER_A = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72708)]));
                this.columnSTRESSTYPBS_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4254)]));
                this.columnMETHODEFFWIDTHBS_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72728)]));
                this.columnSITEFACTORTR_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72744)]));
                this.columnSIGAVGES_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4422)]));
                this.columnCORRKD_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4280)]));
                this.columnKDE_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72760)]));
                this.columnKDELIMIT_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72784)]));
                this.columnKDFAT_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17944)]));
                this.columnTRANSVERSAL_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17964)]));
                this.columnMETHODS23_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72808)]));
                this.columnMETHODBH_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9322)]));
                this.columnHAZMETHOD_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9528)]));
                this.columnTYPBH_N = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4550)]));
                this.columnCORRECTLASS_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17976)]));
                this.columnALLOWMETH_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17994)]));
                this.columnCRITSELECTIONFAT_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4614)]));
                this.columnDELTAKBR_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(466)]));
                this.columnMETHDELTAKBR_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4578)]));
                this.columnITERATION_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(18012)]));
                this.columnCONDCHECK_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4596)]));
                this.columnKRATIO_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9514)]));
                this.columnPMR_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9304)]));
                this.columnCORRYIELD_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(72830)]));
                this.columnRANGETTC_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4630)]));
                this.columnHAZMETHOD_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4640)]));
                this.columnSENDATTENTION_S = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(478)]));
            }
        }
    }
}
