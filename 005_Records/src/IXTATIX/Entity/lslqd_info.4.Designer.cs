#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<lslqd_info.t_lslqd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column07 = new global::System.Data.DataColumn((string)GetStringResource(198852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column11 = new global::System.Data.DataColumn((string)GetStringResource(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column01 = new global::System.Data.DataColumn((string)GetStringResource(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column10 = new global::System.Data.DataColumn((string)GetStringResource(22034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column23 = new global::System.Data.DataColumn((string)GetStringResource(598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column30 = new global::System.Data.DataColumn((string)GetStringResource(198872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column17 = new global::System.Data.DataColumn((string)GetStringResource(73230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column19 = new global::System.Data.DataColumn((string)GetStringResource(198886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column04 = new global::System.Data.DataColumn((string)GetStringResource(73042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column18 = new global::System.Data.DataColumn((string)GetStringResource(198896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column03 = new global::System.Data.DataColumn((string)GetStringResource(198916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column22 = new global::System.Data.DataColumn((string)GetStringResource(198930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column05 = new global::System.Data.DataColumn((string)GetStringResource(198944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column24 = new global::System.Data.DataColumn((string)GetStringResource(198958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column28 = new global::System.Data.DataColumn((string)GetStringResource(198978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column25 = new global::System.Data.DataColumn((string)GetStringResource(198994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column27 = new global::System.Data.DataColumn((string)GetStringResource(199008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column32 = new global::System.Data.DataColumn((string)GetStringResource(199022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column29 = new global::System.Data.DataColumn((string)GetStringResource(6456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column13 = new global::System.Data.DataColumn((string)GetStringResource(22132), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn((string)GetStringResource(82552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column26 = new global::System.Data.DataColumn((string)GetStringResource(199042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column21 = new global::System.Data.DataColumn((string)GetStringResource(199064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column09 = new global::System.Data.DataColumn((string)GetStringResource(199080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column15 = new global::System.Data.DataColumn((string)GetStringResource(199096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column12 = new global::System.Data.DataColumn((string)GetStringResource(199114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column31 = new global::System.Data.DataColumn((string)GetStringResource(766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column02 = new global::System.Data.DataColumn((string)GetStringResource(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column08 = new global::System.Data.DataColumn((string)GetStringResource(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column16 = new global::System.Data.DataColumn((string)GetStringResource(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column06 = new global::System.Data.DataColumn((string)GetStringResource(6670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column20 = new global::System.Data.DataColumn((string)GetStringResource(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetStringResource(814), new global::System.Data.DataColumn[] {
                                this.Column07}, true));
                this.Column07.AllowDBNull = false;
                this.Column07.Unique = true;
                this.Column07.Caption = (string)GetStringResource(164724);
                this.Column11.Caption = (string)GetStringResource(8968);
                this.Column11.MaxLength = 6;
                this.Column01.Caption = (string)GetStringResource(24930);
                this.Column01.MaxLength = 6;
                this.Column10.Caption = (string)GetStringResource(22368);
                this.Column10.MaxLength = 10;
                this.Column23.Caption = (string)GetStringResource(199130);
                this.Column23.MaxLength = 30;
                this.Column30.Caption = (string)GetStringResource(199144);
                this.Column30.MaxLength = 80;
                this.Column17.Caption = (string)GetStringResource(199152);
                this.Column17.MaxLength = 30;
                this.Column19.Caption = (string)GetStringResource(199162);
                this.Column19.MaxLength = 30;
                this.Column04.Caption = (string)GetStringResource(199172);
                this.Column04.MaxLength = 32;
                this.Column18.Caption = (string)GetStringResource(199182);
                this.Column03.Caption = (string)GetStringResource(199210);
                this.Column03.MaxLength = 32;
                this.Column22.Caption = (string)GetStringResource(199222);
                this.Column22.MaxLength = 30;
                this.Column05.Caption = (string)GetStringResource(199236);
                this.Column05.MaxLength = 30;
                this.Column24.Caption = (string)GetStringResource(199250);
                this.Column28.Caption = (string)GetStringResource(199278);
                this.Column28.MaxLength = 30;
                this.Column25.Caption = (string)GetStringResource(199292);
                this.Column25.MaxLength = 30;
                this.Column27.Caption = (string)GetStringResource(199236);
                this.Column27.MaxLength = 30;
                this.Column32.Caption = (string)GetStringResource(199306);
                this.Column29.Caption = (string)GetStringResource(74142);
                this.Column29.MaxLength = 32;
                this.Column13.Caption = (string)GetStringResource(82724);
                this.Column14.Caption = (string)GetStringResource(82748);
                this.Column26.Caption = (string)GetStringResource(199334);
                this.Column26.MaxLength = 80;
                this.Column21.Caption = (string)GetStringResource(199350);
                this.Column21.MaxLength = 30;
                this.Column09.Caption = (string)GetStringResource(199364);
                this.Column09.MaxLength = 40;
                this.Column15.Caption = (string)GetStringResource(199376);
                this.Column15.MaxLength = 32;
                this.Column12.Caption = (string)GetStringResource(199390);
                this.Column12.MaxLength = 200;
                this.Column31.Caption = (string)GetStringResource(9162);
                this.Column31.MaxLength = 200;
                this.Column02.Caption = (string)GetStringResource(7024);
                this.Column02.MaxLength = 1;
                this.Column08.Caption = (string)GetStringResource(7038);
                this.Column08.MaxLength = 1;
                this.Column16.Caption = (string)GetStringResource(1600);
                this.Column16.MaxLength = 1;
                this.Column06.Caption = (string)GetStringResource(9170);
                this.Column06.MaxLength = 75;
                this.Column20.Caption = (string)GetStringResource(5088);
                this.Column20.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
