namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        [global::System.SerializableAttribute()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnckId = new global::System.Data.DataColumn("ckId", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckId);
                this.columnckdm = new global::System.Data.DataColumn("ckdm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdm);
                this.columnckdmc = new global::System.Data.DataColumn("ckdmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdmc);
                this.columnCVarMemo = new global::System.Data.DataColumn("CVarMemo", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVarMemo);
                this.columnCNgMemo = new global::System.Data.DataColumn("CNgMemo", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNgMemo);
                this.columnSvar_Cusr = new global::System.Data.DataColumn("Svar_Cusr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvar_Cusr);
                this.columnSvar_Name = new global::System.Data.DataColumn("Svar_Name", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvar_Name);
                this.columnSvar_Unit = new global::System.Data.DataColumn("Svar_Unit", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvar_Unit);
                this.columnSvar_Memo = new global::System.Data.DataColumn("Svar_Memo", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvar_Memo);
                this.columnSvar_Pname = new global::System.Data.DataColumn("Svar_Pname", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvar_Pname);
                this.columnnCkuRate = new global::System.Data.DataColumn("nCkuRate", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnCkuRate);
                this.columnnCkuRate2 = new global::System.Data.DataColumn("nCkuRate2", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnCkuRate2);
                this.columnnCkuRate3 = new global::System.Data.DataColumn("nCkuRate3", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnCkuRate3);
                this.columndPur_Mxsdate = new global::System.Data.DataColumn("dPur_Mxsdate", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndPur_Mxsdate);
                this.columnckoutsql = new global::System.Data.DataColumn("ckoutsql", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckoutsql);
                this.columnCgzj = new global::System.Data.DataColumn("Cgzj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCgzj);
                this.columnCgzj2 = new global::System.Data.DataColumn("Cgzj2", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCgzj2);
                this.columnCgzj3 = new global::System.Data.DataColumn("Cgzj3", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCgzj3);
                this.columnCgfs = new global::System.Data.DataColumn("Cgfs", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCgfs);
                this.columnCkuanh = new global::System.Data.DataColumn("Ckuanh", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkuanh);
                this.columnCkuanm = new global::System.Data.DataColumn("Ckuanm", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkuanm);
                this.columnCkuang = new global::System.Data.DataColumn("Ckuang", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkuang);
                this.columnCkuang2 = new global::System.Data.DataColumn("Ckuang2", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkuang2);
                this.columnCkuang3 = new global::System.Data.DataColumn("Ckuang3", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkuang3);
                this.columnCkuanz = new global::System.Data.DataColumn("Ckuanz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkuanz);
                this.columnClanm_xi = new global::System.Data.DataColumn("Clanm_xi", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClanm_xi);
                this.columndSale_Mxsdate = new global::System.Data.DataColumn("dSale_Mxsdate", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndSale_Mxsdate);
                this.columnColm_xi = new global::System.Data.DataColumn("Colm_xi", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColm_xi);
                this.columnCrkLvm = new global::System.Data.DataColumn("CrkLvm", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrkLvm);
                this.columnCryid = new global::System.Data.DataColumn("Cryid", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCryid);
                this.columncUtility = new global::System.Data.DataColumn("cUtility", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncUtility);
                this.columnditem_date = new global::System.Data.DataColumn("ditem_date", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnditem_date);
                this.columnnClanm_xirate = new global::System.Data.DataColumn("nClanm_xirate", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnClanm_xirate);
                this.columnnColm_xirate = new global::System.Data.DataColumn("nColm_xirate", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnColm_xirate);
                this.columnExtra1 = new global::System.Data.DataColumn("Extra1", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnExtra2 = new global::System.Data.DataColumn("Extra2", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                this.columnExtra3 = new global::System.Data.DataColumn("Extra3", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra3);
                this.columnExtra4 = new global::System.Data.DataColumn("Extra4", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra4);
                this.columnExtra5 = new global::System.Data.DataColumn("Extra5", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra5);
                this.columnExtra6 = new global::System.Data.DataColumn("Extra6", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra6);
                this.columnExtra7 = new global::System.Data.DataColumn("Extra7", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnckId}, true));
                this.columnckId.AllowDBNull = false;
                this.columnckId.Unique = true;
                this.columnckId.MaxLength = 2147483647;
                this.columnckdm.Caption = "ckdm";
                this.columnckdm.MaxLength = 6;
                this.columnckdmc.Caption = "ckdmc";
                this.columnckdmc.MaxLength = 3;
                this.columnCVarMemo.Caption = "CVarMemo";
                this.columnCVarMemo.MaxLength = 8;
                this.columnCNgMemo.Caption = "CNgMemo";
                this.columnCNgMemo.MaxLength = 10;
                this.columnSvar_Cusr.Caption = "Svar_Cusr";
                this.columnSvar_Cusr.MaxLength = 2;
                this.columnSvar_Name.Caption = "Svar_Name";
                this.columnSvar_Name.MaxLength = 50;
                this.columnSvar_Unit.Caption = "Svar_Unit";
                this.columnSvar_Unit.MaxLength = 2;
                this.columnSvar_Memo.Caption = "Svar_Memo";
                this.columnSvar_Memo.MaxLength = 20;
                this.columnSvar_Pname.Caption = "Svar_Pname";
                this.columnSvar_Pname.MaxLength = 50;
                this.columnnCkuRate.Caption = "nCkuRate";
                this.columnnCkuRate.MaxLength = 8;
                this.columnnCkuRate2.Caption = "nCkuRate2";
                this.columnnCkuRate2.MaxLength = 12;
                this.columnnCkuRate3.Caption = "nCkuRate3";
                this.columnnCkuRate3.MaxLength = 30;
                this.columndPur_Mxsdate.Caption = "dPur_Mxsdate";
                this.columnckoutsql.Caption = "ckoutsql";
                this.columnckoutsql.MaxLength = 12;
                this.columnCgzj.Caption = "Cgzj";
                this.columnCgzj.MaxLength = 20;
                this.columnCgzj2.Caption = "Cgzj2";
                this.columnCgzj2.MaxLength = 8;
                this.columnCgzj3.Caption = "Cgzj3";
                this.columnCgfs.Caption = "Cgfs";
                this.columnCkuanh.Caption = "Ckuanh";
                this.columnCkuanm.Caption = "Ckuanm";
                this.columnCkuang.Caption = "Ckuang";
                this.columnCkuang2.Caption = "Ckuang2";
                this.columnCkuang3.Caption = "Ckuang3";
                this.columnCkuanz.Caption = "Ckuanz";
                this.columnCkuanz.MaxLength = 20;
                this.columnClanm_xi.Caption = "Clanm_xi";
                this.columnClanm_xi.MaxLength = 20;
                this.columndSale_Mxsdate.Caption = "dSale_Mxsdate";
                this.columnColm_xi.Caption = "Colm_xi";
                this.columnColm_xi.MaxLength = 4;
                this.columnCrkLvm.Caption = "CrkLvm";
                this.columnCryid.Caption = "Cryid";
                this.columncUtility.Caption = "cUtility";
                this.columncUtility.MaxLength = 200;
                this.columnditem_date.Caption = "ditem_date";
                this.columnnClanm_xirate.Caption = "nClanm_xirate";
                this.columnnClanm_xirate.MaxLength = 20;
                this.columnnColm_xirate.Caption = "nColm_xirate";
                this.columnnColm_xirate.MaxLength = 1;
                this.columnExtra1.Caption = "Extra1";
                this.columnExtra1.MaxLength = 1;
                this.columnExtra2.Caption = "Extra2";
                this.columnExtra2.MaxLength = 1;
                this.columnExtra3.Caption = "Extra3";
                this.columnExtra3.MaxLength = 1;
                this.columnExtra4.Caption = "Extra4";
                this.columnExtra4.MaxLength = 10;
                this.columnExtra5.Caption = "Extra5";
                this.columnExtra5.MaxLength = 75;
                this.columnExtra6.Caption = "Extra6";
                this.columnExtra6.MaxLength = 20;
                this.columnExtra7.Caption = "Extra7";
                this.columnExtra7.MaxLength = 20;
            }
        }
    }
}
