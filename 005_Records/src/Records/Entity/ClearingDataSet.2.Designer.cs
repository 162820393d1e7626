#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ClearingDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003746), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003784), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1003994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004056), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004108), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004120), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004130), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1004352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(1004376), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004402);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004422);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004436);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004450);
                this.column05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004464);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004480);
                this.column07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004494);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004516);
                this.column08.MaxLength = 21;
                this.column09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004534);
                this.column09.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004554);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004572);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004592);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004612);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004632);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004650);
                this.column15.MaxLength = 8;
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004666);
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004690);
                this.column17.MaxLength = 3;
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004708);
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004724);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004742);
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004768);
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004792);
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004820);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004844);
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004870);
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004894);
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004916);
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004946);
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004974);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1004992);
                this.column30.MaxLength = 18;
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005012);
                this.column31.MaxLength = 4;
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005034);
                this.column32.MaxLength = 6;
                this.column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005056);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005076);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005098);
                this.column35.MaxLength = 6;
                this.column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005120);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005136);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005152);
                this.column38.MaxLength = 200;
                this.column39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005160);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1005170);
                this.column40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
