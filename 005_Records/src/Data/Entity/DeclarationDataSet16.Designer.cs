#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnzx001 = new global::System.Data.DataColumn("zx001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzx001);
                this.columnzx002 = new global::System.Data.DataColumn("zx002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzx002);
                this.columnqr001 = new global::System.Data.DataColumn("qr001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqr001);
                this.columnqr002 = new global::System.Data.DataColumn("qr002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqr002);
                this.columngs001 = new global::System.Data.DataColumn("gs001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs001);
                this.columngs002 = new global::System.Data.DataColumn("gs002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs002);
                this.columnwc701 = new global::System.Data.DataColumn("wc701", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc701);
                this.columnwc707 = new global::System.Data.DataColumn("wc707", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc707);
                this.columnwc713 = new global::System.Data.DataColumn("wc713", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc713);
                this.columnwc714 = new global::System.Data.DataColumn("wc714", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc714);
                this.columnwc715 = new global::System.Data.DataColumn("wc715", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc715);
                this.columnwc720 = new global::System.Data.DataColumn("wc720", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc720);
                this.columnwc709 = new global::System.Data.DataColumn("wc709", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc709);
                this.columnwc725 = new global::System.Data.DataColumn("wc725", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc725);
                this.columnwc719 = new global::System.Data.DataColumn("wc719", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc719);
                this.columnwc717 = new global::System.Data.DataColumn("wc717", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc717);
                this.columnwc718 = new global::System.Data.DataColumn("wc718", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc718);
                this.columnwc739 = new global::System.Data.DataColumn("wc739", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc739);
                this.columnjj001 = new global::System.Data.DataColumn("jj001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjj001);
                this.columnwc116 = new global::System.Data.DataColumn("wc116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc116);
                this.columnwc121 = new global::System.Data.DataColumn("wc121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc121);
                this.columnwc122 = new global::System.Data.DataColumn("wc122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc122);
                this.columnwc302 = new global::System.Data.DataColumn("wc302", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc302);
                this.columnwc139 = new global::System.Data.DataColumn("wc139", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc139);
                this.columnwc140 = new global::System.Data.DataColumn("wc140", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc140);
                this.columnwc153 = new global::System.Data.DataColumn("wc153", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc153);
                this.columnwc154 = new global::System.Data.DataColumn("wc154", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc154);
                this.columnwc155 = new global::System.Data.DataColumn("wc155", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc155);
                this.columnwc157 = new global::System.Data.DataColumn("wc157", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwc157);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UniqueKey1", new global::System.Data.DataColumn[] {
                                this.columnzx001}, true));
                this.columnzx001.AllowDBNull = false;
                this.columnzx001.Unique = true;
                this.columnzx001.Caption = "Caption01";
                this.columnzx001.MaxLength = 2147483647;
                this.columnzx002.Caption = "Caption02";
                this.columnzx002.MaxLength = 6;
                this.columnqr001.Caption = "Caption03";
                this.columnqr001.MaxLength = 6;
                this.columnqr002.Caption = "Caption04";
                this.columnqr002.MaxLength = 4;
                this.columngs001.Caption = "Caption05";
                this.columngs001.MaxLength = 20;
                this.columngs002.Caption = "Caption06";
                this.columngs002.MaxLength = 21;
                this.columnwc701.Caption = "Caption07";
                this.columnwc701.MaxLength = 20;
                this.columnwc707.Caption = "Caption08";
                this.columnwc707.MaxLength = 12;
                this.columnwc713.Caption = "Caption09";
                this.columnwc713.MaxLength = 20;
                this.columnwc714.Caption = "Caption10";
                this.columnwc714.MaxLength = 8;
                this.columnwc715.Caption = "Caption11";
                this.columnwc720.Caption = "Caption12";
                this.columnwc720.MaxLength = 50;
                this.columnwc709.Caption = "Caption13";
                this.columnwc709.MaxLength = 3;
                this.columnwc725.Caption = "Caption14";
                this.columnwc719.Caption = "Caption15";
                this.columnwc717.Caption = "Caption16";
                this.columnwc718.Caption = "Caption17";
                this.columnwc739.Caption = "Caption18";
                this.columnjj001.Caption = "Caption19";
                this.columnwc116.Caption = "Caption20";
                this.columnwc121.Caption = "Caption21";
                this.columnwc121.MaxLength = 12;
                this.columnwc122.Caption = "Caption22";
                this.columnwc302.Caption = "Caption23";
                this.columnwc302.MaxLength = 1;
                this.columnwc139.Caption = "Caption24";
                this.columnwc139.MaxLength = 1;
                this.columnwc140.Caption = "Caption25";
                this.columnwc140.MaxLength = 200;
                this.columnwc153.Caption = "Caption26";
                this.columnwc153.MaxLength = 75;
                this.columnwc154.Caption = "Caption27";
                this.columnwc154.MaxLength = 20;
                this.columnwc155.Caption = "Caption28";
                this.columnwc155.MaxLength = 1;
                this.columnwc157.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
