namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
				this.columnId = new global::System.Data.DataColumn((string)GetResourceString(491866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
				this.columnCode = new global::System.Data.DataColumn((string)GetResourceString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
				this.columnAmount1 = new global::System.Data.DataColumn((string)GetResourceString(51248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
				this.columnAmount2 = new global::System.Data.DataColumn((string)GetResourceString(51268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
				this.columnAmount3 = new global::System.Data.DataColumn((string)GetResourceString(51288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
				this.columnAmount4 = new global::System.Data.DataColumn((string)GetResourceString(51308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
				this.columnAmount5 = new global::System.Data.DataColumn((string)GetResourceString(51328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
				this.columnAmount6 = new global::System.Data.DataColumn((string)GetResourceString(51348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
				this.columnAmount7 = new global::System.Data.DataColumn((string)GetResourceString(51368), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
				this.columnAmount8 = new global::System.Data.DataColumn((string)GetResourceString(51388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
				this.columnAmount9 = new global::System.Data.DataColumn((string)GetResourceString(51408), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
				this.columnAmount10 = new global::System.Data.DataColumn((string)GetResourceString(51428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
				this.columnAmount11 = new global::System.Data.DataColumn((string)GetResourceString(51448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
				this.columnAmount12 = new global::System.Data.DataColumn((string)GetResourceString(51468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
				this.columnAmount13 = new global::System.Data.DataColumn((string)GetResourceString(51486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
				this.columnAmount14 = new global::System.Data.DataColumn((string)GetResourceString(51510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
				this.columnAmount15 = new global::System.Data.DataColumn((string)GetResourceString(51532), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
				this.columnAmount16 = new global::System.Data.DataColumn((string)GetResourceString(51552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
				this.columnAmount17 = new global::System.Data.DataColumn((string)GetResourceString(51570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
				this.columnAmount18 = new global::System.Data.DataColumn((string)GetResourceString(51590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
				this.columnAmount19 = new global::System.Data.DataColumn((string)GetResourceString(51610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
				this.columnAmount20 = new global::System.Data.DataColumn((string)GetResourceString(51634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
				this.columnAmount21 = new global::System.Data.DataColumn((string)GetResourceString(51658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
				this.columnAmount22 = new global::System.Data.DataColumn((string)GetResourceString(51682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
				this.columnAmount23 = new global::System.Data.DataColumn((string)GetResourceString(51706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
				this.columnAmount24 = new global::System.Data.DataColumn((string)GetResourceString(51726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
				this.columnAmount25 = new global::System.Data.DataColumn((string)GetResourceString(51746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
				this.columnAmount26 = new global::System.Data.DataColumn((string)GetResourceString(51766), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
				this.columnAmount27 = new global::System.Data.DataColumn((string)GetResourceString(51786), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
				this.columnAmount28 = new global::System.Data.DataColumn((string)GetResourceString(51806), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
				this.columnAmount29 = new global::System.Data.DataColumn((string)GetResourceString(51826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
				this.columnAmount30 = new global::System.Data.DataColumn((string)GetResourceString(51846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
				this.columnAmount31 = new global::System.Data.DataColumn((string)GetResourceString(51866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
				this.columnAmount32 = new global::System.Data.DataColumn((string)GetResourceString(51886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
				this.columnAmount33 = new global::System.Data.DataColumn((string)GetResourceString(51906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
				this.columnAmount34 = new global::System.Data.DataColumn((string)GetResourceString(51930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
				this.columnAmount35 = new global::System.Data.DataColumn((string)GetResourceString(51952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
				this.columnAmount36 = new global::System.Data.DataColumn((string)GetResourceString(51972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
				this.columnAmount37 = new global::System.Data.DataColumn((string)GetResourceString(51990), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
				this.columnText1 = new global::System.Data.DataColumn((string)GetResourceString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
				this.columnText2 = new global::System.Data.DataColumn((string)GetResourceString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
				this.columnText3 = new global::System.Data.DataColumn((string)GetResourceString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
				this.columnFlag1 = new global::System.Data.DataColumn((string)GetResourceString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
				this.columnFlag2 = new global::System.Data.DataColumn((string)GetResourceString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
				this.columnFlag3 = new global::System.Data.DataColumn((string)GetResourceString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
				this.columnText4 = new global::System.Data.DataColumn((string)GetResourceString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
				this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
				this.columnId.AllowDBNull = false;
				this.columnId.Unique = true;
				this.columnId.Caption = (string)GetResourceString(52014);
				this.columnId.MaxLength = 2147483647;
				this.columnCode.Caption = (string)GetResourceString(854);
				this.columnCode.MaxLength = 6;
				this.columnAmount1.Caption = (string)GetResourceString(52038);
				this.columnAmount2.Caption = (string)GetResourceString(52060);
				this.columnAmount3.Caption = (string)GetResourceString(52082);
				this.columnAmount4.Caption = (string)GetResourceString(52104);
				this.columnAmount5.Caption = (string)GetResourceString(52126);
				this.columnAmount6.Caption = (string)GetResourceString(52148);
				this.columnAmount7.Caption = (string)GetResourceString(52170);
				this.columnAmount8.Caption = (string)GetResourceString(52192);
				this.columnAmount9.Caption = (string)GetResourceString(52214);
				this.columnAmount10.Caption = (string)GetResourceString(52236);
				this.columnAmount11.Caption = (string)GetResourceString(52258);
				this.columnAmount12.Caption = (string)GetResourceString(52280);
				this.columnAmount13.Caption = (string)GetResourceString(52302);
				this.columnAmount14.Caption = (string)GetResourceString(52328);
				this.columnAmount15.Caption = (string)GetResourceString(52350);
				this.columnAmount16.Caption = (string)GetResourceString(52372);
				this.columnAmount17.Caption = (string)GetResourceString(52394);
				this.columnAmount18.Caption = (string)GetResourceString(52416);
				this.columnAmount19.Caption = (string)GetResourceString(52438);
				this.columnAmount20.Caption = (string)GetResourceString(52460);
				this.columnAmount21.Caption = (string)GetResourceString(52482);
				this.columnAmount22.Caption = (string)GetResourceString(52504);
				this.columnAmount23.Caption = (string)GetResourceString(52526);
				this.columnAmount24.Caption = (string)GetResourceString(52548);
				this.columnAmount25.Caption = (string)GetResourceString(52570);
				this.columnAmount26.Caption = (string)GetResourceString(52592);
				this.columnAmount27.Caption = (string)GetResourceString(52614);
				this.columnAmount28.Caption = (string)GetResourceString(52636);
				this.columnAmount29.Caption = (string)GetResourceString(52658);
				this.columnAmount30.Caption = (string)GetResourceString(52680);
				this.columnAmount31.Caption = (string)GetResourceString(52702);
				this.columnAmount32.Caption = (string)GetResourceString(52724);
				this.columnAmount33.Caption = (string)GetResourceString(52746);
				this.columnAmount34.Caption = (string)GetResourceString(52772);
				this.columnAmount35.Caption = (string)GetResourceString(52794);
				this.columnAmount36.Caption = (string)GetResourceString(52816);
				this.columnAmount37.Caption = (string)GetResourceString(52844);
				this.columnText1.Caption = (string)GetResourceString(1582);
				this.columnText1.MaxLength = 200;
				this.columnText2.Caption = (string)GetResourceString(28962);
				this.columnText2.MaxLength = 75;
				this.columnText3.Caption = (string)GetResourceString(24186);
				this.columnText3.MaxLength = 20;
				this.columnFlag1.Caption = (string)GetResourceString(1550);
				this.columnFlag1.MaxLength = 1;
				this.columnFlag2.Caption = (string)GetResourceString(1566);
				this.columnFlag2.MaxLength = 1;
				this.columnFlag3.Caption = (string)GetResourceString(1592);
				this.columnFlag3.MaxLength = 1;
				this.columnText4.Caption = (string)GetResourceString(1602);
				this.columnText4.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
