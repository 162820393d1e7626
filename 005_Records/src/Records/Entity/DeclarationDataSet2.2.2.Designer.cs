namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet.daltatra_sb_ckjymshxsbbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnYF = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYF);
                this.columnZB = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZB);
                this.columnZBMC = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBMC);
                this.columnMSHXZB_SCMHJ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_SCMHJ);
                this.columnMSHXZB_YBZ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_YBZ);
                this.columnMSHXZB_BXQZ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BXQZ);
                this.columnMSHXZB_BXHZ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BXHZ);
                this.columnMSHXZB_BXZBPC = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BXZBPC);
                this.columnMSHXZB_SFHGZB = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_SFHGZB);
                this.columnMSHXZB_ZRY = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_ZRY);
                this.columnMSHXZB_XGSJ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_XGSJ);
                this.columnMSHXZB_JCFL = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_JCFL);
                this.columnMSHXZB_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_ID);
                this.columnDWBH = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnSHR = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnSHZT = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnMSHXZB_BXZT = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BXZT);
                this.columnMSHXZB_BXPD = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BXPD);
                this.columnMSHXZB_BXPC = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BXPC);
                this.columnCreator = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741900), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnCreateDate = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnModifyDate = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnReserve1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(741988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve1);
                this.columnReserve2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve2);
                this.columnReserve3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve3);
                this.columnGSDM = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDM);
                this.columnMSHXZB_PC = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_PC);
                this.columnMSHXZB_ND = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_ND);
                this.columnMSHXZB_BH = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_BH);
                this.columnMSHXZB_CKBH = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSHXZB_CKBH);
                this.columnExtra = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(742130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(742154), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742180);
                this.columnID.MaxLength = 2147483647;
                this.columnYF.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742194);
                this.columnYF.MaxLength = 6;
                this.columnZB.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742208);
                this.columnZB.MaxLength = 6;
                this.columnZBMC.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742222);
                this.columnZBMC.MaxLength = 30;
                this.columnMSHXZB_SCMHJ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742242);
                this.columnMSHXZB_SCMHJ.MaxLength = 30;
                this.columnMSHXZB_YBZ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742258);
                this.columnMSHXZB_BXQZ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742272);
                this.columnMSHXZB_BXQZ.MaxLength = 21;
                this.columnMSHXZB_BXHZ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742290);
                this.columnMSHXZB_BXHZ.MaxLength = 20;
                this.columnMSHXZB_BXZBPC.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742308);
                this.columnMSHXZB_BXZBPC.MaxLength = 10;
                this.columnMSHXZB_SFHGZB.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742328);
                this.columnMSHXZB_SFHGZB.MaxLength = 12;
                this.columnMSHXZB_ZRY.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742348);
                this.columnMSHXZB_ZRY.MaxLength = 20;
                this.columnMSHXZB_XGSJ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742368);
                this.columnMSHXZB_XGSJ.MaxLength = 16;
                this.columnMSHXZB_JCFL.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742382);
                this.columnMSHXZB_JCFL.MaxLength = 8;
                this.columnMSHXZB_ID.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742398);
                this.columnDWBH.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742422);
                this.columnDWBH.MaxLength = 50;
                this.columnSHR.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742440);
                this.columnSHSJ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742456);
                this.columnSHZT.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742472);
                this.columnMSHXZB_BXZT.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742498);
                this.columnMSHXZB_BXPD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742522);
                this.columnMSHXZB_BXPC.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742554);
                this.columnCreator.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742578);
                this.columnCreateDate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742608);
                this.columnModifyDate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742644);
                this.columnReserve1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742682);
                this.columnReserve1.MaxLength = 30;
                this.columnReserve2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742702);
                this.columnReserve2.MaxLength = 30;
                this.columnReserve3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742724);
                this.columnReserve3.MaxLength = 200;
                this.columnGSDM.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742734);
                this.columnGSDM.MaxLength = 75;
                this.columnMSHXZB_PC.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742746);
                this.columnMSHXZB_PC.MaxLength = 20;
                this.columnMSHXZB_ND.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742760);
                this.columnMSHXZB_ND.MaxLength = 1;
                this.columnMSHXZB_BH.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742774);
                this.columnMSHXZB_BH.MaxLength = 1;
                this.columnMSHXZB_CKBH.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742788);
                this.columnMSHXZB_CKBH.MaxLength = 1;
                this.columnExtra.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(742798);
                this.columnExtra.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GKS77WqubHA(742824), global::ResourceStrings.StringLookup.GKS77WqubHA(742874));
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GKS77WqubHA(742918), global::ResourceStrings.StringLookup.GKS77WqubHA(742968));
            }
        }
    }
}
