namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.TextColumn20 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47324)]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4030)]));
                this.TextColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4044)]));
                this.TextColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4058)]));
                this.TextColumn24 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(9304)]));
                this.TextColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17798)]));
                this.TextColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17820)]));
                this.TextColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17836)]));
                this.TextColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(13316)]));
                this.TextColumn27 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(13356)]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(13370)]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4216)]));
                this.DateColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47224)]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(188)]));
                this.TextColumn23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(222)]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(238)]));
                this.AmountColumn07 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47240)]));
                this.AmountColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47250)]));
                this.AmountColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17906)]));
                this.AmountColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(13392)]));
                this.AmountColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(13384)]));
                this.AmountColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47262)]));
                this.AmountColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47274)]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47286)]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(47302)]));
                this.DateColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17890)]));
                this.TextColumn26 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(17852)]));
                this.AmountColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4254)]));
                this.AmountColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(13400)]));
                this.TextColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4550)]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4562)]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4578)]));
                this.TextColumn22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4596)]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(466)]));
                this.TextColumn25 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4614)]));
                this.TextColumn28 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4506)]));
                this.TextColumn07 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4630)]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(4640)]));
                this.TextColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.GetString(478)]));
            }
        }
    }
}
