namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.DataColumn15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(314154))));
                this.DataColumn32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(16074))));
                this.DataColumn11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(16088))));
                this.DataColumn04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4044))));
                this.DataColumn12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4150))));
                this.DataColumn35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4200))));
                this.DataColumn08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69422))));
                this.DataColumn33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(9414))));
                this.DataColumn06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(9436))));
                this.DataColumn13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(9452))));
                this.DataColumn26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69442))));
                this.DataColumn05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69458))));
                this.DataColumn16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(9496))));
                this.DataColumn25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(177908))));
                this.DataColumn17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(177926))));
                this.DataColumn21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(23554))));
                this.DataColumn14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(23580))));
                this.DataColumn23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(23600))));
                this.DataColumn24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(55028))));
                this.DataColumn18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(55044))));
                this.DataColumn09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69472))));
                this.DataColumn20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69500))));
                this.DataColumn28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69522))));
                this.DataColumn19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(177944))));
                this.DataColumn30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(177966))));
                this.DataColumn36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(177986))));
                this.DataColumn37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(178010))));
                this.DataColumn22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(178028))));
                this.DataColumn10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(178046))));
                this.DataColumn03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(178068))));
                this.DataColumn01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4550))));
                this.DataColumn29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4578))));
                this.DataColumn31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4596))));
                this.DataColumn27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(4630))));
                this.DataColumn07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(69688))));
                this.DataColumn34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(466))));
                this.DataColumn02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.Strings.GetString(478))));
            }
        }
    }
}

#pragma warning restore 1591
