using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Columnproduct_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnproduct_code);
                this.Columnfield02 = new global::System.Data.DataColumn("field-02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield02);
                this.Columnfield03 = new global::System.Data.DataColumn("field-03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield03);
                this.Columnfield04 = new global::System.Data.DataColumn("field-04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield04);
                this.Columnfield05 = new global::System.Data.DataColumn("field-05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield05);
                this.Columnfield06 = new global::System.Data.DataColumn("field-06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield06);
                this.Columnfield07 = new global::System.Data.DataColumn("field-07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield07);
                this.Columnfield08 = new global::System.Data.DataColumn("field-08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield08);
                this.Columnfield09 = new global::System.Data.DataColumn("field-09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield09);
                this.Columnfield10 = new global::System.Data.DataColumn("field-10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield10);
                this.Columnfield11 = new global::System.Data.DataColumn("field-11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield11);
                this.Columnfield12 = new global::System.Data.DataColumn("field-12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield12);
                this.Columnfield13 = new global::System.Data.DataColumn("field-13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield13);
                this.Columnfield14 = new global::System.Data.DataColumn("field-14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield14);
                this.Columnfield15 = new global::System.Data.DataColumn("field-15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield15);
                this.Columnfield16 = new global::System.Data.DataColumn("field-16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield16);
                this.Columnfield17 = new global::System.Data.DataColumn("field-17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield17);
                this.Columnfield18 = new global::System.Data.DataColumn("field-18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield18);
                this.Columnfield19 = new global::System.Data.DataColumn("field-19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield19);
                this.Columnfield20 = new global::System.Data.DataColumn("field-20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield20);
                this.Columnfield21 = new global::System.Data.DataColumn("field-21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield21);
                this.Columnfield22 = new global::System.Data.DataColumn("field-22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield22);
                this.Columnfield23 = new global::System.Data.DataColumn("field-23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield23);
                this.Columnfield24 = new global::System.Data.DataColumn("field-24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield24);
                this.Columnfield25 = new global::System.Data.DataColumn("field-25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield25);
                this.Columnfield26 = new global::System.Data.DataColumn("field-26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield26);
                this.Columnfield27 = new global::System.Data.DataColumn("field-27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield27);
                this.Columnfield28 = new global::System.Data.DataColumn("field-28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield28);
                this.Columnfield29 = new global::System.Data.DataColumn("field-29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield29);
                this.Columnfield30 = new global::System.Data.DataColumn("field-30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield30);
                this.Columnfield31 = new global::System.Data.DataColumn("field-31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield31);
                this.Columnfield32 = new global::System.Data.DataColumn("field-32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfield32);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columnproduct_code}, true));
                this.Columnproduct_code.AllowDBNull = false;
                this.Columnproduct_code.Unique = true;
                this.Columnproduct_code.Caption = "Field 01";
                this.Columnfield02.Caption = "Field 02";
                this.Columnfield02.MaxLength = 6;
                this.Columnfield03.Caption = "Field 03";
                this.Columnfield03.MaxLength = 6;
                this.Columnfield04.Caption = "Field 04";
                this.Columnfield04.MaxLength = 10;
                this.Columnfield05.Caption = "Field 05";
                this.Columnfield05.MaxLength = 30;
                this.Columnfield06.Caption = "Field 06";
                this.Columnfield06.MaxLength = 80;
                this.Columnfield07.Caption = "Field 07";
                this.Columnfield07.MaxLength = 30;
                this.Columnfield08.Caption = "Field 08";
                this.Columnfield08.MaxLength = 30;
                this.Columnfield09.Caption = "Field 09";
                this.Columnfield09.MaxLength = 32;
                this.Columnfield10.Caption = "Field 10";
                this.Columnfield11.Caption = "Field 11";
                this.Columnfield11.MaxLength = 32;
                this.Columnfield12.Caption = "Field 12";
                this.Columnfield12.MaxLength = 30;
                this.Columnfield13.Caption = "Field 13";
                this.Columnfield13.MaxLength = 30;
                this.Columnfield14.Caption = "Field 14";
                this.Columnfield15.Caption = "Field 15";
                this.Columnfield15.MaxLength = 30;
                this.Columnfield16.Caption = "Field 16";
                this.Columnfield16.MaxLength = 30;
                this.Columnfield17.Caption = "Field 13";
                this.Columnfield17.MaxLength = 30;
                this.Columnfield18.Caption = "Field 18";
                this.Columnfield19.Caption = "Field 19";
                this.Columnfield19.MaxLength = 32;
                this.Columnfield20.Caption = "Field 20";
                this.Columnfield21.Caption = "Field 21";
                this.Columnfield22.Caption = "Field 22";
                this.Columnfield22.MaxLength = 80;
                this.Columnfield23.Caption = "Field 23";
                this.Columnfield23.MaxLength = 30;
                this.Columnfield24.Caption = "Field 24";
                this.Columnfield24.MaxLength = 40;
                this.Columnfield25.Caption = "Field 25";
                this.Columnfield25.MaxLength = 32;
                this.Columnfield26.Caption = "Field 26";
                this.Columnfield26.MaxLength = 200;
                this.Columnfield27.Caption = "Field 27";
                this.Columnfield27.MaxLength = 200;
                this.Columnfield28.Caption = "Field 28";
                this.Columnfield28.MaxLength = 1;
                this.Columnfield29.Caption = "Field 29";
                this.Columnfield29.MaxLength = 1;
                this.Columnfield30.Caption = "Field 30";
                this.Columnfield30.MaxLength = 1;
                this.Columnfield31.Caption = "Field 31";
                this.Columnfield31.MaxLength = 75;
                this.Columnfield32.Caption = "Field 32";
                this.Columnfield32.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lslqd_infoRow Newt_lslqd_infoRow() {
                return ((t_lslqd_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lslqd_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_lslqd_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
