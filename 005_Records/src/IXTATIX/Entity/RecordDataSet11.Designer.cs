using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(((string)(GetResourceObject(93770))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlljgbm = new global::System.Data.DataColumn(((string)(GetResourceObject(4030))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgbm);
                this.columninfo_head_id = new global::System.Data.DataColumn(((string)(GetResourceObject(4044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_head_id);
                this.columnsjtb = new global::System.Data.DataColumn(((string)(GetResourceObject(4058))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjtb);
                this.columnydlbm = new global::System.Data.DataColumn(((string)(GetResourceObject(9304))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydlbm);
                this.columnsjshzt = new global::System.Data.DataColumn(((string)(GetResourceObject(9240))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjshzt);
                this.columnsjshsj = new global::System.Data.DataColumn(((string)(GetResourceObject(93798))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjshsj);
                this.columnsjshr = new global::System.Data.DataColumn(((string)(GetResourceObject(93814))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjshr);
                this.columnsjchzt = new global::System.Data.DataColumn(((string)(GetResourceObject(73044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjchzt);
                this.columnsjchsj = new global::System.Data.DataColumn(((string)(GetResourceObject(93832))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjchsj);
                this.columnsjchr = new global::System.Data.DataColumn(((string)(GetResourceObject(93848))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjchr);
                this.columnfksy = new global::System.Data.DataColumn(((string)(GetResourceObject(93860))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksy);
                this.columnsffs = new global::System.Data.DataColumn(((string)(GetResourceObject(13392))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffs);
                this.columnsfr = new global::System.Data.DataColumn(((string)(GetResourceObject(93886))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfr);
                this.columnhsr = new global::System.Data.DataColumn(((string)(GetResourceObject(4200))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsr);
                this.columnxlrq = new global::System.Data.DataColumn(((string)(GetResourceObject(4150))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlrq);
                this.columnsjsc = new global::System.Data.DataColumn(((string)(GetResourceObject(188))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsc);
                this.column_dirty = new global::System.Data.DataColumn(((string)(GetResourceObject(222))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_dirty);
                this.columnecbz = new global::System.Data.DataColumn(((string)(GetResourceObject(238))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecbz);
                this.columnlydm = new global::System.Data.DataColumn(((string)(GetResourceObject(4254))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlydm);
                this.columnzqbz = new global::System.Data.DataColumn(((string)(GetResourceObject(4550))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqbz);
                this.columnshgrbz = new global::System.Data.DataColumn(((string)(GetResourceObject(4562))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshgrbz);
                this.columndyhbz = new global::System.Data.DataColumn(((string)(GetResourceObject(4578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyhbz);
                this.column_v = new global::System.Data.DataColumn(((string)(GetResourceObject(4596))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_v);
                this.column_id1 = new global::System.Data.DataColumn(((string)(GetResourceObject(466))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_id1);
                this.column_v1 = new global::System.Data.DataColumn(((string)(GetResourceObject(4614))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_v1);
                this.columndbjlbm = new global::System.Data.DataColumn(((string)(GetResourceObject(4506))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbjlbm);
                this.columndbsj = new global::System.Data.DataColumn(((string)(GetResourceObject(4630))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsj);
                this.columndbyj = new global::System.Data.DataColumn(((string)(GetResourceObject(4640))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbyj);
                this.columnextra = new global::System.Data.DataColumn(((string)(GetResourceObject(478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetResourceObject(502))), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = ((string)(GetResourceObject(4680)));
                this.columnlljgbm.Caption = ((string)(GetResourceObject(4688)));
                this.columnlljgbm.MaxLength = 6;
                this.columninfo_head_id.Caption = ((string)(GetResourceObject(4704)));
                this.columninfo_head_id.MaxLength = 4;
                this.columnsjtb.Caption = ((string)(GetResourceObject(9572)));
                this.columnsjtb.MaxLength = 10;
                this.columnydlbm.Caption = ((string)(GetResourceObject(9658)));
                this.columnydlbm.MaxLength = 2;
                this.columnsjshzt.Caption = ((string)(GetResourceObject(93900)));
                this.columnsjshzt.MaxLength = 20;
                this.columnsjshsj.Caption = ((string)(GetResourceObject(93918)));
                this.columnsjshsj.MaxLength = 30;
                this.columnsjshr.Caption = ((string)(GetResourceObject(93936)));
                this.columnsjshr.MaxLength = 20;
                this.columnsjchzt.Caption = ((string)(GetResourceObject(93956)));
                this.columnsjchzt.MaxLength = 20;
                this.columnsjchsj.Caption = ((string)(GetResourceObject(93980)));
                this.columnsjchsj.MaxLength = 18;
                this.columnsjchr.Caption = ((string)(GetResourceObject(93998)));
                this.columnsjchr.MaxLength = 8;
                this.columnfksy.Caption = ((string)(GetResourceObject(94012)));
                this.columnfksy.MaxLength = 75;
                this.columnsffs.Caption = ((string)(GetResourceObject(18318)));
                this.columnsfr.Caption = ((string)(GetResourceObject(94026)));
                this.columnhsr.Caption = ((string)(GetResourceObject(94052)));
                this.columnhsr.MaxLength = 30;
                this.columnxlrq.Caption = ((string)(GetResourceObject(94070)));
                this.columnxlrq.MaxLength = 21;
                this.columnsjsc.Caption = ((string)(GetResourceObject(94086)));
                this.columnsjsc.MaxLength = 12;
                this.column_dirty.Caption = ((string)(GetResourceObject(94106)));
                this.column_dirty.MaxLength = 20;
                this.columnecbz.Caption = ((string)(GetResourceObject(94124)));
                this.columnecbz.MaxLength = 8;
                this.columnlydm.Caption = ((string)(GetResourceObject(4924)));
                this.columnzqbz.Caption = ((string)(GetResourceObject(5396)));
                this.columnzqbz.MaxLength = 200;
                this.columnshgrbz.Caption = ((string)(GetResourceObject(5404)));
                this.columnshgrbz.MaxLength = 20;
                this.columndyhbz.Caption = ((string)(GetResourceObject(5424)));
                this.columndyhbz.MaxLength = 1;
                this.column_v.Caption = ((string)(GetResourceObject(5438)));
                this.column_v.MaxLength = 1;
                this.column_id1.Caption = ((string)(GetResourceObject(5452)));
                this.column_id1.MaxLength = 1;
                this.column_v1.Caption = ((string)(GetResourceObject(5462)));
                this.column_v1.MaxLength = 1;
                this.columndbjlbm.Caption = ((string)(GetResourceObject(5324)));
                this.columndbjlbm.MaxLength = 10;
                this.columndbsj.Caption = ((string)(GetResourceObject(94144)));
                this.columndbsj.MaxLength = 75;
                this.columndbyj.Caption = ((string)(GetResourceObject(5492)));
                this.columndbyj.MaxLength = 20;
                this.columnextra.Caption = ((string)(GetResourceObject(866)));
                this.columnextra.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_fkRow Newt_lljghx_fkRow() {
                return ((t_lljghx_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lljghx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_lljghx_fkRow);
            }
        }
    }
}
#pragma warning restore 1591
