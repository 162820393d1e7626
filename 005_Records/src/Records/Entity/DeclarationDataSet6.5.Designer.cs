using System;
using System.Data;
using System.Xml;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_lsDataTable : global::System.Data.TypedTableBase<t_htsk_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn("OtjDocoDPX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn("zCDDiFFfZl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("V4RD826PY8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("UYqDnTP1iU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn("vRGDS7rO5F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate = new global::System.Data.DataColumn("OmHD7DHnlR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText5 = new global::System.Data.DataColumn("RnQDPDghLq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn("hKfDabdACZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn("STEDdD0Uh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn("RdTDMlOYh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn("YpuDJUuMLy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn("riJD5nnUCH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn("sjfDTl6AWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn("DYhDwQ0QN3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn("Cw4DtfYA3T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn("vmcDZC52Hr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn("G9BDqZsgtI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn("c0xDILAajQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn("C45DHT9l2E", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn("npGDyBD731", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn("LxQDuXtb6t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnAmount6 = new global::System.Data.DataColumn("B8pDsZ3DM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn("pPADEaSpWe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnText15 = new global::System.Data.DataColumn("ThBDN6StOQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn("U0CDpHll77", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn("aWVDkWpvw3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn("mYMD43mf1r", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.aE41icTFFk4(11034);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.aE41icTFFk4(8264);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringTable.aE41icTFFk4(113156);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.StringTable.aE41icTFFk4(169620);
                this.columnText4.MaxLength = 30;
                this.columnDate.Caption = ResourceStrings.StringTable.aE41icTFFk4(169642);
                this.columnText5.Caption = ResourceStrings.StringTable.aE41icTFFk4(169654);
                this.columnText5.MaxLength = 30;
                this.columnText6.Caption = ResourceStrings.StringTable.aE41icTFFk4(113538);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.StringTable.aE41icTFFk4(113556);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = ResourceStrings.StringTable.aE41icTFFk4(169668);
                this.columnAmount1.Caption = ResourceStrings.StringTable.aE41icTFFk4(113598);
                this.columnAmount2.Caption = ResourceStrings.StringTable.aE41icTFFk4(113626);
                this.columnAmount3.Caption = ResourceStrings.StringTable.aE41icTFFk4(169688);
                this.columnAmount4.Caption = ResourceStrings.StringTable.aE41icTFFk4(11436);
                this.columnAmount5.Caption = ResourceStrings.StringTable.aE41icTFFk4(169724);
                this.columnText9.Caption = ResourceStrings.StringTable.aE41icTFFk4(169758);
                this.columnText9.MaxLength = 40;
                this.columnText10.Caption = ResourceStrings.StringTable.aE41icTFFk4(169774);
                this.columnText10.MaxLength = 40;
                this.columnText11.Caption = ResourceStrings.StringTable.aE41icTFFk4(107042);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = ResourceStrings.StringTable.aE41icTFFk4(107060);
                this.columnText12.MaxLength = 3;
                this.columnText13.Caption = ResourceStrings.StringTable.aE41icTFFk4(169790);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = ResourceStrings.StringTable.aE41icTFFk4(169810);
                this.columnText14.MaxLength = 40;
                this.columnAmount6.Caption = ResourceStrings.StringTable.aE41icTFFk4(169826);
                this.columnAmount7.Caption = ResourceStrings.StringTable.aE41icTFFk4(169864);
                this.columnText15.Caption = ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = ResourceStrings.StringTable.aE41icTFFk4(776);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.StringTable.aE41icTFFk4(17450);
                this.columnText18.MaxLength = 75;
                this.columnText19.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_lsRow Newt_htsk_lsRow() {
                return ((t_htsk_lsRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
