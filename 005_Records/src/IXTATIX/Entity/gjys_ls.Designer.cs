namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnGjysxh = new global::System.Data.DataColumn("Gjysxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjysxh);
                this.columnDm = new global::System.Data.DataColumn("Dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDm);
                this.columnImportFileName = new global::System.Data.DataColumn("ImportFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportFileName);
                this.columnGjysmc = new global::System.Data.DataColumn("Gjysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjysmc);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnZXZT = new global::System.Data.DataColumn("ZXZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXZT);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnFoldername = new global::System.Data.DataColumn("Foldername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoldername);
                this.columnGjysdm = new global::System.Data.DataColumn("Gjysdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjysdm);
                this.columnGjys_Type = new global::System.Data.DataColumn("Gjys_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_Type);
                this.columnRel_Qtzj = new global::System.Data.DataColumn("Rel_Qtzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRel_Qtzj);
                this.columnGjys_TypeName = new global::System.Data.DataColumn("Gjys_TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_TypeName);
                this.columnGjysdz = new global::System.Data.DataColumn("Gjysdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjysdz);
                this.columnGjys_GCMP = new global::System.Data.DataColumn("Gjys_GCMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_GCMP);
                this.columnGjys_TNode = new global::System.Data.DataColumn("Gjys_TNode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_TNode);
                this.columnGjys_JGS = new global::System.Data.DataColumn("Gjys_JGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_JGS);
                this.columnGjys_LSS = new global::System.Data.DataColumn("Gjys_LSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_LSS);
                this.columnGjys_HTH = new global::System.Data.DataColumn("Gjys_HTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_HTH);
                this.columnGjys_IsOld = new global::System.Data.DataColumn("Gjys_IsOld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_IsOld);
                this.columnGjys_ISClear = new global::System.Data.DataColumn("Gjys_ISClear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_ISClear);
                this.columnGjys_Math = new global::System.Data.DataColumn("Gjys_Math", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_Math);
                this.columnGjys_HtPath = new global::System.Data.DataColumn("Gjys_HtPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_HtPath);
                this.columnGjys_MDPath = new global::System.Data.DataColumn("Gjys_MDPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_MDPath);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnGjys_SYS = new global::System.Data.DataColumn("Gjys_SYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_SYS);
                this.columnGjys_QLX = new global::System.Data.DataColumn("Gjys_QLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_QLX);
                this.columnGjys_ZT = new global::System.Data.DataColumn("Gjys_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_ZT);
                this.columnGjys_ZYB = new global::System.Data.DataColumn("Gjys_ZYB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_ZYB);
                this.columnGjys_IsOutOffer = new global::System.Data.DataColumn("Gjys_IsOutOffer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_IsOutOffer);
                this.columnGjys_DJZY = new global::System.Data.DataColumn("Gjys_DJZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_DJZY);
                this.columnGjys_LOCK = new global::System.Data.DataColumn("Gjys_LOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_LOCK);
                this.columnGjys_System = new global::System.Data.DataColumn("Gjys_System", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_System);
                this.columnGjys_Vision = new global::System.Data.DataColumn("Gjys_Vision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_Vision);
                this.columnGJYS_TYPE2 = new global::System.Data.DataColumn("GJYS_TYPE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJYS_TYPE2);
                this.columnGJYS_QTZJ2 = new global::System.Data.DataColumn("GJYS_QTZJ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJYS_QTZJ2);
                this.columnGJYS_TYPE2_Name = new global::System.Data.DataColumn("GJYS_TYPE2_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJYS_TYPE2_Name);
                this.columnGjys_JJCPath = new global::System.Data.DataColumn("Gjys_JJCPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_JJCPath);
                this.columnGjys_GPPath = new global::System.Data.DataColumn("Gjys_GPPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_GPPath);
                this.columnGjys_BCFPath = new global::System.Data.DataColumn("Gjys_BCFPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_BCFPath);
                this.columnGjys_SJZRPath = new global::System.Data.DataColumn("Gjys_SJZRPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjys_SJZRPath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGjysxh}, true));
                this.columnGjysxh.AllowDBNull = false;
                this.columnGjysxh.Unique = true;
                this.columnDm.MaxLength = 200;
                this.columnImportFileName.MaxLength = 300;
                this.columnGjysmc.MaxLength = 200;
                this.columnUsername.MaxLength = 75;
                this.columnZXZT.MaxLength = 6;
                this.columnBH.MaxLength = 200;
                this.columnFoldername.MaxLength = 400;
                this.columnGjysdm.MaxLength = 200;
                this.columnGjys_Type.MaxLength = 6;
                this.columnRel_Qtzj.MaxLength = 6;
                this.columnGjys_TypeName.MaxLength = 20;
                this.columnGjysdz.MaxLength = 255;
                this.columnGjys_GCMP.MaxLength = 6;
                this.columnGjys_TNode.MaxLength = 200;
                this.columnGjys_JGS.MaxLength = 6;
                this.columnGjys_LSS.MaxLength = 6;
                this.columnGjys_HTH.MaxLength = 200;
                this.columnGjys_IsOld.MaxLength = 20;
                this.columnGjys_ISClear.MaxLength = 20;
                this.columnGjys_Math.MaxLength = 50;
                this.columnGjys_HtPath.MaxLength = 300;
                this.columnGjys_MDPath.MaxLength = 300;
                this.columnGjys_SYS.MaxLength = 300;
                this.columnGjys_QLX.MaxLength = 50;
                this.columnGjys_ZT.MaxLength = 6;
                this.columnGjys_ZYB.MaxLength = 6;
                this.columnGjys_IsOutOffer.MaxLength = 15;
                this.columnGjys_DJZY.MaxLength = 20;
                this.columnGjys_LOCK.MaxLength = 15;
                this.columnGjys_System.MaxLength = 50;
                this.columnGjys_Vision.MaxLength = 50;
                this.columnGJYS_TYPE2.MaxLength = 300;
                this.columnGJYS_QTZJ2.MaxLength = 300;
                this.columnGJYS_TYPE2_Name.MaxLength = 300;
                this.columnGjys_JJCPath.MaxLength = 300;
                this.columnGjys_GPPath.MaxLength = 50;
                this.columnGjys_BCFPath.MaxLength = 300;
                this.columnGjys_SJZRPath.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_lsRow Newt_gjys_lsRow() {
                return ((t_gjys_lsRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
