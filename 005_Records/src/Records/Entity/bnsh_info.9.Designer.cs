#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(761986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762034), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762108), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(762232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(762256), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GetString(762282);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GetString(762302);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GetString(762316);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::ResourceStrings.StringLookup.GetString(762332);
                this.column4.MaxLength = 21;
                this.column5.Caption = global::ResourceStrings.StringLookup.GetString(762350);
                this.column5.MaxLength = 30;
                this.column6.Caption = global::ResourceStrings.StringLookup.GetString(762368);
                this.column7.Caption = global::ResourceStrings.StringLookup.GetString(762382);
                this.column7.MaxLength = 50;
                this.column8.Caption = global::ResourceStrings.StringLookup.GetString(762404);
                this.column9.Caption = global::ResourceStrings.StringLookup.GetString(762424);
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(762440);
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(762468);
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(762496);
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(762524);
                this.column13.MaxLength = 50;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(762546);
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(762566);
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(762582);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(762608);
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(762634);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(762658);
                this.column19.MaxLength = 2;
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(762678);
                this.column20.MaxLength = 100;
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(762698);
                this.column21.MaxLength = 200;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(762720);
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(762738);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(762754);
                this.column24.MaxLength = 200;
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(762762);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(762778);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(762792);
                this.column27.MaxLength = 75;
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(762806);
                this.column28.MaxLength = 10;
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(762820);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(762832);
                this.column30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
