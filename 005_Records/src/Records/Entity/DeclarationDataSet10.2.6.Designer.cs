#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        /// 表示类型化 DataTable。
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(624990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(625174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                global::System.Data.DataColumn[] columns = new global::System.Data.DataColumn[1];
                columns[0] = this.columnId;
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(625198), columns, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.column02.Caption = global::ResourceStrings.StringLookup.GetString(625224);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GetString(625240);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringLookup.GetString(625254);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.StringLookup.GetString(625266);
                this.column05.MaxLength = 2;
                this.column06.Caption = global::ResourceStrings.StringLookup.GetString(625276);
                this.column06.MaxLength = 11;
                this.column07.Caption = global::ResourceStrings.StringLookup.GetString(625296);
                this.column07.MaxLength = 30;
                this.column08.Caption = global::ResourceStrings.StringLookup.GetString(625316);
                this.column08.MaxLength = 20;
                this.column09.Caption = global::ResourceStrings.StringLookup.GetString(625336);
                this.column09.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(625352);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(625376);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(625396);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(625416);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(625434);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(625450);
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(625474);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(625498);
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(625522);
                this.column18.MaxLength = 1;
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(625542);
                this.column19.MaxLength = 18;
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(625560);
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(625578);
                this.column21.MaxLength = 12;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(625600);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(625620);
                this.column23.MaxLength = 8;
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(625632);
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(625652);
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(625672);
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(625698);
                this.column27.MaxLength = 200;
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(625706);
                this.column28.MaxLength = 10;
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(625722);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(625740);
                this.column30.MaxLength = 20;
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(625754);
                this.column31.MaxLength = 75;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(625766);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(625780);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(625794);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(625806);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(625826);
                this.column36.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(625852), global::ResourceStrings.StringLookup.GetString(625902));
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(625958), global::ResourceStrings.StringLookup.GetString(626008));
            }
        }
    }
}

#pragma warning restore 1591
