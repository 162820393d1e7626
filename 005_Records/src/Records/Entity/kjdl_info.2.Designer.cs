using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Records.Entity {
    #pragma warning disable 1591
    [Serializable, DesignerCategory("code"), ToolboxItem(true), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("kjdl_info"), System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : DataSet
    {
        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : TypedTableBase<t_kjdl_infoRow> {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                this.columnField01 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(518496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(381266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(278632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(278654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(381292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(7480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(7502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(7518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(87010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(381314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(119074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AutoIncrementSeed = -1;
                this.columnField01.AutoIncrementStep = -1;
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(7592);
                this.columnField02.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3384);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3398);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(60866);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(119272);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(278696);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(278718);
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381326);
                this.columnField08.MaxLength = 30;
                this.columnField09.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(87166);
                this.columnField09.MaxLength = 2;
                this.columnField10.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(11118);
                this.columnField11.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(87176);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381344);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381358);
                this.columnField13.MaxLength = 4;
                this.columnField14.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113382);
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113400);
                this.columnField15.MaxLength = 4;
                this.columnField16.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381400);
                this.columnField16.MaxLength = 26;
                this.columnField17.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(95672);
                this.columnField17.MaxLength = 12;
                this.columnField18.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(5430);
                this.columnField18.MaxLength = 20;
                this.columnField19.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(13490);
                this.columnField19.MaxLength = 50;
                this.columnField20.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(123466);
                this.columnField20.MaxLength = 8;
                this.columnField21.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(13550);
                this.columnField22.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381418);
                this.columnField22.MaxLength = 50;
                this.columnField23.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381436);
                this.columnField23.MaxLength = 3;
                this.columnField24.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381458);
                this.columnField24.MaxLength = 20;
                this.columnField25.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381474);
                this.columnField26.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(13726);
                this.columnField27.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(278848);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(119272);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(9266);
                this.columnField29.MaxLength = 200;
                this.columnField30.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(119290);
                this.columnField30.MaxLength = 20;
                this.columnField31.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(970);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3494);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3532);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(22370);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381498);
                this.columnField35.MaxLength = 4;
                this.columnField36.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(119310);
                this.columnField36.MaxLength = 10;
                this.columnField37.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(130084);
                this.columnField37.MaxLength = 20;
                this.columnField38.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1012);
                this.columnField38.MaxLength = 75;
                this.columnField39.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(20770);
                this.columnField39.MaxLength = 20;
            }

        }
        
    }
    #pragma warning restore 1591
}
