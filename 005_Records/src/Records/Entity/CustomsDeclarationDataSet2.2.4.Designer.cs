#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void BindColumns() {
                this.column1 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(25694)];
                this.column2 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4030)];
                this.column3 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4044)];
                this.column4 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4200)];
                this.column5 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9514)];
                this.column6 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4150)];
                this.column7 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4132)];
                this.column8 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4166)];
                this.column9 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(380424)];
                this.column10 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(188)];
                this.column11 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(222)];
                this.column12 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(380444)];
                this.column13 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(238)];
                this.column14 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4254)];
                this.column15 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9414)];
                this.column16 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9436)];
                this.column17 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9452)];
                this.column18 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(69334)];
                this.column19 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(69350)];
                this.column20 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(380456)];
                this.column21 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9480)];
                this.column22 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(380484)];
                this.column23 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4550)];
                this.column24 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(466)];
                this.column25 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4578)];
                this.column26 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4596)];
                this.column27 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17922)];
                this.column28 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(26708)];
                this.column29 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(26726)];
                this.column30 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4630)];
                this.column31 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(220948)];
                this.column32 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(220964)];
                this.column33 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(126194)];
                this.column34 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(126224)];
                this.column35 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(26776)];
                this.column36 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4640)];
                this.column37 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(26798)];
                this.column38 = base.Columns[global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(478)];
            }
        }
    }
}

#pragma warning restore 1591
