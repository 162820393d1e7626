#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158470), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158670), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(98678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(98702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(98720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13530), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.MaxLength = 2147483647;
                this.column02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77108);
                this.column02.MaxLength = 18;
                this.column03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158732);
                this.column03.MaxLength = 20;
                this.column04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158750);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158764);
                this.column06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158784);
                this.column06.MaxLength = 2;
                this.column07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158802);
                this.column07.MaxLength = 12;
                this.column08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158816);
                this.column08.MaxLength = 254;
                this.column09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4896);
                this.column09.MaxLength = 50;
                this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158830);
                this.column10.MaxLength = 8;
                this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158842);
                this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158870);
                this.column12.MaxLength = 8;
                this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158882);
                this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158910);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158922);
                this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158946);
                this.column16.MaxLength = 10;
                this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158960);
                this.column17.MaxLength = 3;
                this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158976);
                this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159000);
                this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159024);
                this.column20.MaxLength = 3;
                this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159042);
                this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159066);
                this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159090);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159104);
                this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159128);
                this.column25.MaxLength = 3;
                this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159142);
                this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159166);
                this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159190);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159202);
                this.column29.MaxLength = 3;
                this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159216);
                this.column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159240);
                this.column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159264);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159278);
                this.column33.MaxLength = 50;
                this.column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159296);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159314);
                this.column35.MaxLength = 40;
                this.column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159332);
                this.column36.MaxLength = 50;
                this.column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159348);
                this.column37.MaxLength = 2;
                this.column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159364);
                this.column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159380);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159390);
                this.column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(159402);
                this.column43.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13766);
                this.column44.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13782);
                this.column45.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
