/*
 * Refreshes a typed table's cached column fields so that each one refers to the column of the same
 * name in the table's current column collection. Every assignment is a separate lookup by name, so
 * the lookups do not depend on one another.
 */
#pragma warning disable 1591

	namespace Records.Entity {
    
    
		///<summary>
		///Represents a strongly typed in-memory cache of data.
		///</summary>
		[global::System.ComponentModel.DesignerCategoryAttribute("code")]
		[global::System.ComponentModel.ToolboxItem(true)]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
		[global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
		[global::System.SerializableAttribute()]
		public partial class IxtatixDataSet3 : global::System.Data.DataSet {
			
			///<summary>
			///Represents the strongly named DataTable class.
			///</summary>
			[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
			[global::System.SerializableAttribute()]
			public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
				/// <summary>
				/// InitColumns does not create any columns. It only re-reads the column objects the
				/// table already holds. If the column collection is rebuilt, the fields still refer
				/// to the old column objects until this method runs again.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal void InitColumns() {
					// The collection's string indexer returns null for a name it does not contain,
					// so a missing column leaves its field null instead of throwing here.
					this.columnban_id = base.Columns["ban_id"];
					this.columnsjmc = base.Columns["sjmc"];
					this.columnis_reg = base.Columns["is_reg"];
					this.columnysbz_id = base.Columns["ysbz_id"];
					this.columnsifcj = base.Columns["sifcj"];
					this.columnyiji = base.Columns["yiji"];
					this.columntssbjffc_id = base.Columns["tssbjffc_id"];
					this.columnjldw_id = base.Columns["jldw_id"];
					this.columnyijixj = base.Columns["yijixj"];
					this.columnsjfl_id = base.Columns["sjfl_id"];
					this.columnjsrq = base.Columns["jsrq"];
					this.columnsfwx = base.Columns["sfwx"];
					this.columnis_area = base.Columns["is_area"];
					this.columnkssj = base.Columns["kssj"];
					this.columnysb_id = base.Columns["ysb_id"];
					this.columnjsr_id = base.Columns["jsr_id"];
					this.columnjsdd = base.Columns["jsdd"];
					this.columnsfzc = base.Columns["sfzc"];
					this.columnbz = base.Columns["bz"];
					this.columnsffsjw = base.Columns["sffsjw"];
					this.columnsjdj_id = base.Columns["sjdj_id"];
					this.columnjssj = base.Columns["jssj"];
					this.columndqzt = base.Columns["dqzt"];
					this.columnsbxx = base.Columns["sbxx"];
					this.columnismain = base.Columns["ismain"];
					this.columnkcyclx = base.Columns["kcyclx"];
					this.columntssbyj_id = base.Columns["tssbyj_id"];
					this.columnjsrmc = base.Columns["jsrmc"];
                    // The assignments are independent of each other, so their order has no effect.
                    this.columnjldwmc = base.Columns["jldwmc"];
                    // This name is written in upper case, unlike the other lookup names.
                    this.columnSBZZ =  base.Columns["SBZZ"];
				}
            }
        }
	}
#pragma warning restore 1591
