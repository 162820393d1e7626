namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.O9kGxIWqMf = new global::System.Data.DataColumn("DJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.O9kGxIWqMf);
                this.enMGenO8eM = new global::System.Data.DataColumn("VERSIONNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.enMGenO8eM);
                this.j12GKDcwFa = new global::System.Data.DataColumn("TJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.j12GKDcwFa);
                this.Kf5GYpOINo = new global::System.Data.DataColumn("BGDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Kf5GYpOINo);
                this.DCpGUHNwMm = new global::System.Data.DataColumn("SRQJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DCpGUHNwMm);
                this.eXeGn7EnUf = new global::System.Data.DataColumn("FKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eXeGn7EnUf);
                this.mR7GM0alsA = new global::System.Data.DataColumn("BGWGSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mR7GM0alsA);
                this.QIxGAL0Yp7 = new global::System.Data.DataColumn("BGZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QIxGAL0Yp7);
                this.yHmGisUMiZ = new global::System.Data.DataColumn("DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yHmGisUMiZ);
                this.m1yGmlyjsP = new global::System.Data.DataColumn("BZXST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m1yGmlyjsP);
                this.c5sGovr05J = new global::System.Data.DataColumn("ZXSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c5sGovr05J);
                this.dvNGwR7kZF = new global::System.Data.DataColumn("HTBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dvNGwR7kZF);
                this.JAbG2Ttg9k = new global::System.Data.DataColumn("SRQJID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JAbG2Ttg9k);
                this.OigG3KoyCr = new global::System.Data.DataColumn("BGQDWTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OigG3KoyCr);
                this.VmhG0ClGFO = new global::System.Data.DataColumn("FKZTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VmhG0ClGFO);
                this.ocAGf819NO = new global::System.Data.DataColumn("FKZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ocAGf819NO);
                this.APLG6ayN5V = new global::System.Data.DataColumn("FKQRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.APLG6ayN5V);
                this.KZAGa9wNg8 = new global::System.Data.DataColumn("FKYWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KZAGa9wNg8);
                this.LjCGgZ675B = new global::System.Data.DataColumn("SDRID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjCGgZ675B);
                this.JEOGp5qPsd = new global::System.Data.DataColumn("ZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JEOGp5qPsd);
                this.lF7GvemIMI = new global::System.Data.DataColumn("DSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lF7GvemIMI);
                this.Y08GsN9Wia = new global::System.Data.DataColumn("CQRID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Y08GsN9Wia);
                this.eTCGk5HCUF = new global::System.Data.DataColumn("SDJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eTCGk5HCUF);
                this.k7LGdUgsBr = new global::System.Data.DataColumn("FKQRZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k7LGdUgsBr);
                this.yQBGylyboE = new global::System.Data.DataColumn("BGQDWZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yQBGylyboE);
                this.NOeGVuQj8H = new global::System.Data.DataColumn("FKZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NOeGVuQj8H);
                this.pHlGRFJj5a = new global::System.Data.DataColumn("LRR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pHlGRFJj5a);
                this.GnkGq7hTVu = new global::System.Data.DataColumn("GQSXJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GnkGq7hTVu);
                this.emjGZ22yyE = new global::System.Data.DataColumn("BGHGSQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.emjGZ22yyE);
                this.mUAGTkbOP1 = new global::System.Data.DataColumn("CWZTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mUAGTkbOP1);
                this.hTWGzGQ4VN = new global::System.Data.DataColumn("FKSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hTWGzGQ4VN);
                this.g3VrPV986O = new global::System.Data.DataColumn("CWBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.g3VrPV986O);
                this.lJ3rXSO9oq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lJ3rXSO9oq);
                this.FNrrDDwpej = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FNrrDDwpej);
                this.ImXr7bunh1 = new global::System.Data.DataColumn("SSGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ImXr7bunh1);
                this.OtWrFJ9Ljw = new global::System.Data.DataColumn("BEIZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OtWrFJ9Ljw);
                this.nAMrt0GRdk = new global::System.Data.DataColumn("BGJDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nAMrt0GRdk);
                this.dgLrckF40E = new global::System.Data.DataColumn("DSSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dgLrckF40E);
                this.iDsrSQFcrG = new global::System.Data.DataColumn("GSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iDsrSQFcrG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.O9kGxIWqMf}, true));
                this.O9kGxIWqMf.AllowDBNull = false;
                this.O9kGxIWqMf.Unique = true;
                this.O9kGxIWqMf.Caption = StringTable.Strings.cdM7CIQdR2a(4828);
                this.O9kGxIWqMf.MaxLength = 2147483647;
                this.enMGenO8eM.Caption = StringTable.Strings.cdM7CIQdR2a(854);
                this.enMGenO8eM.MaxLength = 6;
                this.j12GKDcwFa.Caption = StringTable.Strings.cdM7CIQdR2a(28310);
                this.j12GKDcwFa.MaxLength = 6;
                this.Kf5GYpOINo.Caption = StringTable.Strings.cdM7CIQdR2a(28326);
                this.Kf5GYpOINo.MaxLength = 6;
                this.DCpGUHNwMm.Caption = StringTable.Strings.cdM7CIQdR2a(28346);
                this.DCpGUHNwMm.MaxLength = 4;
                this.eXeGn7EnUf.Caption = StringTable.Strings.cdM7CIQdR2a(23538);
                this.eXeGn7EnUf.MaxLength = 20;
                this.mR7GM0alsA.Caption = StringTable.Strings.cdM7CIQdR2a(28360);
                this.mR7GM0alsA.MaxLength = 10;
                this.QIxGAL0Yp7.Caption = StringTable.Strings.cdM7CIQdR2a(28372);
                this.QIxGAL0Yp7.MaxLength = 50;
                this.yHmGisUMiZ.Caption = StringTable.Strings.cdM7CIQdR2a(21392);
                this.yHmGisUMiZ.MaxLength = 3;
                this.m1yGmlyjsP.Caption = StringTable.Strings.cdM7CIQdR2a(28386);
                this.c5sGovr05J.Caption = StringTable.Strings.cdM7CIQdR2a(28402);
                this.dvNGwR7kZF.Caption = StringTable.Strings.cdM7CIQdR2a(28430);
                this.JAbG2Ttg9k.Caption = StringTable.Strings.cdM7CIQdR2a(28458);
                this.OigG3KoyCr.Caption = StringTable.Strings.cdM7CIQdR2a(28492);
                this.VmhG0ClGFO.Caption = StringTable.Strings.cdM7CIQdR2a(28526);
                this.ocAGf819NO.Caption = StringTable.Strings.cdM7CIQdR2a(28552);
                this.ocAGf819NO.MaxLength = 20;
                this.APLG6ayN5V.Caption = StringTable.Strings.cdM7CIQdR2a(28574);
                this.APLG6ayN5V.MaxLength = 50;
                this.KZAGa9wNg8.Caption = StringTable.Strings.cdM7CIQdR2a(28596);
                this.LjCGgZ675B.Caption = StringTable.Strings.cdM7CIQdR2a(28618);
                this.JEOGp5qPsd.Caption = StringTable.Strings.cdM7CIQdR2a(28638);
                this.lF7GvemIMI.Caption = StringTable.Strings.cdM7CIQdR2a(28656);
                this.Y08GsN9Wia.Caption = StringTable.Strings.cdM7CIQdR2a(28674);
                this.eTCGk5HCUF.Caption = StringTable.Strings.cdM7CIQdR2a(28692);
                this.k7LGdUgsBr.Caption = StringTable.Strings.cdM7CIQdR2a(28710);
                this.yQBGylyboE.Caption = StringTable.Strings.cdM7CIQdR2a(28728);
                this.NOeGVuQj8H.Caption = StringTable.Strings.cdM7CIQdR2a(28746);
                this.pHlGRFJj5a.Caption = StringTable.Strings.cdM7CIQdR2a(28760);
                this.GnkGq7hTVu.Caption = StringTable.Strings.cdM7CIQdR2a(28780);
                this.emjGZ22yyE.Caption = StringTable.Strings.cdM7CIQdR2a(28806);
                this.emjGZ22yyE.MaxLength = 30;
                this.mUAGTkbOP1.Caption = StringTable.Strings.cdM7CIQdR2a(28820);
                this.mUAGTkbOP1.MaxLength = 30;
                this.hTWGzGQ4VN.Caption = StringTable.Strings.cdM7CIQdR2a(28838);
                this.g3VrPV986O.Caption = StringTable.Strings.cdM7CIQdR2a(14602);
                this.g3VrPV986O.MaxLength = 1;
                this.lJ3rXSO9oq.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
                this.lJ3rXSO9oq.MaxLength = 1;
                this.FNrrDDwpej.Caption = StringTable.Strings.cdM7CIQdR2a(24048);
                this.FNrrDDwpej.MaxLength = 1;
                this.ImXr7bunh1.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
                this.ImXr7bunh1.MaxLength = 200;
                this.OtWrFJ9Ljw.Caption = StringTable.Strings.cdM7CIQdR2a(28852);
                this.OtWrFJ9Ljw.MaxLength = 75;
                this.nAMrt0GRdk.Caption = StringTable.Strings.cdM7CIQdR2a(24076);
                this.nAMrt0GRdk.MaxLength = 20;
                this.dgLrckF40E.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.dgLrckF40E.MaxLength = 1;
                this.iDsrSQFcrG.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
