#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnsb_id = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_id);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnValue1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59192), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59212), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59232), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59352), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59456), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59670), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59690), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59710), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59750), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59790), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59876), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(59996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(60014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(60026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(60050), new global::System.Data.DataColumn[] {
                                this.columnsb_id}, true));
                this.columnsb_id.AllowDBNull = false;
                this.columnsb_id.Unique = true;
                this.columnsb_id.Caption = global::ResourceStrings.StringLookup.GetString(60076);
                this.columnsb_id.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GetString(60100);
                this.columnText1.MaxLength = 6;
                this.columnValue1.Caption = global::ResourceStrings.StringLookup.GetString(60114);
                this.columnValue2.Caption = global::ResourceStrings.StringLookup.GetString(60136);
                this.columnValue3.Caption = global::ResourceStrings.StringLookup.GetString(60158);
                this.columnValue4.Caption = global::ResourceStrings.StringLookup.GetString(60180);
                this.columnValue5.Caption = global::ResourceStrings.StringLookup.GetString(60202);
                this.columnValue6.Caption = global::ResourceStrings.StringLookup.GetString(60224);
                this.columnValue7.Caption = global::ResourceStrings.StringLookup.GetString(60246);
                this.columnValue8.Caption = global::ResourceStrings.StringLookup.GetString(60268);
                this.columnValue9.Caption = global::ResourceStrings.StringLookup.GetString(60290);
                this.columnValue10.Caption = global::ResourceStrings.StringLookup.GetString(60312);
                this.columnValue11.Caption = global::ResourceStrings.StringLookup.GetString(60334);
                this.columnValue12.Caption = global::ResourceStrings.StringLookup.GetString(60356);
                this.columnValue13.Caption = global::ResourceStrings.StringLookup.GetString(60378);
                this.columnValue14.Caption = global::ResourceStrings.StringLookup.GetString(60404);
                this.columnValue15.Caption = global::ResourceStrings.StringLookup.GetString(60426);
                this.columnValue16.Caption = global::ResourceStrings.StringLookup.GetString(60448);
                this.columnValue17.Caption = global::ResourceStrings.StringLookup.GetString(60470);
                this.columnValue18.Caption = global::ResourceStrings.StringLookup.GetString(60492);
                this.columnValue19.Caption = global::ResourceStrings.StringLookup.GetString(60514);
                this.columnValue20.Caption = global::ResourceStrings.StringLookup.GetString(60536);
                this.columnValue21.Caption = global::ResourceStrings.StringLookup.GetString(60558);
                this.columnValue22.Caption = global::ResourceStrings.StringLookup.GetString(60580);
                this.columnValue23.Caption = global::ResourceStrings.StringLookup.GetString(60602);
                this.columnValue24.Caption = global::ResourceStrings.StringLookup.GetString(60624);
                this.columnValue25.Caption = global::ResourceStrings.StringLookup.GetString(60646);
                this.columnValue26.Caption = global::ResourceStrings.StringLookup.GetString(60668);
                this.columnValue27.Caption = global::ResourceStrings.StringLookup.GetString(60690);
                this.columnValue28.Caption = global::ResourceStrings.StringLookup.GetString(60712);
                this.columnValue29.Caption = global::ResourceStrings.StringLookup.GetString(60734);
                this.columnValue30.Caption = global::ResourceStrings.StringLookup.GetString(60756);
                this.columnValue31.Caption = global::ResourceStrings.StringLookup.GetString(60778);
                this.columnValue32.Caption = global::ResourceStrings.StringLookup.GetString(60800);
                this.columnValue33.Caption = global::ResourceStrings.StringLookup.GetString(60822);
                this.columnValue34.Caption = global::ResourceStrings.StringLookup.GetString(60848);
                this.columnValue35.Caption = global::ResourceStrings.StringLookup.GetString(60870);
                this.columnValue36.Caption = global::ResourceStrings.StringLookup.GetString(60892);
                this.columnValue37.Caption = global::ResourceStrings.StringLookup.GetString(60920);
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GetString(60950);
                this.columnText2.MaxLength = 200;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GetString(60960);
                this.columnText3.MaxLength = 75;
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GetString(60972);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GetString(60986);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GetString(61002);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GetString(61018);
                this.columnText7.MaxLength = 1;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GetString(61028);
                this.columnText8.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
