using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace IXTATIX.Entity {
    using System.Diagnostics;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : TypedTableBase<t_lljghx_infoRow> {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns()
            {
                this.column1 = new global::System.Data.DataColumn((string)GetResourceString(92368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetResourceString(9668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetResourceString(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetResourceString(9696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetResourceString(9748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetResourceString(16666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetResourceString(92390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetResourceString(92406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetResourceString(16730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceString(92424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceString(92440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceString(92452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceString(92478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceString(92486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceString(14148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceString(12456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceString(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceString(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceString(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceString(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceString(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceString(9918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceString(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceString(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceString(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceString(9982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceString(16842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceString(9998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceString(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(1740), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)GetResourceString(16856);
                this.column2.Caption = (string)GetResourceString(16864);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)GetResourceString(12580);
                this.column3.MaxLength = 4;
                this.column4.Caption = (string)GetResourceString(10070);
                this.column4.MaxLength = 10;
                this.column5.Caption = (string)GetResourceString(10118);
                this.column5.MaxLength = 2;
                this.column6.Caption = (string)GetResourceString(92500);
                this.column6.MaxLength = 20;
                this.column7.Caption = (string)GetResourceString(92518);
                this.column7.MaxLength = 80;
                this.column8.Caption = (string)GetResourceString(92536);
                this.column8.MaxLength = 20;
                this.column9.Caption = (string)GetResourceString(52106);
                this.column9.MaxLength = 20;
                this.column10.Caption = (string)GetResourceString(92556);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)GetResourceString(92574);
                this.column11.MaxLength = 8;
                this.column12.Caption = (string)GetResourceString(92588);
                this.column12.MaxLength = 75;
                this.column13.Caption = (string)GetResourceString(52344);
                this.column14.Caption = (string)GetResourceString(52386);
                this.column15.Caption = (string)GetResourceString(92602);
                this.column15.MaxLength = 30;
                this.column16.Caption = (string)GetResourceString(92620);
                this.column16.MaxLength = 21;
                this.column17.Caption = (string)GetResourceString(92636);
                this.column17.MaxLength = 12;
                this.column18.Caption = (string)GetResourceString(92656);
                this.column18.MaxLength = 20;
                this.column19.Caption = (string)GetResourceString(92674);
                this.column19.MaxLength = 8;
                this.column20.Caption = (string)GetResourceString(29840);
                this.column21.Caption = (string)GetResourceString(10314);
                this.column21.MaxLength = 200;
                this.column22.Caption = (string)GetResourceString(10322);
                this.column22.MaxLength = 20;
                this.column23.Caption = (string)GetResourceString(10342);
                this.column23.MaxLength = 1;
                this.column24.Caption = (string)GetResourceString(10356);
                this.column24.MaxLength = 1;
                this.column25.Caption = (string)GetResourceString(10370);
                this.column25.MaxLength = 1;
                this.column26.Caption = (string)GetResourceString(12740);
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)GetResourceString(17198);
                this.column27.MaxLength = 10;
                this.column28.Caption = (string)GetResourceString(92694);
                this.column28.MaxLength = 75;
                this.column29.Caption = (string)GetResourceString(17226);
                this.column29.MaxLength = 20;
                this.column30.Caption = (string)GetResourceString(34668);
                this.column30.MaxLength = 20;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow Newt_lljghx_infoRow() {
                return ((t_lljghx_infoRow)(this.NewRow()));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new t_lljghx_infoRow(builder);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lljghx_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
