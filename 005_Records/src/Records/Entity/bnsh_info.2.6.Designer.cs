#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnBNMC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNMC);
                this.columnJINGJ_MC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJINGJ_MC);
                this.columnFBFXBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBFXBH);
                this.columnSUBCI = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBCI);
                this.columnFFBXBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFBXBH);
                this.columnZTBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTBH);
                this.columnUPDATE_TIME = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64362), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_TIME);
                this.columnLRJJ_BH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRJJ_BH);
                this.columnLRJINGFEI = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRJINGFEI);
                this.columnLRJINGFEI_BH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRJINGFEI_BH);
                this.columnJINGFEI = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJINGFEI);
                this.columnXMMC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnDM_FYFLBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_FYFLBH);
                this.columnDJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnJSGCBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCBH);
                this.columnBCSDGCB = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCSDGCB);
                this.columnRID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRID);
                this.columnBGHTC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGHTC);
                this.columnDWGC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64532), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWGC);
                this.columnBZTC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZTC);
                this.columnBHNR = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHNR);
                this.columnSPBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPBH);
                this.columnTJRQ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJRQ);
                this.columnSBBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnYEAR = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
                this.columnDM_BULIAOBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_BULIAOBH);
                this.columnMONTH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTH);
                this.columnSGMC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGMC);
                this.columnIsLocoal = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(64628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocoal);
                this.columnBH_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH_ID);
                this.columnPROJECT_BH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_BH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(64646), new global::System.Data.DataColumn[] {
                                this.columnBNMC}, true));
                this.columnBNMC.AllowDBNull = false;
                this.columnBNMC.Unique = true;
                this.columnBNMC.Caption = global::ResourceStrings.StringTable.GetString(64674);
                this.columnBNMC.MaxLength = 2147483647;
                this.columnJINGJ_MC.Caption = global::ResourceStrings.StringTable.GetString(12092);
                this.columnJINGJ_MC.MaxLength = 6;
                this.columnFBFXBH.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.columnFBFXBH.MaxLength = 2;
                this.columnSUBCI.Caption = global::ResourceStrings.StringTable.GetString(64694);
                this.columnSUBCI.MaxLength = 4;
                this.columnFFBXBH.Caption = global::ResourceStrings.StringTable.GetString(52810);
                this.columnFFBXBH.MaxLength = 21;
                this.columnZTBH.Caption = global::ResourceStrings.StringTable.GetString(1032);
                this.columnZTBH.MaxLength = 30;
                this.columnUPDATE_TIME.Caption = global::ResourceStrings.StringTable.GetString(64710);
                this.columnLRJJ_BH.Caption = global::ResourceStrings.StringTable.GetString(64724);
                this.columnLRJJ_BH.MaxLength = 50;
                this.columnLRJINGFEI.Caption = global::ResourceStrings.StringTable.GetString(64742);
                this.columnLRJINGFEI.MaxLength = 3;
                this.columnLRJINGFEI_BH.Caption = global::ResourceStrings.StringTable.GetString(64764);
                this.columnJINGFEI.Caption = global::ResourceStrings.StringTable.GetString(64780);
                this.columnXMMC.Caption = global::ResourceStrings.StringTable.GetString(64808);
                this.columnDM_FYFLBH.Caption = global::ResourceStrings.StringTable.GetString(64836);
                this.columnDJ.Caption = global::ResourceStrings.StringTable.GetString(64864);
                this.columnDJ.MaxLength = 50;
                this.columnJSGCBH.Caption = global::ResourceStrings.StringTable.GetString(64882);
                this.columnJSGCBH.MaxLength = 3;
                this.columnBCSDGCB.Caption = global::ResourceStrings.StringTable.GetString(64904);
                this.columnRID.Caption = global::ResourceStrings.StringTable.GetString(64920);
                this.columnBGHTC.Caption = global::ResourceStrings.StringTable.GetString(64946);
                this.columnDWGC.Caption = global::ResourceStrings.StringTable.GetString(64972);
                this.columnBZTC.Caption = global::ResourceStrings.StringTable.GetString(64996);
                this.columnBZTC.MaxLength = 2;
                this.columnBHNR.Caption = global::ResourceStrings.StringTable.GetString(65016);
                this.columnBHNR.MaxLength = 100;
                this.columnSPBH.Caption = global::ResourceStrings.StringTable.GetString(65036);
                this.columnSPBH.MaxLength = 200;
                this.columnTJRQ.Caption = global::ResourceStrings.StringTable.GetString(65058);
                this.columnSBBH.Caption = global::ResourceStrings.StringTable.GetString(52794);
                this.columnSBBH.MaxLength = 30;
                this.columnYEAR.Caption = global::ResourceStrings.StringTable.GetString(1548);
                this.columnYEAR.MaxLength = 200;
                this.columnDM_BULIAOBH.Caption = global::ResourceStrings.StringTable.GetString(12208);
                this.columnDM_BULIAOBH.MaxLength = 1;
                this.columnMONTH.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.columnMONTH.MaxLength = 1;
                this.columnSGMC.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.columnSGMC.MaxLength = 75;
                this.columnIsLocoal.Caption = global::ResourceStrings.StringTable.GetString(65076);
                this.columnIsLocoal.MaxLength = 10;
                this.columnBH_ID.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.columnBH_ID.MaxLength = 1;
                this.columnPROJECT_BH.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.columnPROJECT_BH.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
