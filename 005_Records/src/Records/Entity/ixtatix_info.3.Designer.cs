namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnt_pid = ((global::System.Data.DataColumn)(base.Columns["t_pid"]));
                this.columnt_bgn_pos = ((global::System.Data.DataColumn)(base.Columns["t_bgn_pos"]));
                this.columnt_codon_0 = ((global::System.Data.DataColumn)(base.Columns["t_codon_0"]));
                this.columnt_codon_1 = ((global::System.Data.DataColumn)(base.Columns["t_codon_1"]));
                this.columnt_codon_2 = ((global::System.Data.DataColumn)(base.Columns["t_codon_2"]));
                this.columnt_dna_seq = ((global::System.Data.DataColumn)(base.Columns["t_dna_seq"]));
                this.columnt_end_pos = ((global::System.Data.DataColumn)(base.Columns["t_end_pos"]));
                this.columnt_exon_bottom = ((global::System.Data.DataColumn)(base.Columns["t_exon_bottom"]));
                this.columnt_exon_top = ((global::System.Data.DataColumn)(base.Columns["t_exon_top"]));
                this.columnt_gc_content = ((global::System.Data.DataColumn)(base.Columns["t_gc_content"]));
                this.columnt_gene_id = ((global::System.Data.DataColumn)(base.Columns["t_gene_id"]));
                this.columnt_id = ((global::System.Data.DataColumn)(base.Columns["t_id"]));
                this.columnt_intron = ((global::System.Data.DataColumn)(base.Columns["t_intron"]));
                this.columnt_is_pseudo = ((global::System.Data.DataColumn)(base.Columns["t_is_pseudo"]));
                this.columnt_mol_wt = ((global::System.Data.DataColumn)(base.Columns["t_mol_wt"]));
                this.columnt_mutation1 = ((global::System.Data.DataColumn)(base.Columns["t_mutation1"]));
                this.columnt_mutation2 = ((global::System.Data.DataColumn)(base.Columns["t_mutation2"]));
                this.columnt_mutation3 = ((global::System.Data.DataColumn)(base.Columns["t_mutation3"]));
                this.columnt_num_atoms = ((global::System.Data.DataColumn)(base.Columns["t_num_atoms"]));
                this.columnt_on_strand = ((global::System.Data.DataColumn)(base.Columns["t_on_strand"]));
                this.columnt_orf_seq = ((global::System.Data.DataColumn)(base.Columns["t_orf_seq"]));
                this.columnt_ph_pi = ((global::System.Data.DataColumn)(base.Columns["t_ph_pi"]));
                this.columnt_premature_stop = ((global::System.Data.DataColumn)(base.Columns["t_premature_stop"]));
                this.columnt_spliced_seq = ((global::System.Data.DataColumn)(base.Columns["t_spliced_seq"]));
                this.columnt_start_codon = ((global::System.Data.DataColumn)(base.Columns["t_start_codon"]));
                this.columnt_stop_codon = ((global::System.Data.DataColumn)(base.Columns["t_stop_codon"]));
                this.columnt_strand = ((global::System.Data.DataColumn)(base.Columns["t_strand"]));
                this.columnt_ta_ratio = ((global::System.Data.DataColumn)(base.Columns["t_ta_ratio"]));
                this.columnt_upstream_seq = ((global::System.Data.DataColumn)(base.Columns["t_upstream_seq"]));
                this.columnt_upstream_seq_len = ((global::System.Data.DataColumn)(base.Columns["t_upstream_seq_len"]));
                this.columnt_zscore_dicodon = ((global::System.Data.DataColumn)(base.Columns["t_zscore_dicodon"]));
                this.columnt_bity = ((global::System.Data.DataColumn)(base.Columns["t_bity"]));
                this.columnt_d_vector = ((global::System.Data.DataColumn)(base.Columns["t_d_vector"]));
                this.columnt_line_num = ((global::System.Data.DataColumn)(base.Columns["t_line_num"]));
                this.columnt_line_text_truncated = ((global::System.Data.DataColumn)(base.Columns["t_line_text_truncated"]));
            }
        }
    }
}

#pragma warning restore 1591
