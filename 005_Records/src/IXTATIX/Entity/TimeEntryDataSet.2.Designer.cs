namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TimeEntryDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.PrimaryKeyColumn = new global::System.Data.DataColumn(((string)(GetResourceString(73026))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PrimaryKeyColumn);
                this.StringColumnAH = new global::System.Data.DataColumn(((string)(GetResourceString(17772))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAH);
                this.StringColumnW = new global::System.Data.DataColumn(((string)(GetResourceString(17798))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnW);
                this.StringColumnC = new global::System.Data.DataColumn(((string)(GetResourceString(17820))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnC);
                this.StringColumnS = new global::System.Data.DataColumn(((string)(GetResourceString(17836))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnS);
                this.StringColumnAK = new global::System.Data.DataColumn(((string)(GetResourceString(16074))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAK);
                this.StringColumnY = new global::System.Data.DataColumn(((string)(GetResourceString(16088))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnY);
                this.StringColumnV = new global::System.Data.DataColumn(((string)(GetResourceString(4044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnV);
                this.StringColumnAG = new global::System.Data.DataColumn(((string)(GetResourceString(73044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAG);
                this.StringColumnD = new global::System.Data.DataColumn(((string)(GetResourceString(4200))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnD);
                this.DateColumn = new global::System.Data.DataColumn(((string)(GetResourceString(4132))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.StringColumnK = new global::System.Data.DataColumn(((string)(GetResourceString(4150))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnK);
                this.DecimalColumnD = new global::System.Data.DataColumn(((string)(GetResourceString(4404))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnD);
                this.DecimalColumnH = new global::System.Data.DataColumn(((string)(GetResourceString(9480))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnH);
                this.DecimalColumnF = new global::System.Data.DataColumn(((string)(GetResourceString(9496))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnF);
                this.StringColumnJ = new global::System.Data.DataColumn(((string)(GetResourceString(4184))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnJ);
                this.StringColumnP = new global::System.Data.DataColumn(((string)(GetResourceString(4166))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnP);
                this.StringColumnB = new global::System.Data.DataColumn(((string)(GetResourceString(188))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnB);
                this.StringColumnAA = new global::System.Data.DataColumn(((string)(GetResourceString(222))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAA);
                this.StringColumnN = new global::System.Data.DataColumn(((string)(GetResourceString(4234))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnN);
                this.StringColumnT = new global::System.Data.DataColumn(((string)(GetResourceString(238))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnT);
                this.StringColumnAJ = new global::System.Data.DataColumn(((string)(GetResourceString(73064))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAJ);
                this.StringColumnAE = new global::System.Data.DataColumn(((string)(GetResourceString(73084))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAE);
                this.DecimalColumnB = new global::System.Data.DataColumn(((string)(GetResourceString(4254))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnB);
                this.DecimalColumnI = new global::System.Data.DataColumn(((string)(GetResourceString(73104))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnI);
                this.DecimalColumnE = new global::System.Data.DataColumn(((string)(GetResourceString(73120))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnE);
                this.DecimalColumnA = new global::System.Data.DataColumn(((string)(GetResourceString(4422))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnA);
                this.DecimalColumnC = new global::System.Data.DataColumn(((string)(GetResourceString(4280))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnC);
                this.DecimalColumnG = new global::System.Data.DataColumn(((string)(GetResourceString(73136))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnG);
                this.DecimalColumnJ = new global::System.Data.DataColumn(((string)(GetResourceString(73160))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumnJ);
                this.StringColumnH = new global::System.Data.DataColumn(((string)(GetResourceString(17944))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnH);
                this.StringColumnQ = new global::System.Data.DataColumn(((string)(GetResourceString(17964))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnQ);
                this.StringColumnAD = new global::System.Data.DataColumn(((string)(GetResourceString(73184))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAD);
                this.StringColumnF = new global::System.Data.DataColumn(((string)(GetResourceString(9322))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnF);
                this.StringColumnX = new global::System.Data.DataColumn(((string)(GetResourceString(9528))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnX);
                this.StringColumnU = new global::System.Data.DataColumn(((string)(GetResourceString(4550))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnU);
                this.StringColumnA = new global::System.Data.DataColumn(((string)(GetResourceString(17976))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnA);
                this.StringColumnI = new global::System.Data.DataColumn(((string)(GetResourceString(17994))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnI);
                this.StringColumnZ = new global::System.Data.DataColumn(((string)(GetResourceString(4614))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnZ);
                this.StringColumnM = new global::System.Data.DataColumn(((string)(GetResourceString(466))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnM);
                this.StringColumnAB = new global::System.Data.DataColumn(((string)(GetResourceString(4578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAB);
                this.StringColumnR = new global::System.Data.DataColumn(((string)(GetResourceString(18012))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnR);
                this.StringColumnAF = new global::System.Data.DataColumn(((string)(GetResourceString(4596))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAF);
                this.StringColumnE = new global::System.Data.DataColumn(((string)(GetResourceString(9514))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnE);
                this.StringColumnO = new global::System.Data.DataColumn(((string)(GetResourceString(9304))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnO);
                this.StringColumnL = new global::System.Data.DataColumn(((string)(GetResourceString(73206))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnL);
                this.StringColumnAI = new global::System.Data.DataColumn(((string)(GetResourceString(4630))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAI);
                this.StringColumnG = new global::System.Data.DataColumn(((string)(GetResourceString(4640))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnG);
                this.StringColumnAC = new global::System.Data.DataColumn(((string)(GetResourceString(478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumnAC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetResourceString(502))), new global::System.Data.DataColumn[] {
                                this.PrimaryKeyColumn}, true));
                this.PrimaryKeyColumn.AutoIncrementSeed = -1;
                this.PrimaryKeyColumn.AutoIncrementStep = -1;
                this.PrimaryKeyColumn.AllowDBNull = false;
                this.PrimaryKeyColumn.Unique = true;
                this.PrimaryKeyColumn.Caption = ((string)(GetResourceString(73220)));
                this.StringColumnAH.Caption = ((string)(GetResourceString(18064)));
                this.StringColumnAH.MaxLength = 10;
                this.StringColumnW.Caption = ((string)(GetResourceString(18098)));
                this.StringColumnW.MaxLength = 50;
                this.StringColumnC.Caption = ((string)(GetResourceString(18112)));
                this.StringColumnC.MaxLength = 2;
                this.StringColumnS.Caption = ((string)(GetResourceString(73236)));
                this.StringColumnS.MaxLength = 20;
                this.StringColumnAK.Caption = ((string)(GetResourceString(18144)));
                this.StringColumnAK.MaxLength = 6;
                this.StringColumnY.Caption = ((string)(GetResourceString(18160)));
                this.StringColumnY.MaxLength = 2;
                this.StringColumnV.Caption = ((string)(GetResourceString(4704)));
                this.StringColumnV.MaxLength = 6;
                this.StringColumnAG.Caption = ((string)(GetResourceString(73252)));
                this.StringColumnAG.MaxLength = 20;
                this.StringColumnD.Caption = ((string)(GetResourceString(4848)));
                this.StringColumnD.MaxLength = 30;
                this.DateColumn.Caption = ((string)(GetResourceString(73272)));
                this.StringColumnK.Caption = ((string)(GetResourceString(73284)));
                this.StringColumnK.MaxLength = 21;
                this.DecimalColumnD.Caption = ((string)(GetResourceString(9856)));
                this.DecimalColumnH.Caption = ((string)(GetResourceString(9882)));
                this.DecimalColumnF.Caption = ((string)(GetResourceString(9908)));
                this.StringColumnJ.Caption = ((string)(GetResourceString(4834)));
                this.StringColumnJ.MaxLength = 10;
                this.StringColumnP.Caption = ((string)(GetResourceString(58264)));
                this.StringColumnP.MaxLength = 20;
                this.StringColumnB.Caption = ((string)(GetResourceString(18290)));
                this.StringColumnB.MaxLength = 12;
                this.StringColumnAA.Caption = ((string)(GetResourceString(572)));
                this.StringColumnAA.MaxLength = 254;
                this.StringColumnN.Caption = ((string)(GetResourceString(4896)));
                this.StringColumnT.Caption = ((string)(GetResourceString(18306)));
                this.StringColumnT.MaxLength = 8;
                this.StringColumnAJ.Caption = ((string)(GetResourceString(73302)));
                this.StringColumnAJ.MaxLength = 12;
                this.StringColumnAE.Caption = ((string)(GetResourceString(73320)));
                this.StringColumnAE.MaxLength = 20;
                this.DecimalColumnB.Caption = ((string)(GetResourceString(4924)));
                this.DecimalColumnI.Caption = ((string)(GetResourceString(73338)));
                this.DecimalColumnE.Caption = ((string)(GetResourceString(73366)));
                this.DecimalColumnA.Caption = ((string)(GetResourceString(73392)));
                this.DecimalColumnC.Caption = ((string)(GetResourceString(73422)));
                this.DecimalColumnG.Caption = ((string)(GetResourceString(73446)));
                this.DecimalColumnJ.Caption = ((string)(GetResourceString(73476)));
                this.StringColumnH.Caption = ((string)(GetResourceString(18494)));
                this.StringColumnH.MaxLength = 30;
                this.StringColumnQ.Caption = ((string)(GetResourceString(18510)));
                this.StringColumnQ.MaxLength = 50;
                this.StringColumnAD.Caption = ((string)(GetResourceString(73506)));
                this.StringColumnAD.MaxLength = 12;
                this.StringColumnF.Caption = ((string)(GetResourceString(73526)));
                this.StringColumnF.MaxLength = 4;
                this.StringColumnX.Caption = ((string)(GetResourceString(73544)));
                this.StringColumnX.MaxLength = 4;
                this.StringColumnU.Caption = ((string)(GetResourceString(18524)));
                this.StringColumnU.MaxLength = 200;
                this.StringColumnA.Caption = ((string)(GetResourceString(18534)));
                this.StringColumnA.MaxLength = 1;
                this.StringColumnI.Caption = ((string)(GetResourceString(18548)));
                this.StringColumnI.MaxLength = 1;
                this.StringColumnZ.Caption = ((string)(GetResourceString(18566)));
                this.StringColumnZ.MaxLength = 1;
                this.StringColumnM.Caption = ((string)(GetResourceString(45000)));
                this.StringColumnM.MaxLength = 1;
                this.StringColumnAB.Caption = ((string)(GetResourceString(5424)));
                this.StringColumnAB.MaxLength = 1;
                this.StringColumnR.Caption = ((string)(GetResourceString(18596)));
                this.StringColumnR.MaxLength = 2;
                this.StringColumnAF.Caption = ((string)(GetResourceString(57106)));
                this.StringColumnAF.MaxLength = 1;
                this.StringColumnE.Caption = ((string)(GetResourceString(73568)));
                this.StringColumnE.MaxLength = 30;
                this.StringColumnO.Caption = ((string)(GetResourceString(73584)));
                this.StringColumnO.MaxLength = 2;
                this.StringColumnL.Caption = ((string)(GetResourceString(73598)));
                this.StringColumnL.MaxLength = 1;
                this.StringColumnAI.Caption = ((string)(GetResourceString(5480)));
                this.StringColumnAI.MaxLength = 75;
                this.StringColumnG.Caption = ((string)(GetResourceString(18610)));
                this.StringColumnG.MaxLength = 20;
                this.StringColumnAC.Caption = ((string)(GetResourceString(866)));
                this.StringColumnAC.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
