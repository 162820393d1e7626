namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    public partial class tsjh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
    		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnID = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCLASS = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS);
                this.columnPX = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPX);
                this.columnSP = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                this.columnTSSH = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSSH);
                this.columnJC = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJC);
                this.columnLX = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnXQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQ);
                this.columnZY = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnSSND = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSND);
                this.columnKGZL = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGZL);
                this.columnCRRQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRRQ);
                this.columnCRR = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRR);
                this.columnSHRQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnSHR = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnGCLSLY = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282908), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCLSLY);
                this.columnPZRQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZRQ);
                this.columnPZR = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZR);
                this.columnPZJG = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZJG);
                this.columnSL = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnYJ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ);
                this.columnZZ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(282992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ);
                this.columnXZ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnGS = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnBH = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283018), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnWZ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZ);
                this.columnPZWH = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZWH);
                this.columnCJRQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnQJRQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQJRQ);
                this.columnXPCJRQ = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPCJRQ);
                this.columnXPCJDD = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPCJDD);
                this.columnGBS = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGBS);
                this.columnYSS = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSS);
                this.columnYC = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYC);
                this.columnGFJG = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFJG);
                this.columnGFWH = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFWH);
                this.columnCSBH = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSBH);
                this.columnBG = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBG);
                this.columnJSDW = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(283234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDW);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(283258), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = global::ResourceStrings.Strings.Get(283284);
                this.columnCLASS.Caption = global::ResourceStrings.Strings.Get(283300);
                this.columnCLASS.MaxLength = 10;
                this.columnPX.Caption = global::ResourceStrings.Strings.Get(283316);
                this.columnPX.DefaultValue = ((object)(global::ResourceStrings.Strings.Get(283328)));
                this.columnPX.MaxLength = 1;
                this.columnSP.Caption = global::ResourceStrings.Strings.Get(283334);
                this.columnSP.MaxLength = 50;
                this.columnTSSH.Caption = global::ResourceStrings.Strings.Get(283350);
                this.columnTSSH.MaxLength = 2;
                this.columnJC.Caption = global::ResourceStrings.Strings.Get(283366);
                this.columnJC.MaxLength = 20;
                this.columnLX.Caption = global::ResourceStrings.Strings.Get(283382);
                this.columnLX.MaxLength = 6;
                this.columnXQ.Caption = global::ResourceStrings.Strings.Get(283398);
                this.columnXQ.MaxLength = 2;
                this.columnZY.Caption = global::ResourceStrings.Strings.Get(283414);
                this.columnZY.MaxLength = 6;
                this.columnSSND.Caption = global::ResourceStrings.Strings.Get(283430);
                this.columnSSND.MaxLength = 50;
                this.columnKGZL.Caption = global::ResourceStrings.Strings.Get(283448);
                this.columnKGZL.MaxLength = 8;
                this.columnCRRQ.Caption = global::ResourceStrings.Strings.Get(283464);
                this.columnCRRQ.MaxLength = 10;
                this.columnCRR.Caption = global::ResourceStrings.Strings.Get(283478);
                this.columnCRR.MaxLength = 18;
                this.columnSHRQ.Caption = global::ResourceStrings.Strings.Get(283496);
                this.columnSHRQ.MaxLength = 4;
                this.columnSHR.Caption = global::ResourceStrings.Strings.Get(283508);
                this.columnSHR.MaxLength = 20;
                this.columnGCLSLY.Caption = global::ResourceStrings.Strings.Get(283526);
                this.columnPZRQ.Caption = global::ResourceStrings.Strings.Get(283544);
                this.columnPZRQ.MaxLength = 12;
                this.columnPZR.Caption = global::ResourceStrings.Strings.Get(283560);
                this.columnPZR.MaxLength = 20;
                this.columnPZJG.Caption = global::ResourceStrings.Strings.Get(283574);
                this.columnPZJG.MaxLength = 8;
                this.columnSL.Caption = global::ResourceStrings.Strings.Get(283586);
                this.columnYJ.Caption = global::ResourceStrings.Strings.Get(283606);
                this.columnZZ.Caption = global::ResourceStrings.Strings.Get(283630);
                this.columnXZ.Caption = global::ResourceStrings.Strings.Get(283658);
                this.columnGS.Caption = global::ResourceStrings.Strings.Get(283680);
                this.columnBH.Caption = global::ResourceStrings.Strings.Get(283700);
                this.columnWZ.Caption = global::ResourceStrings.Strings.Get(283722);
                this.columnPZWH.Caption = global::ResourceStrings.Strings.Get(283746);
                this.columnPZWH.MaxLength = 13;
                this.columnCJRQ.Caption = global::ResourceStrings.Strings.Get(283762);
                this.columnCJRQ.MaxLength = 20;
                this.columnQJRQ.Caption = global::ResourceStrings.Strings.Get(283778);
                this.columnQJRQ.MaxLength = 50;
                this.columnXPCJRQ.Caption = global::ResourceStrings.Strings.Get(283792);
                this.columnXPCJRQ.MaxLength = 10;
                this.columnXPCJDD.Caption = global::ResourceStrings.Strings.Get(283802);
                this.columnXPCJDD.MaxLength = 1;
                this.columnGBS.Caption = global::ResourceStrings.Strings.Get(283820);
                this.columnGBS.MaxLength = 1;
                this.columnYSS.Caption = global::ResourceStrings.Strings.Get(283832);
                this.columnYSS.MaxLength = 1;
                this.columnYC.Caption = global::ResourceStrings.Strings.Get(283846);
                this.columnYC.MaxLength = 2;
                this.columnGFJG.Caption = global::ResourceStrings.Strings.Get(283860);
                this.columnGFJG.MaxLength = 75;
                this.columnGFWH.Caption = global::ResourceStrings.Strings.Get(283872);
                this.columnGFWH.MaxLength = 20;
                this.columnCSBH.Caption = global::ResourceStrings.Strings.Get(283886);
                this.columnCSBH.MaxLength = 1;
                this.columnBG.Caption = global::ResourceStrings.Strings.Get(283900);
                this.columnJSDW.Caption = global::ResourceStrings.Strings.Get(283914);
                this.columnJSDW.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
