#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columndlzm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(222)]));
                this.columndlmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(188)]));
                this.columnyxqh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(466)]));
                this.columnspsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4058)]));
                this.columnckqta = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4030)]));
                this.columnzfb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(478)]));
                this.columndlcxsj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4506)]));
                this.columnpmo = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4614)]));
                this.columnspdsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9528)]));
                this.columnvsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4150)]));
                this.columnjzzm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9322)]));
                this.columnqfjg = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9282)]));
                this.columnzslj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9344)]));
                this.columnyh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4640)]));
                this.columnwd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(238)]));
                this.columnszsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4234)]));
                this.columngj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4404)]));
                this.columnyskx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4184)]));
                this.columnlast_update_time = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4596)]));
                this.columnqzpsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9414)]));
                this.columnqzpmd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9240)]));
                this.columndj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4550)]));
                this.columncs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4132)]));
                this.columncqjsd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9382)]));
                this.columngkz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4044)]));
                this.columnsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9366)]));
                this.columnkcd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4578)]));
                this.columnqdzkm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9192)]));
                this.columndlq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9214)]));
                this.columnzlc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4562)]));
                this.columngkzfb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9468)]));
                this.columncxsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9452)]));
                this.columntc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9436)]));
                this.columnzdyxqh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9260)]));
                this.columnweizhi = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9398)]));
                this.columngdsj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9496)]));
                this.columncrsj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9480)]));
                this.columnjgsj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9514)]));
                this.columnjgr = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9550)]));
                this.columnbjbs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(9304)]));
                this.columnxlmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.GetString(4630)]));
            }
        }
    }
}

#pragma warning restore 1591
