namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SandboxDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.KeyColumn = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7456)]));
                this.columntype = ((global::System.Data.DataColumn)(base.Columns[this.GetID(592)]));
                this.columninter_subject = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7474)]));
                this.columnvariant = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7496)]));
                this.columnaccess_code_id = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7512)]));
                this.columncapitalize = ((global::System.Data.DataColumn)(base.Columns[this.GetID(564)]));
                this.columnplural_s = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7528)]));
                this.columnremove_square = ((global::System.Data.DataColumn)(base.Columns[this.GetID(578)]));
                this.columnremove_round = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7542)]));
                this.columnsa_singular = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7562)]));
                this.columnsthe_singular = ((global::System.Data.DataColumn)(base.Columns[this.GetID(610)]));
                this.columnjp_line_breaks = ((global::System.Data.DataColumn)(base.Columns[this.GetID(644)]));
                this.columnimported_class_id = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7578)]));
                this.columnimported_concept_id = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7596)]));
                this.columnnotes = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7612)]));
                this.columnimported_class_key = ((global::System.Data.DataColumn)(base.Columns[this.GetID(628)]));
                this.columnmult_concept_names = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7630)]));
                this.columnmult_concepts_list = ((global::System.Data.DataColumn)(base.Columns[this.GetID(3478)]));
                this.columnfirst_concept_only = ((global::System.Data.DataColumn)(base.Columns[this.GetID(3494)]));
                this.columnhas_multiple_classes = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7648)]));
                this.columnnote_maker = ((global::System.Data.DataColumn)(base.Columns[this.GetID(3510)]));
                this.columnget_more_specific = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7668)]));
                this.columnadd_object_synonyms = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7688)]));
                this.columnag_obj_parts = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7708)]));
                this.columndif_than_function1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7718)]));
                this.columndif_than_function2 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7734)]));
                this.columnwp_class_key_special_one = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7750)]));
                this.columnstep_case = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7770)]));
                this.columnobjext_phrase = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7780)]));
                this.columnobjext_phrase_caps = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7804)]));
                this.columnsingle_obj_phrase1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7828)]));
                this.columnsingle_obj_phrase_caps1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7848)]));
                this.columnsingle_obj_phrase2 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7860)]));
                this.columnsingle_obj_phrase_caps2 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7882)]));
                this.columnsingle_act_phrase1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7904)]));
                this.columnsingle_act_phrase_caps1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(672)]));
                this.columnsingle_act_phrase2 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7926)]));
                this.columnsingle_act_phrase_caps2 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7944)]));
                this.columnget_sentences_dealt_with = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7962)]));
                this.columnget_possesive_noun = ((global::System.Data.DataColumn)(base.Columns[this.GetID(660)]));
                this.columnget_second_subject = ((global::System.Data.DataColumn)(base.Columns[this.GetID(5696)]));
                this.columnget_second_subject1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7978)]));
                this.columnget_action_phrase_caps1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(5714)]));
                this.columnget_var_of_action_phrase_caps1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(7996)]));
                this.columnget_action_phrase1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(8010)]));
                this.columnget_var_of_action_phrase1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(8028)]));
                this.columnget_object_phrase1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(8042)]));
                this.columnremove_first_obj_ext1 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(5732)]));
                this.columnget_action_phrase_caps2 = ((global::System.Data.DataColumn)(base.Columns[this.GetID(684)]));
            }
        }
    }
}
