namespace Records.Entity {
	using System;

	[Serializable()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.ToolboxItem(true)]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
		[System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
		[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
		public partial class tgbs_info : System.Data.DataSet {
				[Serializable()]
				[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
				public partial class t_tgbs_infoDataTable : System.Data.TypedTableBase<t_tgbs_infoRow> {
						[System.Diagnostics.DebuggerNonUserCodeAttribute()]
						[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
						internal void InitializeColumns() {
								this.columntgid = ((System.Data.DataColumn)(this.Columns["tgid"]));
								this.columnmaid = ((System.Data.DataColumn)(this.Columns["maid"]));
								this.columnpln = ((System.Data.DataColumn)(this.Columns["pln"]));
								this.columngjz = ((System.Data.DataColumn)(this.Columns["gjz"]));
								this.columntgqj = ((System.Data.DataColumn)(this.Columns["tgqj"]));
								this.columnfl = ((System.Data.DataColumn)(this.Columns["fl"]));
								this.columnry = ((System.Data.DataColumn)(this.Columns["ry"]));
								this.columnzx = ((System.Data.DataColumn)(this.Columns["zx"]));
								this.columnzp = ((System.Data.DataColumn)(this.Columns["zp"]));
								this.columnappheight = ((System.Data.DataColumn)(this.Columns["appheight"]));
								this.columnremak = ((System.Data.DataColumn)(this.Columns["remak"]));
								this.columnsl = ((System.Data.DataColumn)(this.Columns["sl"]));
								this.columnzs = ((System.Data.DataColumn)(this.Columns["zs"]));
								this.columng1 = ((System.Data.DataColumn)(this.Columns["g1"]));
								this.columng2 = ((System.Data.DataColumn)(this.Columns["g2"]));
								this.columng3 = ((System.Data.DataColumn)(this.Columns["g3"]));
								this.columng4 = ((System.Data.DataColumn)(this.Columns["g4"]));
								this.columnykzx = ((System.Data.DataColumn)(this.Columns["ykzx"]));
								this.columnh1 = ((System.Data.DataColumn)(this.Columns["h1"]));
								this.columncreatetime = ((System.Data.DataColumn)(this.Columns["createtime"]));
								this.columnx1 = ((System.Data.DataColumn)(this.Columns["x1"]));
								this.columnx2 = ((System.Data.DataColumn)(this.Columns["x2"]));
								this.columnx3 = ((System.Data.DataColumn)(this.Columns["x3"]));
								this.columnx4 = ((System.Data.DataColumn)(this.Columns["x4"]));
								this.columny1 = ((System.Data.DataColumn)(this.Columns["y1"]));
								this.columny2 = ((System.Data.DataColumn)(this.Columns["y2"]));
								this.columny3 = ((System.Data.DataColumn)(this.Columns["y3"]));
								this.columny4 = ((System.Data.DataColumn)(this.Columns["y4"]));
								this.columnthdczh = ((System.Data.DataColumn)(this.Columns["thdczh"]));
								this.columnlen = ((System.Data.DataColumn)(this.Columns["len"]));
								this.columnwidth = ((System.Data.DataColumn)(this.Columns["width"]));
								this.columnheight = ((System.Data.DataColumn)(this.Columns["height"]));
								this.columnsarfacel = ((System.Data.DataColumn)(this.Columns["sarfacel"]));
								this.columnsarfacea = ((System.Data.DataColumn)(this.Columns["sarfacea"]));
								this.columnsarvol = ((System.Data.DataColumn)(this.Columns["sarvol"]));
								this.columnsarmainvol = ((System.Data.DataColumn)(this.Columns["sarmainvol"]));
								this.columnsarsuppvol = ((System.Data.DataColumn)(this.Columns["sarsuppvol"]));
								this.columnirridepth = ((System.Data.DataColumn)(this.Columns["irridepth"]));
								this.columncpty = ((System.Data.DataColumn)(this.Columns["cpty"]));
								this.columncitem = ((System.Data.DataColumn)(this.Columns["citem"]));
								this.columncity = ((System.Data.DataColumn)(this.Columns["city"]));
								this.columncstate = ((System.Data.DataColumn)(this.Columns["cstate"]));
								this.columncaccept = ((System.Data.DataColumn)(this.Columns["caccept"]));
								this.columncperson = ((System.Data.DataColumn)(this.Columns["cperson"]));
								this.columncmanager = ((System.Data.DataColumn)(this.Columns["cmanager"]));
								this.columndepth = ((System.Data.DataColumn)(this.Columns["depth"]));
								this.columnpirmax = ((System.Data.DataColumn)(this.Columns["pirmax"]));
								this.columnirrimin = ((System.Data.DataColumn)(this.Columns["irrimin"]));
								this.columnirrimax = ((System.Data.DataColumn)(this.Columns["irrimax"]));
								this.columnupdatetime = ((System.Data.DataColumn)(this.Columns["updatetime"]));
								this.columnupok = ((System.Data.DataColumn)(this.Columns["upok"]));
						}
				}
		}
}
