using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Records.Entity {
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : DataSet {
        #region t_bnsh2_infoDataTable
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn("F3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF8 = new global::System.Data.DataColumn("F8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn("F17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn("F18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF18);
                this.columnF19 = new global::System.Data.DataColumn("F19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF19);
                this.columnF20 = new global::System.Data.DataColumn("F20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF20);
                this.columnF21 = new global::System.Data.DataColumn("F21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF21);
                this.columnF22 = new global::System.Data.DataColumn("F22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF22);
                this.columnF23 = new global::System.Data.DataColumn("F23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF23);
                this.columnF24 = new global::System.Data.DataColumn("F24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF24);
                this.columnF25 = new global::System.Data.DataColumn("F25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF25);
                this.columnF1.MaxLength = 30;
                this.columnF2.MaxLength = 30;
                this.columnF3.MaxLength = 50;
                this.columnF4.ExtendedProperties.Add("MaxLength", "2147483647");
                this.columnF5.MaxLength = 6;
                this.columnF7.MaxLength = 50;
                this.columnF8.AllowDBNull = false;
                this.columnF13.MaxLength = 200;
                this.columnF14.MaxLength = 200;
                this.columnF16.MaxLength = 50;
                this.columnF17.AllowDBNull = false;
                this.columnF18.AllowDBNull = false;
                this.columnF19.AllowDBNull = false;
                this.columnF20.AllowDBNull = false;
                this.columnF21.AllowDBNull = false;
                this.columnF22.AllowDBNull = false;
                this.columnF23.AllowDBNull = false;
                this.columnF24.AllowDBNull = false;
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF4}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_infoRow(builder);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
