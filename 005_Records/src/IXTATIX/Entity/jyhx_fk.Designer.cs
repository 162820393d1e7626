using System;
using System.Data;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
                                                                                        
namespace IXTATIX.Entity {
		[Serializable()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.ToolboxItem(true)]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
		[System.Xml.Serialization.XmlRootAttribute("jyhx_fk")]
		[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
		public partial class jyhx_fk : DataSet {
                            
		[Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_jyhx_fkDataTable : TypedTableBase<t_jyhx_fkRow> {
                                                                                          
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
			public t_jyhx_fkRow Newt_jyhx_fkRow() {
				return ((t_jyhx_fkRow)(this.NewRow()));
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
			private void InitClass() {
				this.columnjyhx_fk_id = new global::System.Data.DataColumn("jyhx_fk_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjyhx_fk_id);
				this.columnlb = new global::System.Data.DataColumn("lb", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlb);
				this.columnjyhx_fk_bh = new global::System.Data.DataColumn("jyhx_fk_bh", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjyhx_fk_bh);
				this.columngdjyhx_id = new global::System.Data.DataColumn("gdjyhx_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngdjyhx_id);
				this.columnjyhx_id = new global::System.Data.DataColumn("jyhx_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjyhx_id);
				this.columnbh = new global::System.Data.DataColumn("bh", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbh);
				this.columnykfsid = new global::System.Data.DataColumn("ykfsid", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnykfsid);
				this.columnykfsmc = new global::System.Data.DataColumn("ykfsmc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnykfsmc);
				this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshbz);
				this.columncxshbz = new global::System.Data.DataColumn("cxshbz", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncxshbz);
				this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshrq);
				this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshsj);
				this.columnshgh = new global::System.Data.DataColumn("shgh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshgh);
				this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshyj);
				this.columnyktjbz = new global::System.Data.DataColumn("yktjbz", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyktjbz);
				this.columnyktjrq = new global::System.Data.DataColumn("yktjrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyktjrq);
				this.columnyktjsj = new global::System.Data.DataColumn("yktjsj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyktjsj);
				this.columnyktjgh = new global::System.Data.DataColumn("yktjgh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyktjgh);
				this.columngudjh = new global::System.Data.DataColumn("gudjh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngudjh);
				this.columnyidlx = new global::System.Data.DataColumn("yidlx", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyidlx);
				this.columnyidyy = new global::System.Data.DataColumn("yidyy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyidyy);
            
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjyhx_fk_id}, true));
				this.columnjyhx_fk_id.AllowDBNull = false;
				this.columnjyhx_fk_id.Unique = true;
				this.columnlb.AllowDBNull = false;
				this.columnjyhx_fk_bh.AllowDBNull = false;
				this.columngdjyhx_id.AllowDBNull = false;
				this.columnjyhx_id.AllowDBNull = false;
				this.columnbh.AllowDBNull = false;
				this.columnykfsid.AllowDBNull = false;
				this.columnykfsmc.AllowDBNull = false;
				this.columnykfsmc.MaxLength = 15;
				this.columnshbz.AllowDBNull = false;
				this.columnshbz.MaxLength = 1;
				this.columncxshbz.AllowDBNull = false;
				this.columnshrq.AllowDBNull = false;
				this.columnshrq.MaxLength = 20;
				this.columnshsj.AllowDBNull = false;
				this.columnshsj.MaxLength = 10;
				this.columnshgh.AllowDBNull = false;
				this.columnshgh.MaxLength = 10;
				this.columnshyj.Caption = "shyj";
				this.columnshyj.MaxLength = 200;
				this.columnyktjbz.AllowDBNull = false;
				this.columnyktjrq.AllowDBNull = false;
				this.columnyktjrq.MaxLength = 20;
				this.columnyktjsj.AllowDBNull = false;
				this.columnyktjsj.MaxLength = 10;
				this.columnyktjgh.AllowDBNull = false;
				this.columnyktjgh.MaxLength = 10;
				this.columngudjh.AllowDBNull = false;
				this.columngudjh.MaxLength = 1;
				this.columnyidlx.AllowDBNull = false;
				this.columnyidyy.AllowDBNull = false;
			}
                                                                                                }
		}
	}

#pragma warning restore 1591
