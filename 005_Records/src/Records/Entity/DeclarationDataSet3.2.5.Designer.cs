namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203576), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203686), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203710), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203736), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203766), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203792), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203814), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203854), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22512), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(203908), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                var table = this;
                var constraints = table.Constraints;
                var keyColumns = new global::System.Data.DataColumn[1];
                keyColumns[0] = table.column1;
                constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), keyColumns, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(203920);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(12126);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(82220);
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(203936);
                this.column5.MaxLength = 2;
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(203958);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(203980);
                this.column7.MaxLength = 30;
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(203998);
                this.column8.MaxLength = 21;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(172046);
                this.column9.MaxLength = 21;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(67836);
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(204016);
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(204040);
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(204066);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(204096);
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(204122);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(204144);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(204178);
                this.column17.MaxLength = 100;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(204200);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(9672);
                this.column19.MaxLength = 200;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.column20.MaxLength = 1;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.column21.MaxLength = 1;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(204224);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(183010);
                this.column24.MaxLength = 10;
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(204238);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(204252);
                this.column26.MaxLength = 4;
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(204268);
                this.column27.MaxLength = 10;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(204280);
                this.column28.MaxLength = 10;
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(204296);
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(23648);
                this.column30.MaxLength = int.MaxValue;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(23672);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(23692);
                this.column32.MaxLength = int.MaxValue;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(20276);
                this.column33.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(23722), global::ResourceStrings.StringTable.GetString(204310));
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(23822), global::ResourceStrings.StringTable.GetString(203426));
            }
        }
    }
}
#pragma warning restore 1591
