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
                this.columnbnsh_ID = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39120), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbnsh_ID);
                this.columnsb_ym = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20624), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_no = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16732), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9376), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columninv_no = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20852), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnjxs_date = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20638), typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnjxs_date);
                this.columnbicode_ID = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(6692), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1164), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(6714), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columnyb_amt = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9976), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9962), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20766), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnsh_bicode_ID = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39152), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39180), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39202), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnysh_yb_amt = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39224), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnysh_yb_amt);
                this.columnwsh_yb_amt = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39248), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnwsh_yb_amt);
                this.columnwsh_bl = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39272), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnwsh_bl);
                this.columnbnsh_yycd = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39288), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbnsh_yycd);
                this.columnbnsh_yy = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39310), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbnsh_yy);
                this.columnzm_type = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9690), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnzm_type);
                this.columnhtsh_date = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39328), typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnhtsh_date);
                this.columnht_no = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9478), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnnote = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(228), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16952), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16970), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17058), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnrsv_str = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39350), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnflag = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1968), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUpdateTime = new DataColumn(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(240), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new UniqueConstraint(EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(264), new DataColumn[] { this.columnbnsh_ID }, true));
                this.columnbnsh_ID.AllowDBNull = false;
                this.columnbnsh_ID.Unique = true;
                this.columnbnsh_ID.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39396);
                this.columnbnsh_ID.MaxLength = int.MaxValue;
                this.columnsb_ym.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17068);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_no.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21038);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21104);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39434);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21054);
                this.columnbicode_ID.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39452);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39476);
                this.columnbicode.MaxLength = 3;
                this.columnbiname.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39498);
                this.columnyb_amt.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39514);
                this.columnyb_hl.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39542);
                this.columnrmb_amt.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39570);
                this.columnsh_bicode_ID.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39598);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39622);
                this.columnsh_bicode.MaxLength = 3;
                this.columnsh_biname.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39644);
                this.columnysh_yb_amt.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39660);
                this.columnwsh_yb_amt.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39686);
                this.columnwsh_bl.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39712);
                this.columnbnsh_yycd.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39736);
                this.columnbnsh_yycd.MaxLength = 2;
                this.columnbnsh_yy.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39756);
                this.columnbnsh_yy.MaxLength = 100;
                this.columnzm_type.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39776);
                this.columnzm_type.MaxLength = 200;
                this.columnhtsh_date.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39798);
                this.columnht_no.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39816);
                this.columnht_no.MaxLength = 30;
                this.columnnote.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1264);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17534);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(21704);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17632);
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39832);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39846);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(7734);
                this.columnUpdateTime.MaxLength = 20;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return (t_bnsh_infoRow) this.NewRow();
            }
        }
    }
}
