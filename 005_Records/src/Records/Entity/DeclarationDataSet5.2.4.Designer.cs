using System;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnField01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(25802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26170), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26298), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26038), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60436), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(60498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26834), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.MaxLength = int.MaxValue;
                this.columnField02.Caption = StringDecoder.Strings.GetString(26934);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringDecoder.Strings.GetString(26946);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = StringDecoder.Strings.GetString(55118);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = StringDecoder.Strings.GetString(60516);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = StringDecoder.Strings.GetString(60530);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = StringDecoder.Strings.GetString(60546);
                this.columnField08.Caption = StringDecoder.Strings.GetString(60574);
                this.columnField08.MaxLength = 8;
                this.columnField09.Caption = StringDecoder.Strings.GetString(60586);
                this.columnField10.Caption = StringDecoder.Strings.GetString(60610);
                this.columnField10.MaxLength = 30;
                this.columnField11.Caption = StringDecoder.Strings.GetString(60624);
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = StringDecoder.Strings.GetString(60638);
                this.columnField12.MaxLength = 30;
                this.columnField13.Caption = StringDecoder.Strings.GetString(60652);
                this.columnField13.MaxLength = 16;
                this.columnField14.Caption = StringDecoder.Strings.GetString(60666);
                this.columnField14.MaxLength = 10;
                this.columnField15.Caption = StringDecoder.Strings.GetString(60676);
                this.columnField15.MaxLength = 16;
                this.columnField16.Caption = StringDecoder.Strings.GetString(27258);
                this.columnField16.MaxLength = 30;
                this.columnField17.Caption = StringDecoder.Strings.GetString(27274);
                this.columnField18.Caption = StringDecoder.Strings.GetString(27298);
                this.columnField19.Caption = StringDecoder.Strings.GetString(27322);
                this.columnField19.MaxLength = 10;
                this.columnField20.Caption = StringDecoder.Strings.GetString(27338);
                this.columnField20.MaxLength = 10;
                this.columnField21.Caption = StringDecoder.Strings.GetString(27354);
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = StringDecoder.Strings.GetString(27370);
                this.columnField22.MaxLength = 20;
                this.columnField23.Caption = StringDecoder.Strings.GetString(27386);
                this.columnField24.Caption = StringDecoder.Strings.GetString(27398);
                this.columnField24.MaxLength = 30;
                this.columnField25.Caption = StringDecoder.Strings.GetString(27414);
                this.columnField25.MaxLength = 30;
                this.columnField26.Caption = StringDecoder.Strings.GetString(27430);
                this.columnField26.MaxLength = 30;
                this.columnField27.Caption = StringDecoder.Strings.GetString(27446);
                this.columnField27.MaxLength = 20;
                this.columnField28.Caption = StringDecoder.Strings.GetString(27460);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = StringDecoder.Strings.GetString(27476);
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = StringDecoder.Strings.GetString(60690);
                this.columnField30.MaxLength = 20;
                this.columnField31.Caption = StringDecoder.Strings.GetString(27166);
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = StringDecoder.Strings.GetString(60706);
                this.columnField33.Caption = StringDecoder.Strings.GetString(60722);
                this.columnField33.MaxLength = 30;
                this.columnField34.Caption = StringDecoder.Strings.GetString(60738);
                this.columnField35.Caption = StringDecoder.Strings.GetString(60766);
                this.columnField35.MaxLength = 8;
                this.columnField36.Caption = StringDecoder.Strings.GetString(60782);
                this.columnField37.Caption = StringDecoder.Strings.GetString(60806);
                this.columnField38.Caption = StringDecoder.Strings.GetString(60830);
                this.columnField38.MaxLength = 100;
                this.columnField39.Caption = StringDecoder.Strings.GetString(35404);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = StringDecoder.Strings.GetString(60842);
                this.columnField40.MaxLength = 1;
                this.columnField41.Caption = StringDecoder.Strings.GetString(60854);
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = StringDecoder.Strings.GetString(60866);
                this.columnField42.MaxLength = 10;
                this.columnField43.Caption = StringDecoder.Strings.GetString(60876);
                this.columnField44.Caption = StringDecoder.Strings.GetString(60888);
                this.columnField44.MaxLength = 1;
                this.columnField45.Caption = StringDecoder.Strings.GetString(60904);
                this.columnField45.MaxLength = 1;
                this.columnField46.MaxLength = int.MaxValue;
                this.columnField47.MaxLength = 20;
                this.columnField48.MaxLength = int.MaxValue;
                this.columnField49.MaxLength = 20;
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28044), StringDecoder.Strings.GetString(60920));
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28144), StringDecoder.Strings.GetString(60040));
            }
        }
    }
}
