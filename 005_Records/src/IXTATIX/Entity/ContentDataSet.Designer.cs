#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ContentDataSet : global::System.Data.DataSet {

		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<ContentRow> {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn((string)ResolveString(319226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnField01 = new global::System.Data.DataColumn((string)ResolveString(19604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn((string)ResolveString(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn((string)ResolveString(19618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn((string)ResolveString(101360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn((string)ResolveString(5548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn((string)ResolveString(5526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn((string)ResolveString(8010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn((string)ResolveString(610), global::System.Type.GetTypeFromHandle(GetRuntimeTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn((string)ResolveString(644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn((string)ResolveString(7542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn((string)ResolveString(211470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn((string)ResolveString(7882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn((string)ResolveString(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn((string)ResolveString(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn((string)ResolveString(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn((string)ResolveString(64440), global::System.Type.GetTypeFromHandle(GetRuntimeTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn((string)ResolveString(7612), global::System.Type.GetTypeFromHandle(GetRuntimeTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn((string)ResolveString(7996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn((string)ResolveString(211482), global::System.Type.GetTypeFromHandle(GetRuntimeTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn((string)ResolveString(7904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn((string)ResolveString(121522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn((string)ResolveString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn((string)ResolveString(19844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn((string)ResolveString(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn((string)ResolveString(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn((string)ResolveString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn((string)ResolveString(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn((string)ResolveString(19860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn((string)ResolveString(8042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn((string)ResolveString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn((string)ResolveString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)ResolveString(708), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = (string)ResolveString(18432);
                this.columnField01.Caption = (string)ResolveString(19874);
                this.columnField01.MaxLength = 6;
                this.columnField02.Caption = (string)ResolveString(8162);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = (string)ResolveString(19890);
                this.columnField03.MaxLength = 10;
                this.columnField04.Caption = (string)ResolveString(121562);
                this.columnField04.MaxLength = 20;
                this.columnField05.Caption = (string)ResolveString(121582);
                this.columnField05.MaxLength = 80;
                this.columnField06.Caption = (string)ResolveString(121600);
                this.columnField06.MaxLength = 18;
                this.columnField07.Caption = (string)ResolveString(19902);
                this.columnField07.MaxLength = 2;
                this.columnField08.Caption = (string)ResolveString(211502);
                this.columnField09.Caption = (string)ResolveString(211518);
                this.columnField09.MaxLength = 21;
                this.columnField10.Caption = (string)ResolveString(211538);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = (string)ResolveString(211556);
                this.columnField11.MaxLength = 80;
                this.columnField12.Caption = (string)ResolveString(319254);
                this.columnField12.MaxLength = 4;
                this.columnField13.Caption = (string)ResolveString(211574);
                this.columnField13.MaxLength = 12;
                this.columnField14.Caption = (string)ResolveString(211598);
                this.columnField14.MaxLength = 20;
                this.columnField15.Caption = (string)ResolveString(211614);
                this.columnField15.MaxLength = 8;
                this.columnField16.Caption = (string)ResolveString(136448);
                this.columnField17.Caption = (string)ResolveString(211626);
                this.columnField18.Caption = (string)ResolveString(121790);
                this.columnField18.MaxLength = 14;
                this.columnField19.Caption = (string)ResolveString(211656);
                this.columnField20.Caption = (string)ResolveString(121808);
                this.columnField20.MaxLength = 4;
                this.columnField21.Caption = (string)ResolveString(121826);
                this.columnField21.MaxLength = 200;
                this.columnField22.Caption = (string)ResolveString(828);
                this.columnField22.MaxLength = 200;
                this.columnField23.Caption = (string)ResolveString(20314);
                this.columnField23.MaxLength = 20;
                this.columnField24.Caption = (string)ResolveString(8806);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = (string)ResolveString(6012);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = (string)ResolveString(6026);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = (string)ResolveString(20334);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = (string)ResolveString(20352);
                this.columnField28.MaxLength = 10;
                this.columnField29.Caption = (string)ResolveString(8900);
                this.columnField29.MaxLength = 75;
                this.columnField30.Caption = (string)ResolveString(20368);
                this.columnField30.MaxLength = 20;
                this.columnField31.Caption = (string)ResolveString(836);
                this.columnField31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
