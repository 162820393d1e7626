using System;
using System.ComponentModel;


namespace Records.Entity {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(590932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJJCK_ID = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_ID);
                this.columnJJCK_MC = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_MC);
                this.columnJJCK_JC = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_JC);
                this.columnJJCK_BH = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_BH);
                this.columnJJCK_FZR = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_FZR);
                this.columnJJCK_GKBM = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_GKBM);
                this.columnJJCK_DZ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_DZ);
                this.columnJJCK_DH = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_DH);
                this.columnJJCK_RQ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_RQ);
                this.columnJJCK_BZ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_BZ);
                this.columnOP = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP);
                this.columnRECORDTIME = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDTIME);
                this.columnODATE = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODATE);
                this.columndate = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnOP_LB = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_LB);
                this.columnJJCK_FZRBM = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_FZRBM);
                this.columnJJCK_SSBM = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_SSBM);
                this.columnJJCK_SHZT = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_SHZT);
                this.columnJJCK_CS = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_CS);
                this.columnJJCK_QX = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_QX);
                this.columnJJCK_FLFGLB = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_FLFGLB);
                this.columnJJCK_ZSC = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_ZSC);
                this.columnJJCK_MJ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_MJ);
                this.columnJJCK_ZT = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_ZT);
                this.columnJJCK_SJGS = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_SJGS);
                this.columnJJCK_GSXZ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_GSXZ);
                this.columnJJCK_SPLX = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_SPLX);
                this.columnJJCK_SPRGH = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_SPRGH);
                this.columnJJCK_CZRGH = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_CZRGH);
                this.columnJJCK_CZRXM = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_CZRXM);
                this.columnJJCK_CZRQ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_CZRQ);
                this.columnJJCK_CZRSJ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_CZRSJ);
                this.columnJJCK_CZRJG = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_CZRJG);
                this.columnJJCK_YBSSBM = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_YBSSBM);
                this.columnJJCK_BMSFYY = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(105376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_BMSFYY);
                this.columnJJCK_THYY = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(105396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_THYY);
                this.columnJJCK_THRQ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(105420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_THRQ);
                this.columnJJCK_PJ = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_PJ);
                this.columnJJCK_MZGD = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJCK_MZGD);
                this.columnExtra1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnExtra2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                this.columnExtra3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = StringResources.ColumnNames.GetString(105444);
                this.columnID.MaxLength = 2147483647;
                this.columnJJCK_ID.Caption = StringResources.ColumnNames.GetString(3384);
                this.columnJJCK_ID.MaxLength = 6;
                this.columnJJCK_MC.Caption = StringResources.ColumnNames.GetString(13256);
                this.columnJJCK_MC.MaxLength = 4;
                this.columnJJCK_JC.Caption = StringResources.ColumnNames.GetString(56536);
                this.columnJJCK_BH.Caption = StringResources.ColumnNames.GetString(656);
                this.columnJJCK_BH.MaxLength = 4;
                this.columnJJCK_FZR.Caption = StringResources.ColumnNames.GetString(11118);
                this.columnJJCK_GKBM.Caption = StringResources.ColumnNames.GetString(13348);
                this.columnJJCK_GKBM.MaxLength = 20;
                this.columnJJCK_DZ.Caption = StringResources.ColumnNames.GetString(13368);
                this.columnJJCK_DZ.MaxLength = 21;
                this.columnJJCK_DH.Caption = StringResources.ColumnNames.GetString(13386);
                this.columnJJCK_DH.MaxLength = 10;
                this.columnJJCK_RQ.Caption = StringResources.ColumnNames.GetString(56550);
                this.columnJJCK_RQ.MaxLength = 12;
                this.columnJJCK_BZ.Caption = StringResources.ColumnNames.GetString(13428);
                this.columnJJCK_BZ.MaxLength = 4;
                this.columnOP.Caption = StringResources.ColumnNames.GetString(56588);
                this.columnOP.MaxLength = 12;
                this.columnRECORDTIME.Caption = StringResources.ColumnNames.GetString(11152);
                this.columnRECORDTIME.MaxLength = 20;
                this.columnODATE.Caption = StringResources.ColumnNames.GetString(13490);
                this.columnODATE.MaxLength = 50;
                this.columndate.Caption = StringResources.ColumnNames.GetString(56648);
                this.columndate.MaxLength = 8;
                this.columnOP_LB.Caption = StringResources.ColumnNames.GetString(42250);
                this.columnJJCK_FZRBM.Caption = StringResources.ColumnNames.GetString(13588);
                this.columnJJCK_FZRBM.MaxLength = 50;
                this.columnJJCK_SSBM.Caption = StringResources.ColumnNames.GetString(105464);
                this.columnJJCK_SHZT.Caption = StringResources.ColumnNames.GetString(13606);
                this.columnJJCK_CS.Caption = StringResources.ColumnNames.GetString(105480);
                this.columnJJCK_QX.Caption = StringResources.ColumnNames.GetString(13650);
                this.columnJJCK_FLFGLB.Caption = StringResources.ColumnNames.GetString(105506);
                this.columnJJCK_ZSC.Caption = StringResources.ColumnNames.GetString(13702);
                this.columnJJCK_MJ.Caption = StringResources.ColumnNames.GetString(105534);
                this.columnJJCK_ZT.Caption = StringResources.ColumnNames.GetString(13752);
                this.columnJJCK_SJGS.Caption = StringResources.ColumnNames.GetString(13776);
                this.columnJJCK_GSXZ.Caption = StringResources.ColumnNames.GetString(105560);
                this.columnJJCK_SPLX.Caption = StringResources.ColumnNames.GetString(105590);
                this.columnJJCK_SPRGH.Caption = StringResources.ColumnNames.GetString(105618);
                this.columnJJCK_SPRGH.MaxLength = 30;
                this.columnJJCK_CZRGH.Caption = StringResources.ColumnNames.GetString(13872);
                this.columnJJCK_CZRGH.MaxLength = 18;
                this.columnJJCK_CZRXM.Caption = StringResources.ColumnNames.GetString(105636);
                this.columnJJCK_CZRXM.MaxLength = 4;
                this.columnJJCK_CZRQ.Caption = StringResources.ColumnNames.GetString(14032);
                this.columnJJCK_CZRQ.MaxLength = 6;
                this.columnJJCK_CZRSJ.Caption = StringResources.ColumnNames.GetString(14054);
                this.columnJJCK_CZRSJ.MaxLength = 4;
                this.columnJJCK_CZRJG.Caption = StringResources.ColumnNames.GetString(14074);
                this.columnJJCK_CZRJG.MaxLength = 4;
                this.columnJJCK_YBSSBM.Caption = StringResources.ColumnNames.GetString(14096);
                this.columnJJCK_YBSSBM.MaxLength = 6;
                this.columnJJCK_BMSFYY.Caption = StringResources.ColumnNames.GetString(105658);
                this.columnJJCK_BMSFYY.MaxLength = 10;
                this.columnJJCK_THYY.Caption = StringResources.ColumnNames.GetString(105676);
                this.columnJJCK_THYY.MaxLength = 15;
                this.columnJJCK_THRQ.Caption = StringResources.ColumnNames.GetString(105694);
                this.columnJJCK_THRQ.MaxLength = 20;
                this.columnJJCK_PJ.Caption = StringResources.ColumnNames.GetString(970);
                this.columnJJCK_PJ.MaxLength = 1;
                this.columnJJCK_MZGD.Caption = StringResources.ColumnNames.GetString(986);
                this.columnJJCK_MZGD.MaxLength = 1;
                this.columnExtra1.Caption = StringResources.ColumnNames.GetString(9266);
                this.columnExtra1.MaxLength = 200;
                this.columnExtra2.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnExtra2.MaxLength = 1;
                this.columnExtra3.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnExtra3.MaxLength = 20;
            }
        }
    }
}
