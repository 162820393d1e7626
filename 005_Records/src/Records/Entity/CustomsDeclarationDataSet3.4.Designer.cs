namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9192))).ToString()]));
                this.column2 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(162762))).ToString()]));
                this.column3 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4030))).ToString()]));
                this.column4 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4044))).ToString()]));
                this.column5 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4058))).ToString()]));
                this.column6 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9214))).ToString()]));
                this.column7 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9240))).ToString()]));
                this.column8 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9260))).ToString()]));
                this.column9 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9282))).ToString()]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9304))).ToString()]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4132))).ToString()]));
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4150))).ToString()]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4184))).ToString()]));
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9322))).ToString()]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9344))).ToString()]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9366))).ToString()]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9382))).ToString()]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(188))).ToString()]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(222))).ToString()]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4234))).ToString()]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(238))).ToString()]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9398))).ToString()]));
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9414))).ToString()]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9436))).ToString()]));
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9452))).ToString()]));
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9468))).ToString()]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4404))).ToString()]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9480))).ToString()]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9496))).ToString()]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9514))).ToString()]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9528))).ToString()]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(9550))).ToString()]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4550))).ToString()]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4562))).ToString()]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4578))).ToString()]));
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4596))).ToString()]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(466))).ToString()]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4614))).ToString()]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4506))).ToString()]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4640))).ToString()]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(4630))).ToString()]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(((int)(478))).ToString()]));
            }
        }
    }
}
