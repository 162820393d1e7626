namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckhwtmsywyqblsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqb.daltatra_sb_ckhwtmsywyqblsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(this.GetResourceString(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText2 = new global::System.Data.DataColumn(this.GetResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(this.GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate4 = new global::System.Data.DataColumn(this.GetResourceString(230228), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText5 = new global::System.Data.DataColumn(this.GetResourceString(230240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(this.GetResourceString(230280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(this.GetResourceString(230302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(this.GetResourceString(230320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(this.GetResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate10 = new global::System.Data.DataColumn(this.GetResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate10);
                this.columnFlag11 = new global::System.Data.DataColumn(this.GetResourceString(230338), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag11);
                this.columnFlag12 = new global::System.Data.DataColumn(this.GetResourceString(230362), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag12);
                this.columnFlag13 = new global::System.Data.DataColumn(this.GetResourceString(230388), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag13);
                this.columnFlag14 = new global::System.Data.DataColumn(this.GetResourceString(230418), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag14);
                this.columnFlag15 = new global::System.Data.DataColumn(this.GetResourceString(230444), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag15);
                this.columnNumber16 = new global::System.Data.DataColumn(this.GetResourceString(230466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnText17 = new global::System.Data.DataColumn(this.GetResourceString(230484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDate18 = new global::System.Data.DataColumn(this.GetResourceString(230506), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate18);
                this.columnText19 = new global::System.Data.DataColumn(this.GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(this.GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(this.GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(this.GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnDate23 = new global::System.Data.DataColumn(this.GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate23);
                this.columnText24 = new global::System.Data.DataColumn(this.GetResourceString(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnDate25 = new global::System.Data.DataColumn(this.GetResourceString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate25);
                this.columnText26 = new global::System.Data.DataColumn(this.GetResourceString(230530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(this.GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(this.GetResourceString(230544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnDate29 = new global::System.Data.DataColumn(this.GetResourceString(230560), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate29);
                this.columnText30 = new global::System.Data.DataColumn(this.GetResourceString(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(this.GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(this.GetResourceString(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(this.GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(this.GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText2.Caption = this.GetResourceString(230572);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = this.GetResourceString(16298);
                this.columnText3.MaxLength = 6;
                this.columnDate4.Caption = this.GetResourceString(87490);
                this.columnText5.Caption = this.GetResourceString(230588);
                this.columnText5.MaxLength = 2;
                this.columnText6.Caption = this.GetResourceString(230610);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = this.GetResourceString(230632);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = this.GetResourceString(230650);
                this.columnText8.MaxLength = 21;
                this.columnText9.Caption = this.GetResourceString(196844);
                this.columnText9.MaxLength = 21;
                this.columnDate10.Caption = this.GetResourceString(73272);
                this.columnFlag11.Caption = this.GetResourceString(230668);
                this.columnFlag12.Caption = this.GetResourceString(230692);
                this.columnFlag13.Caption = this.GetResourceString(230718);
                this.columnFlag14.Caption = this.GetResourceString(230748);
                this.columnFlag15.Caption = this.GetResourceString(230774);
                this.columnNumber16.Caption = this.GetResourceString(230796);
                this.columnText17.Caption = this.GetResourceString(230830);
                this.columnText17.MaxLength = 100;
                this.columnDate18.Caption = this.GetResourceString(230852);
                this.columnText19.Caption = this.GetResourceString(846);
                this.columnText19.MaxLength = 200;
                this.columnText20.Caption = this.GetResourceString(5452);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = this.GetResourceString(5424);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = this.GetResourceString(5438);
                this.columnText22.MaxLength = 1;
                this.columnDate23.Caption = this.GetResourceString(230876);
                this.columnText24.Caption = this.GetResourceString(207940);
                this.columnText24.MaxLength = 10;
                this.columnDate25.Caption = this.GetResourceString(230890);
                this.columnText26.Caption = this.GetResourceString(230904);
                this.columnText26.MaxLength = 4;
                this.columnText27.Caption = this.GetResourceString(230920);
                this.columnText27.MaxLength = 10;
                this.columnText28.Caption = this.GetResourceString(230932);
                this.columnText28.MaxLength = 10;
                this.columnDate29.Caption = this.GetResourceString(230948);
                this.columnText30.Caption = this.GetResourceString(28046);
                this.columnText30.MaxLength = int.MaxValue;
                this.columnText31.Caption = this.GetResourceString(28070);
                this.columnText31.MaxLength = 20;
                this.columnText32.Caption = this.GetResourceString(28090);
                this.columnText32.MaxLength = int.MaxValue;
                this.columnText33.Caption = this.GetResourceString(24674);
                this.columnText33.MaxLength = 20;
                this.ExtendedProperties.Add(this.GetResourceString(28120), this.GetResourceString(230962));
                this.ExtendedProperties.Add(this.GetResourceString(28220), this.GetResourceString(230078));
            }
		}
	}
}

#pragma warning restore 1591
