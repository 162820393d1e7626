using System.Data;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace Records.Entity
{
    public partial class wsq_jjyq_info : System.Data.DataSet
    {
        public partial class t_wsq_jjyq_infoDataTable : System.Data.TypedTableBase<t_wsq_jjyq_infoRow>
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.columnKey = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(354310), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21268), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column06);
                this.columnSrj_blsj = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSrj_blsj);
                this.column08 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21284), typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21304), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column12);
                this.columnLsh = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLsh);
                this.column14 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11886), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21322), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column18);
                this.columnWf_czr_xm = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWf_czr_xm);
                this.column20 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5500), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21338), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5520), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21352), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21362), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21382), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21400), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21418), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21436), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21454), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21476), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21498), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column39);
                this.columnSrj_bz = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSrj_bz);
                this.column41 = new System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21520), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column41);
                base.Constraints.Add(new System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new System.Data.DataColumn[] {
                            this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = Resources.StringTable.pvWfPt3kYfl(354336);
                this.column02.Caption = Resources.StringTable.pvWfPt3kYfl(21540);
                this.column02.MaxLength = 10;
                this.column03.Caption = Resources.StringTable.pvWfPt3kYfl(354362);
                this.column03.MaxLength = 6;
                this.column04.Caption = Resources.StringTable.pvWfPt3kYfl(354376);
                this.column04.MaxLength = 4;
                this.column05.Caption = Resources.StringTable.pvWfPt3kYfl(21572);
                this.column05.MaxLength = 30;
                this.column06.Caption = Resources.StringTable.pvWfPt3kYfl(8082);
                this.column06.MaxLength = 21;
                this.columnSrj_blsj.Caption = Resources.StringTable.pvWfPt3kYfl(21586);
                this.column08.Caption = Resources.StringTable.pvWfPt3kYfl(141568);
                this.column09.Caption = Resources.StringTable.pvWfPt3kYfl(21612);
                this.column09.MaxLength = 4;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(354388);
                this.column10.MaxLength = 12;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(21640);
                this.column11.MaxLength = 10;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(21652);
                this.column12.MaxLength = 12;
                this.columnLsh.Caption = Resources.StringTable.pvWfPt3kYfl(21664);
                this.columnLsh.MaxLength = 20;
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(2654);
                this.column14.MaxLength = 8;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(21676);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(21696);
                this.column16.MaxLength = 3;
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(21708);
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(21734);
                this.columnWf_czr_xm.Caption = Resources.StringTable.pvWfPt3kYfl(21760);
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(21788);
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(21810);
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(21830);
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(21856);
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(21880);
                this.column24.MaxLength = 20;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(21896);
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(21916);
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(21944);
                this.column27.MaxLength = 4;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(21952);
                this.column28.MaxLength = 4;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(21968);
                this.column29.MaxLength = 6;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(21984);
                this.column30.MaxLength = 4;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(22000);
                this.column31.MaxLength = 20;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(354404);
                this.column32.MaxLength = 200;
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(22014);
                this.column33.MaxLength = 4;
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(22030);
                this.column34.MaxLength = 6;
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(22046);
                this.column35.MaxLength = 1;
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(354416);
                this.column36.MaxLength = 1;
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(22070);
                this.column37.MaxLength = 1;
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(22086);
                this.column38.MaxLength = 1;
                this.column39.Caption = Resources.StringTable.pvWfPt3kYfl(354440);
                this.columnSrj_bz.Caption = Resources.StringTable.pvWfPt3kYfl(22116);
                this.columnSrj_bz.MaxLength = 20;
                this.column41.Caption = Resources.StringTable.pvWfPt3kYfl(354458);
                this.column41.MaxLength = 1;
            }
        }
    }
}
