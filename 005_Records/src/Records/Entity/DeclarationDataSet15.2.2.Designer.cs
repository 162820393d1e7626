using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using vuqGNWKcFDn4uk1HR0;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : TypedTableBase<t_tsjh_ytsRow> {

            [DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                EaGCPge7ML = new DataColumn(ResourceStrings.DecryptResourceString(17646), typeof(string), null, MappingType.Element);
                base.Columns.Add(EaGCPge7ML);
                uWXCW6Bvxd = new DataColumn(ResourceStrings.DecryptResourceString(17664), typeof(string), null, MappingType.Element);
                base.Columns.Add(uWXCW6Bvxd);
                iAXCDCU2qM = new DataColumn(ResourceStrings.DecryptResourceString(17682), typeof(string), null, MappingType.Element);
                base.Columns.Add(iAXCDCU2qM);
                c6gC7LDYp9 = new DataColumn(ResourceStrings.DecryptResourceString(17690), typeof(string), null, MappingType.Element);
                base.Columns.Add(c6gC7LDYp9);
                U3jCGFaSFi = new DataColumn(ResourceStrings.DecryptResourceString(17712), typeof(string), null, MappingType.Element);
                base.Columns.Add(U3jCGFaSFi);
                LaxCti5NRw = new DataColumn(ResourceStrings.DecryptResourceString(17728), typeof(string), null, MappingType.Element);
                base.Columns.Add(LaxCti5NRw);
                Sl0CbDmoP9 = new DataColumn(ResourceStrings.DecryptResourceString(15966), typeof(string), null, MappingType.Element);
                base.Columns.Add(Sl0CbDmoP9);
                z9ICRur0Lu = new DataColumn(ResourceStrings.DecryptResourceString(15980), typeof(string), null, MappingType.Element);
                base.Columns.Add(z9ICRur0Lu);
                aeACO08bWs = new DataColumn(ResourceStrings.DecryptResourceString(4044), typeof(string), null, MappingType.Element);
                base.Columns.Add(aeACO08bWs);
                rq7CpnWjww = new DataColumn(ResourceStrings.DecryptResourceString(13316), typeof(string), null, MappingType.Element);
                base.Columns.Add(rq7CpnWjww);
                t01C86DKE9 = new DataColumn(ResourceStrings.DecryptResourceString(13338), typeof(string), null, MappingType.Element);
                base.Columns.Add(t01C86DKE9);
                IdrCjbB0X1 = new DataColumn(ResourceStrings.DecryptResourceString(13352), typeof(string), null, MappingType.Element);
                base.Columns.Add(IdrCjbB0X1);
                MBnCA0OS8b = new DataColumn(ResourceStrings.DecryptResourceString(4216), typeof(string), null, MappingType.Element);
                base.Columns.Add(MBnCA0OS8b);
                WUZCnJrieZ = new DataColumn(ResourceStrings.DecryptResourceString(17744), typeof(string), null, MappingType.Element);
                base.Columns.Add(WUZCnJrieZ);
                Uq6CJlMWA8 = new DataColumn(ResourceStrings.DecryptResourceString(17762), typeof(string), null, MappingType.Element);
                base.Columns.Add(Uq6CJlMWA8);
                ThlCB1V5fT = new DataColumn(ResourceStrings.DecryptResourceString(17782), typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(ThlCB1V5fT);
                PxJCuPxmwA = new DataColumn(ResourceStrings.DecryptResourceString(188), typeof(string), null, MappingType.Element);
                base.Columns.Add(PxJCuPxmwA);
                ymNCqI9YvR = new DataColumn(ResourceStrings.DecryptResourceString(222), typeof(string), null, MappingType.Element);
                base.Columns.Add(ymNCqI9YvR);
                xyfCYeGEKe = new DataColumn(ResourceStrings.DecryptResourceString(238), typeof(string), null, MappingType.Element);
                base.Columns.Add(xyfCYeGEKe);
                owFC1ZJH7p = new DataColumn(ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(owFC1ZJH7p);
                tXcC9ic2H2 = new DataColumn(ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(tXcC9ic2H2);
                PRmCmRHrfZ = new DataColumn(ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(PRmCmRHrfZ);
                tIJC6ugKjc = new DataColumn(ResourceStrings.DecryptResourceString(17808), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(tIJC6ugKjc);
                Hr8CNpKusm = new DataColumn(ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(Hr8CNpKusm);
                dZICabVVWE = new DataColumn(ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(dZICabVVWE);
                aiuCyEGgAM = new DataColumn(ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(aiuCyEGgAM);
                OblC33TqgS = new DataColumn(ResourceStrings.DecryptResourceString(17818), typeof(string), null, MappingType.Element);
                base.Columns.Add(OblC33TqgS);
                Iv5CvIw60t = new DataColumn(ResourceStrings.DecryptResourceString(17836), typeof(string), null, MappingType.Element);
                base.Columns.Add(Iv5CvIw60t);
                qZaCUxXi9n = new DataColumn(ResourceStrings.DecryptResourceString(17856), typeof(string), null, MappingType.Element);
                base.Columns.Add(qZaCUxXi9n);
                SrBC0o82pT = new DataColumn(ResourceStrings.DecryptResourceString(4550), typeof(string), null, MappingType.Element);
                base.Columns.Add(SrBC0o82pT);
                TqsCSa48fL = new DataColumn(ResourceStrings.DecryptResourceString(17868), typeof(string), null, MappingType.Element);
                base.Columns.Add(TqsCSa48fL);
                SZmCdqkwxn = new DataColumn(ResourceStrings.DecryptResourceString(17886), typeof(string), null, MappingType.Element);
                base.Columns.Add(SZmCdqkwxn);
                Gg0CrFxPwS = new DataColumn(ResourceStrings.DecryptResourceString(4614), typeof(string), null, MappingType.Element);
                base.Columns.Add(Gg0CrFxPwS);
                qQJCX8pEQC = new DataColumn(ResourceStrings.DecryptResourceString(466), typeof(string), null, MappingType.Element);
                base.Columns.Add(qQJCX8pEQC);
                x9SCMJh97n = new DataColumn(ResourceStrings.DecryptResourceString(4578), typeof(string), null, MappingType.Element);
                base.Columns.Add(x9SCMJh97n);
                Co0CKRlyW8 = new DataColumn(ResourceStrings.DecryptResourceString(17904), typeof(string), null, MappingType.Element);
                base.Columns.Add(Co0CKRlyW8);
                FysC2hpfsO = new DataColumn(ResourceStrings.DecryptResourceString(4630), typeof(string), null, MappingType.Element);
                base.Columns.Add(FysC2hpfsO);
                N3xCkPHHjY = new DataColumn(ResourceStrings.DecryptResourceString(4640), typeof(string), null, MappingType.Element);
                base.Columns.Add(N3xCkPHHjY);
                EZDCIqW2Bi = new DataColumn(ResourceStrings.DecryptResourceString(4596), typeof(string), null, MappingType.Element);
                base.Columns.Add(EZDCIqW2Bi);
                PQBCiCldpZ = new DataColumn(ResourceStrings.DecryptResourceString(17922), typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(PQBCiCldpZ);
                oVuCZpsess = new DataColumn(ResourceStrings.DecryptResourceString(478), typeof(string), null, MappingType.Element);
                base.Columns.Add(oVuCZpsess);
                base.Constraints.Add(new UniqueConstraint(ResourceStrings.DecryptResourceString(502), new DataColumn[1]
                {
                    EaGCPge7ML
                }, isPrimaryKey: true));
                EaGCPge7ML.AutoIncrementSeed = -1L;
                EaGCPge7ML.AutoIncrementStep = -1L;
                EaGCPge7ML.AllowDBNull = false;
                EaGCPge7ML.Unique = true;
                EaGCPge7ML.Caption = ResourceStrings.DecryptResourceString(17940);
                uWXCW6Bvxd.Caption = ResourceStrings.DecryptResourceString(17956);
                uWXCW6Bvxd.MaxLength = 10;
                iAXCDCU2qM.Caption = ResourceStrings.DecryptResourceString(17972);
                iAXCDCU2qM.DefaultValue = ResourceStrings.DecryptResourceString(17984);
                iAXCDCU2qM.MaxLength = 1;
                c6gC7LDYp9.Caption = ResourceStrings.DecryptResourceString(17990);
                c6gC7LDYp9.MaxLength = 50;
                U3jCGFaSFi.Caption = ResourceStrings.DecryptResourceString(18004);
                U3jCGFaSFi.MaxLength = 2;
                LaxCti5NRw.Caption = ResourceStrings.DecryptResourceString(18020);
                LaxCti5NRw.MaxLength = 20;
                Sl0CbDmoP9.Caption = ResourceStrings.DecryptResourceString(18036);
                Sl0CbDmoP9.MaxLength = 6;
                z9ICRur0Lu.Caption = ResourceStrings.DecryptResourceString(18052);
                z9ICRur0Lu.MaxLength = 2;
                aeACO08bWs.Caption = ResourceStrings.DecryptResourceString(4704);
                aeACO08bWs.MaxLength = 6;
                rq7CpnWjww.Caption = ResourceStrings.DecryptResourceString(18068);
                rq7CpnWjww.MaxLength = 50;
                t01C86DKE9.Caption = ResourceStrings.DecryptResourceString(18086);
                t01C86DKE9.MaxLength = 8;
                IdrCjbB0X1.Caption = ResourceStrings.DecryptResourceString(18102);
                IdrCjbB0X1.MaxLength = 10;
                MBnCA0OS8b.Caption = ResourceStrings.DecryptResourceString(18116);
                MBnCA0OS8b.MaxLength = 30;
                WUZCnJrieZ.Caption = ResourceStrings.DecryptResourceString(18134);
                WUZCnJrieZ.MaxLength = 4;
                Uq6CJlMWA8.Caption = ResourceStrings.DecryptResourceString(18146);
                Uq6CJlMWA8.MaxLength = 20;
                ThlCB1V5fT.Caption = ResourceStrings.DecryptResourceString(18164);
                PxJCuPxmwA.Caption = ResourceStrings.DecryptResourceString(18182);
                PxJCuPxmwA.MaxLength = 12;
                ymNCqI9YvR.Caption = ResourceStrings.DecryptResourceString(572);
                ymNCqI9YvR.MaxLength = 254;
                xyfCYeGEKe.Caption = ResourceStrings.DecryptResourceString(18198);
                xyfCYeGEKe.MaxLength = 8;
                owFC1ZJH7p.Caption = ResourceStrings.DecryptResourceString(18210);
                tXcC9ic2H2.Caption = ResourceStrings.DecryptResourceString(18230);
                PRmCmRHrfZ.Caption = ResourceStrings.DecryptResourceString(18254);
                tIJC6ugKjc.Caption = ResourceStrings.DecryptResourceString(18282);
                Hr8CNpKusm.Caption = ResourceStrings.DecryptResourceString(18304);
                dZICabVVWE.Caption = ResourceStrings.DecryptResourceString(18324);
                aiuCyEGgAM.Caption = ResourceStrings.DecryptResourceString(18346);
                OblC33TqgS.Caption = ResourceStrings.DecryptResourceString(18370);
                OblC33TqgS.MaxLength = 30;
                Iv5CvIw60t.Caption = ResourceStrings.DecryptResourceString(18386);
                Iv5CvIw60t.MaxLength = 30;
                qZaCUxXi9n.Caption = ResourceStrings.DecryptResourceString(18402);
                qZaCUxXi9n.MaxLength = 50;
                SrBC0o82pT.Caption = ResourceStrings.DecryptResourceString(18416);
                SrBC0o82pT.MaxLength = 200;
                TqsCSa48fL.Caption = ResourceStrings.DecryptResourceString(18426);
                TqsCSa48fL.MaxLength = 1;
                SZmCdqkwxn.Caption = ResourceStrings.DecryptResourceString(18440);
                SZmCdqkwxn.MaxLength = 1;
                Gg0CrFxPwS.Caption = ResourceStrings.DecryptResourceString(18458);
                Gg0CrFxPwS.MaxLength = 1;
                qQJCX8pEQC.Caption = ResourceStrings.DecryptResourceString(18476);
                qQJCX8pEQC.MaxLength = 1;
                x9SCMJh97n.Caption = ResourceStrings.DecryptResourceString(5424);
                x9SCMJh97n.MaxLength = 1;
                Co0CKRlyW8.Caption = ResourceStrings.DecryptResourceString(18488);
                Co0CKRlyW8.MaxLength = 2;
                FysC2hpfsO.Caption = ResourceStrings.DecryptResourceString(5480);
                FysC2hpfsO.MaxLength = 75;
                N3xCkPHHjY.Caption = ResourceStrings.DecryptResourceString(18502);
                N3xCkPHHjY.MaxLength = 20;
                EZDCIqW2Bi.Caption = ResourceStrings.DecryptResourceString(18516);
                EZDCIqW2Bi.MaxLength = 1;
                PQBCiCldpZ.Caption = ResourceStrings.DecryptResourceString(18530);
                oVuCZpsess.Caption = ResourceStrings.DecryptResourceString(866);
                oVuCZpsess.MaxLength = int.MaxValue;
            }

        }
    }
}
