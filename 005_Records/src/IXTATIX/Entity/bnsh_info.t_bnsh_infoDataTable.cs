namespace IXTATIX.Entity {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable, XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("bnsh_info"), HelpKeyword("vs.data.DataSet"), ToolboxItem(true), DesignerCategory("code")]
    public partial class bnsh_info : DataSet {


        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : TypedTableBase<t_bnsh_infoRow> {
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39120), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnField02 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20624), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16732), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9376), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20852), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20638), typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(6692), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1164), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(6714), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9976), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9962), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20766), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39152), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39180), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39202), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39224), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39248), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39272), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39288), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39310), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9690), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39328), typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9478), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(228), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16952), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16970), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17058), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39350), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1968), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(240), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.Constraints.Add(new UniqueConstraint(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(264), new DataColumn[] { this.columnid }, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39396);
                this.columnid.MaxLength = int.MaxValue;
                this.columnField02.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17068);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21038);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21104);
                this.columnField04.MaxLength = 21;
                this.columnField05.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39434);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21054);
                this.columnField07.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39452);
                this.columnField07.MaxLength = 50;
                this.columnField08.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39476);
                this.columnField08.MaxLength = 3;
                this.columnField09.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39498);
                this.columnField10.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39514);
                this.columnField11.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39542);
                this.columnField12.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39570);
                this.columnField13.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39598);
                this.columnField13.MaxLength = 50;
                this.columnField14.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39622);
                this.columnField14.MaxLength = 3;
                this.columnField15.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39644);
                this.columnField16.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39660);
                this.columnField17.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39686);
                this.columnField18.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39712);
                this.columnField19.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39736);
                this.columnField19.MaxLength = 2;
                this.columnField20.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39756);
                this.columnField20.MaxLength = 100;
                this.columnField21.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39776);
                this.columnField21.MaxLength = 200;
                this.columnField22.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39798);
                this.columnField23.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39816);
                this.columnField23.MaxLength = 30;
                this.columnField24.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1264);
                this.columnField24.MaxLength = 200;
                this.columnField25.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17534);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21704);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17632);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39832);
                this.columnField28.MaxLength = 10;
                this.columnField29.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39846);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(7734);
                this.columnField30.MaxLength = 20;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return (t_bnsh_infoRow) this.NewRow();
            }
        }
    }
}
