namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17646)]));
                this.column02 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17664)]));
                this.column03 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17682)]));
                this.column04 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17690)]));
                this.column05 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17712)]));
                this.column06 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17728)]));
                this.column07 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(15966)]));
                this.column08 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(15980)]));
                this.column09 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4044)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(13316)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(13338)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(13352)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4216)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17744)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17762)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17782)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(188)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(222)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(238)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4254)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17798)]));
                this.columnId = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(13374)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17808)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(13382)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4280)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4264)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17818)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17836)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17856)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4550)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17868)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17886)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4614)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(466)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4578)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17904)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4630)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4640)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4596)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(17922)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(478)]));
            }
        }
    }
}
#pragma warning restore 1591
