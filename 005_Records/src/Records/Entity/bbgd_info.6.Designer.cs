#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<bbgd_info.t_bbgd_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634394), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(634826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GetString(634850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringLookup.GetString(634876);
                this.column2.Caption = ResourceStrings.StringLookup.GetString(634884);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringLookup.GetString(634898);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringLookup.GetString(634912);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringLookup.GetString(634922);
                this.column6.Caption = ResourceStrings.StringLookup.GetString(634936);
                this.column7.Caption = ResourceStrings.StringLookup.GetString(634956);
                this.column7.MaxLength = 4;
                this.column8.Caption = ResourceStrings.StringLookup.GetString(634978);
                this.column8.MaxLength = 4;
                this.column9.Caption = ResourceStrings.StringLookup.GetString(634998);
                this.column10.Caption = ResourceStrings.StringLookup.GetString(635020);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.StringLookup.GetString(635030);
                this.column11.MaxLength = 18;
                this.column12.Caption = ResourceStrings.StringLookup.GetString(635048);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.StringLookup.GetString(635062);
                this.column13.MaxLength = 32;
                this.column14.Caption = ResourceStrings.StringLookup.GetString(635082);
                this.column14.MaxLength = 30;
                this.column15.Caption = ResourceStrings.StringLookup.GetString(635100);
                this.column16.Caption = ResourceStrings.StringLookup.GetString(635118);
                this.column17.Caption = ResourceStrings.StringLookup.GetString(635138);
                this.column17.MaxLength = 26;
                this.column18.Caption = ResourceStrings.StringLookup.GetString(635160);
                this.column18.MaxLength = 2;
                this.column19.Caption = ResourceStrings.StringLookup.GetString(635170);
                this.column19.MaxLength = 12;
                this.column20.Caption = ResourceStrings.StringLookup.GetString(635190);
                this.column20.MaxLength = 20;
                this.column21.Caption = ResourceStrings.StringLookup.GetString(635210);
                this.column21.MaxLength = 50;
                this.column22.Caption = ResourceStrings.StringLookup.GetString(635228);
                this.column22.MaxLength = 8;
                this.column23.Caption = ResourceStrings.StringLookup.GetString(635244);
                this.column24.Caption = ResourceStrings.StringLookup.GetString(635268);
                this.column25.Caption = ResourceStrings.StringLookup.GetString(635294);
                this.column25.MaxLength = 1;
                this.column26.Caption = ResourceStrings.StringLookup.GetString(635310);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.StringLookup.GetString(635324);
                this.column27.MaxLength = 200;
                this.column28.Caption = ResourceStrings.StringLookup.GetString(635332);
                this.column28.MaxLength = 10;
                this.column29.Caption = ResourceStrings.StringLookup.GetString(635348);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringLookup.GetString(635362);
                this.column30.MaxLength = 75;
                this.column31.Caption = ResourceStrings.StringLookup.GetString(635374);
                this.column31.MaxLength = 1;
                this.column32.Caption = ResourceStrings.StringLookup.GetString(635384);
                this.column32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
