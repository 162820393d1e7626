namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.iNWi07ToAWj = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iNWi07ToAWj);
                this.TaSi0LfCLXO = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaSi0LfCLXO);
                this.s5Ui0yd1yM9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s5Ui0yd1yM9);
                this.k9ii0Yq5hRe = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k9ii0Yq5hRe);
                this.Ahui0g78S2N = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ahui0g78S2N);
                this.qO4i05xd90T = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qO4i05xd90T);
                this.Nfai0SqDK7L = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550344), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Nfai0SqDK7L);
                this.dqMi0bdv2fX = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dqMi0bdv2fX);
                this.VIDi04tZkeu = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VIDi04tZkeu);
                this.kMJi0QH8flV = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kMJi0QH8flV);
                this.sb4i0rc9HnD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sb4i0rc9HnD);
                this.K6ei0NmAUlN = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K6ei0NmAUlN);
                this.dULi09te9vg = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dULi09te9vg);
                this.a4Xi0sf12YK = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a4Xi0sf12YK);
                this.eOTi0Tv2J5F = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eOTi0Tv2J5F);
                this.RdBi0B24U25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RdBi0B24U25);
                this.DQ4i00rMJrq = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550538), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DQ4i00rMJrq);
                this.x5xi0XWVxrX = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.x5xi0XWVxrX);
                this.swEi0k0olev = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.swEi0k0olev);
                this.X0Vi0JLuLk5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.X0Vi0JLuLk5);
                this.NQCi0eHsRBH = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NQCi0eHsRBH);
                this.iaRi0HkbQF7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iaRi0HkbQF7);
                this.Hifi0Ik7OsB = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550660), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Hifi0Ik7OsB);
                this.Sigi0Eolf7n = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Sigi0Eolf7n);
                this.OTii0CDXlhs = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OTii0CDXlhs);
                this.Ilei0hLQLmN = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ilei0hLQLmN);
                this.Sm8i0jQwra3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Sm8i0jQwra3);
                this.EQii0fwodij = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EQii0fwodij);
                this.M50i0G0jKHH = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.M50i0G0jKHH);
                this.oQ7i08mhwdW = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oQ7i08mhwdW);
                this.a1Ui0qpIjB2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a1Ui0qpIjB2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(550808), new global::System.Data.DataColumn[] {
                                this.iNWi07ToAWj}, true));
                this.iNWi07ToAWj.AllowDBNull = false;
                this.iNWi07ToAWj.Unique = true;
                this.iNWi07ToAWj.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550836);
                this.iNWi07ToAWj.MaxLength = 2147483647;
                this.TaSi0LfCLXO.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550856);
                this.TaSi0LfCLXO.MaxLength = 6;
                this.s5Ui0yd1yM9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550870);
                this.s5Ui0yd1yM9.MaxLength = 2;
                this.k9ii0Yq5hRe.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550884);
                this.k9ii0Yq5hRe.MaxLength = 4;
                this.Ahui0g78S2N.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550900);
                this.Ahui0g78S2N.MaxLength = 21;
                this.qO4i05xd90T.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550918);
                this.qO4i05xd90T.MaxLength = 30;
                this.Nfai0SqDK7L.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550934);
                this.dqMi0bdv2fX.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550948);
                this.dqMi0bdv2fX.MaxLength = 50;
                this.VIDi04tZkeu.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550970);
                this.kMJi0QH8flV.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(550990);
                this.sb4i0rc9HnD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551006);
                this.K6ei0NmAUlN.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551034);
                this.dULi09te9vg.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551062);
                this.a4Xi0sf12YK.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551090);
                this.a4Xi0sf12YK.MaxLength = 50;
                this.eOTi0Tv2J5F.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551112);
                this.RdBi0B24U25.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551132);
                this.DQ4i00rMJrq.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551148);
                this.x5xi0XWVxrX.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551174);
                this.swEi0k0olev.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551200);
                this.X0Vi0JLuLk5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551224);
                this.X0Vi0JLuLk5.MaxLength = 2;
                this.NQCi0eHsRBH.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551244);
                this.NQCi0eHsRBH.MaxLength = 100;
                this.iaRi0HkbQF7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551264);
                this.iaRi0HkbQF7.MaxLength = 200;
                this.Hifi0Ik7OsB.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551286);
                this.Sigi0Eolf7n.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551304);
                this.Sigi0Eolf7n.MaxLength = 30;
                this.OTii0CDXlhs.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551320);
                this.OTii0CDXlhs.MaxLength = 200;
                this.Ilei0hLQLmN.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551328);
                this.Ilei0hLQLmN.MaxLength = 1;
                this.Sm8i0jQwra3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551344);
                this.Sm8i0jQwra3.MaxLength = 1;
                this.EQii0fwodij.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551358);
                this.EQii0fwodij.MaxLength = 75;
                this.M50i0G0jKHH.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551370);
                this.M50i0G0jKHH.MaxLength = 10;
                this.oQ7i08mhwdW.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551384);
                this.oQ7i08mhwdW.MaxLength = 1;
                this.a1Ui0qpIjB2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(551394);
                this.a1Ui0qpIjB2.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
