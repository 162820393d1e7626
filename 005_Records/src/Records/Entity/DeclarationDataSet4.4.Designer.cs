#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnXMID = new global::System.Data.DataColumn("XMID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMID);
                this.columnPCJGJYDW = new global::System.Data.DataColumn("PCJGJYDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCJGJYDW);
                this.columnJSJG = new global::System.Data.DataColumn("JSJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJG);
                this.columnJSLXRY = new global::System.Data.DataColumn("JSLXRY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSLXRY);
                this.columnJSJGXZ = new global::System.Data.DataColumn("JSJGXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJGXZ);
                this.columnJSBGBH = new global::System.Data.DataColumn("JSBGBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBGBH);
                this.columnJSBGMC = new global::System.Data.DataColumn("JSBGMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBGMC);
                this.columnXMMS = new global::System.Data.DataColumn("XMMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMS);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnISZF = new global::System.Data.DataColumn("ISZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISZF);
                this.columnZFSJ = new global::System.Data.DataColumn("ZFSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFSJ);
                this.columnZFRY = new global::System.Data.DataColumn("ZFRY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFRY);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnYWMJXXMC = new global::System.Data.DataColumn("YWMJXXMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXMC);
                this.columnYWMJXXDZZC = new global::System.Data.DataColumn("YWMJXXDZZC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXDZZC);
                this.columnYWMJXXZZLXY = new global::System.Data.DataColumn("YWMJXXZZLXY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXZZLXY);
                this.columnYWMJXXLXDZ = new global::System.Data.DataColumn("YWMJXXLXDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXLXDZ);
                this.columnYWMJXXGDD = new global::System.Data.DataColumn("YWMJXXGDD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXGDD);
                this.columnYWMJXXYDD = new global::System.Data.DataColumn("YWMJXXYDD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXYDD);
                this.columnYWMJXXFDD = new global::System.Data.DataColumn("YWMJXXFDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXFDD);
                this.columnYWMJXXEMAIL = new global::System.Data.DataColumn("YWMJXXEMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXEMAIL);
                this.columnYWMJXXQQ = new global::System.Data.DataColumn("YWMJXXQQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXQQ);
                this.columnYWMJXXWECHAT = new global::System.Data.DataColumn("YWMJXXWECHAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXWECHAT);
                this.columnYWMJXXZZWZ = new global::System.Data.DataColumn("YWMJXXZZWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXZZWZ);
                this.columnYWMJXXJWWZ = new global::System.Data.DataColumn("YWMJXXJWWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXJWWZ);
                this.columnYWMJXXLXR = new global::System.Data.DataColumn("YWMJXXLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXLXR);
                this.columnYWMJXXLXR_DZZC = new global::System.Data.DataColumn("YWMJXXLXR_DZZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMJXXLXR_DZZC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBBH}, true));
                this.columnSBBH.AllowDBNull = false;
                this.columnSBBH.Unique = true;
                this.columnSBBH.Caption = "SBBH";
                this.columnSBBH.MaxLength = 2147483647;
                this.columnXMMC.Caption = "XMMC";
                this.columnXMMC.MaxLength = 6;
                this.columnSBSJ.Caption = "SBSJ";
                this.columnSBSJ.MaxLength = 6;
                this.columnXMID.Caption = "XMID";
                this.columnXMID.MaxLength = 20;
                this.columnPCJGJYDW.Caption = "PCJGJYDW";
                this.columnJSJG.Caption = "JSJG";
                this.columnJSLXRY.Caption = "JSLXRY";
                this.columnJSJGXZ.Caption = "JSJGXZ";
                this.columnJSBGBH.Caption = "JSBGBH";
                this.columnJSBGMC.Caption = "JSBGMC";
                this.columnXMMS.Caption = "XMMS";
                this.columnSBZT.Caption = "SBZT";
                this.columnISZF.Caption = "ISZF";
                this.columnZFSJ.Caption = "ZFSJ";
                this.columnZFRY.Caption = "ZFRY";
                this.columnBZ.Caption = "BZ";
                this.columnYWMJXXMC.Caption = "YWMJXXMC";
                this.columnYWMJXXDZZC.Caption = "YWMJXXDZZC";
                this.columnYWMJXXZZLXY.Caption = "YWMJXXZZLXY";
                this.columnYWMJXXLXDZ.Caption = "YWMJXXLXDZ";
                this.columnYWMJXXGDD.Caption = "YWMJXXGDD";
                this.columnYWMJXXYDD.Caption = "YWMJXXYDD";
                this.columnYWMJXXFDD.Caption = "YWMJXXFDD";
                this.columnYWMJXXFDD.MaxLength = 1;
                this.columnYWMJXXEMAIL.Caption = "YWMJXXEMAIL";
                this.columnYWMJXXEMAIL.MaxLength = 1;
                this.columnYWMJXXQQ.Caption = "YWMJXXQQ";
                this.columnYWMJXXQQ.MaxLength = 1;
                this.columnYWMJXXWECHAT.Caption = "YWMJXXWECHAT";
                this.columnYWMJXXWECHAT.MaxLength = 200;
                this.columnYWMJXXZZWZ.Caption = "YWMJXXZZWZ";
                this.columnYWMJXXZZWZ.MaxLength = 75;
                this.columnYWMJXXJWWZ.Caption = "YWMJXXJWWZ";
                this.columnYWMJXXJWWZ.MaxLength = 20;
                this.columnYWMJXXLXR.Caption = "YWMJXXLXR";
                this.columnYWMJXXLXR.MaxLength = 1;
                this.columnYWMJXXLXR_DZZC.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_jljgscdjhxsqb");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_jljgscdjhxsqb");
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewFormRow() {
                return ((DeclarationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((DeclarationRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
