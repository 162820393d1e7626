#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class jyck_fk : global::System.Data.DataSet {
#pragma warning restore 1591
	
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void InitColumns() {
			this.columnFID = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FIDColumnName]));
			this.columnFJYRQ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJYRQColumnName]));
			this.columnFSXMX = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FSXMXColumnName]));
			this.columnFJYFS = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJYFSColumnName]));
			this.columnFBS = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FBSColumnName]));
			this.columnFDQ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FDQColumnName]));
			this.columnFGPDM = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FGPDMColumnName]));
			this.columnFGPMC = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FGPMCColumnName]));
			this.columnFJYSL = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJYSLColumnName]));
			this.columnFJG = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJGColumnName]));
			this.columnFJYJE = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJYJEColumnName]));
			this.columnFSXF = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FSXFColumnName]));
			this.columnFYHS = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FYHSColumnName]));
			this.columnFGHF = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FGHFColumnName]));
			this.columnFJSF = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJSFColumnName]));
			this.columnFZGF = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZGFColumnName]));
			this.columnFZJG = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZJGColumnName]));
			this.columnFGHF1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FGHF1ColumnName]));
			this.columnFHBF = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FHBFColumnName]));
			this.columnFZQLX = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZQLXColumnName]));
			this.columnFLXBJ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FLXBJColumnName]));
			this.columnFJSMX = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJSMXColumnName]));
			this.columnFHBJ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FHBJColumnName]));
			this.columnFHBSY = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FHBSYColumnName]));
			this.columnFMJJG = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FMJJGColumnName]));
			this.columnFSTATE = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FSTATEColumnName]));
			this.columnFLXDM = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FLXDMColumnName]));
			this.columnFYSJE = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FYSJEColumnName]));
			this.columnFYSJE1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FYSJE1ColumnName]));
			this.columnFSXRQ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FSXRQColumnName]));
			this.columnfzqlx1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.fzqlx1ColumnName]));
			this.columnFJSDLT = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJSDLTColumnName]));
			this.columnFDLT1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FDLT1ColumnName]));
			this.columnFZQDH = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZQDHColumnName]));
			this.columnFZJLSH = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZJLSHColumnName]));
			this.columnfmjjg1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.fmjjg1ColumnName]));
			this.columnFZQDM = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZQDMColumnName]));
			this.columnFZQMC = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FZQMCColumnName]));
			this.columnFGHSJE = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FGHSJEColumnName]));
			this.columnFJYFEE = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.jyck_fk.t_jyck_fkDataTable.FJYFEEColumnName]));
		}
	}
}
}
