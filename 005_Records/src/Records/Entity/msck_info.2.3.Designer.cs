namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<msck_info.t_msck_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn((string)LookupString(204438), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)LookupString(3026), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)LookupString(3040), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)LookupString(3054), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)LookupString(59208), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)LookupString(97466), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)LookupString(204456), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)LookupString(230), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)LookupString(204470), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)LookupString(3140), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupString(3160), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupString(3214), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupString(196), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupString(3514), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupString(248), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupString(264), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupString(3230), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupString(204488), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupString(3250), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupString(3306), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupString(59228), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupString(32308), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupString(32324), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupString(59250), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupString(59266), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupString(3332), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupString(3316), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupString(296), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupString(48918), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupString(3402), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupString(97484), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupString(18564), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)LookupString(3176), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)LookupString(97564), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)LookupString(3460), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)LookupString(3480), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)LookupString(204502), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)LookupString(204532), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)LookupString(3536), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)LookupString(97528), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)LookupString(97546), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)LookupString(204564), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)LookupString(97582), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)LookupString(1652), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)LookupString(3670), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)LookupString(3706), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)LookupString(3558), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)LookupString(3770), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)LookupString(3780), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn((string)LookupString(314), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupString(338), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = (string)LookupString(37256);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)LookupString(204586);
                this.column3.MaxLength = 2;
                this.column4.Caption = (string)LookupString(37270);
                this.column4.MaxLength = 6;
                this.column5.Caption = (string)LookupString(204602);
                this.column6.Caption = (string)LookupString(204618);
                this.column6.MaxLength = 4;
                this.column7.Caption = (string)LookupString(204634);
                this.column7.MaxLength = 6;
                this.column8.Caption = (string)LookupString(204652);
                this.column9.Caption = (string)LookupString(204674);
                this.column9.MaxLength = 30;
                this.column10.Caption = (string)LookupString(204692);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)LookupString(59724);
                this.column11.MaxLength = 21;
                this.column12.Caption = (string)LookupString(204712);
                this.column12.MaxLength = 10;
                this.column13.Caption = (string)LookupString(204732);
                this.column13.MaxLength = 20;
                this.column14.Caption = (string)LookupString(4508);
                this.column14.MaxLength = 4;
                this.column15.Caption = (string)LookupString(204754);
                this.column15.MaxLength = 12;
                this.column16.Caption = (string)LookupString(204776);
                this.column16.MaxLength = 20;
                this.column17.Caption = (string)LookupString(4094);
                this.column17.MaxLength = 50;
                this.column18.Caption = (string)LookupString(204796);
                this.column18.MaxLength = 16;
                this.column19.Caption = (string)LookupString(204812);
                this.column19.MaxLength = 8;
                this.column20.Caption = (string)LookupString(4164);
                this.column21.Caption = (string)LookupString(204836);
                this.column21.MaxLength = 50;
                this.column22.Caption = (string)LookupString(204850);
                this.column22.MaxLength = 3;
                this.column23.Caption = (string)LookupString(204868);
                this.column24.Caption = (string)LookupString(204886);
                this.column25.Caption = (string)LookupString(204912);
                this.column26.Caption = (string)LookupString(59888);
                this.column27.Caption = (string)LookupString(204936);
                this.column28.Caption = (string)LookupString(204960);
                this.column29.Caption = (string)LookupString(204986);
                this.column30.Caption = (string)LookupString(205010);
                this.column31.Caption = (string)LookupString(205032);
                this.column32.Caption = (string)LookupString(205060);
                this.column33.Caption = (string)LookupString(59742);
                this.column33.MaxLength = 30;
                this.column34.Caption = (string)LookupString(205086);
                this.column34.MaxLength = 18;
                this.column35.Caption = (string)LookupString(205106);
                this.column35.MaxLength = 30;
                this.column36.Caption = (string)LookupString(205124);
                this.column36.MaxLength = 50;
                this.column37.Caption = (string)LookupString(205142);
                this.column38.Caption = (string)LookupString(205182);
                this.column39.Caption = (string)LookupString(205224);
                this.column39.MaxLength = 4;
                this.column40.Caption = (string)LookupString(205246);
                this.column40.MaxLength = 6;
                this.column41.Caption = (string)LookupString(205268);
                this.column41.MaxLength = 4;
                this.column42.Caption = (string)LookupString(205288);
                this.column42.MaxLength = 4;
                this.column43.Caption = (string)LookupString(205310);
                this.column43.MaxLength = 6;
                this.column44.Caption = (string)LookupString(205332);
                this.column44.MaxLength = 1;
                this.column45.Caption = (string)LookupString(26150);
                this.column45.MaxLength = 1;
                this.column46.Caption = (string)LookupString(128414);
                this.column46.MaxLength = 1;
                this.column47.Caption = (string)LookupString(37464);
                this.column47.MaxLength = 200;
                this.column48.Caption = (string)LookupString(4776);
                this.column48.MaxLength = 75;
                this.column49.Caption = (string)LookupString(4788);
                this.column49.MaxLength = 20;
                this.column50.MaxLength = 20;
            }
        }
    }
}
