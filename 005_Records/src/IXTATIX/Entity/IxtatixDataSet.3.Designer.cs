namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnId = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columnname = ((global::System.Data.DataColumn)(this.Columns["name"]));
                this.columnword = ((global::System.Data.DataColumn)(this.Columns["word"]));
                this.columnsource = ((global::System.Data.DataColumn)(this.Columns["source"]));
                this.columncontext = ((global::System.Data.DataColumn)(this.Columns["context"]));
                this.columndefinition = ((global::System.Data.DataColumn)(this.Columns["definition"]));
                this.columnsentence = ((global::System.Data.DataColumn)(this.Columns["sentence"]));
                this.columnpartOfSpeech = ((global::System.Data.DataColumn)(this.Columns["partOfSpeech"]));
                this.columnprGrammarAfter = ((global::System.Data.DataColumn)(this.Columns["prGrammarAfter"]));
                this.columnprword = ((global::System.Data.DataColumn)(this.Columns["prword"]));
                this.columnprrWord = ((global::System.Data.DataColumn)(this.Columns["prrWord"]));
                this.columnprentence = ((global::System.Data.DataColumn)(this.Columns["prentence"]));
                this.columnfollowing = ((global::System.Data.DataColumn)(this.Columns["following"]));
                this.columnpreceding = ((global::System.Data.DataColumn)(this.Columns["preceding"]));
                this.columncoOccurring = ((global::System.Data.DataColumn)(this.Columns["coOccurring"]));
                this.columnstatus = ((global::System.Data.DataColumn)(this.Columns["status"]));
                this.columnprGoodness = ((global::System.Data.DataColumn)(this.Columns["prGoodness"]));
                this.columnstopwordsRemoved = ((global::System.Data.DataColumn)(this.Columns["stopwordsRemoved"]));
                this.columnhtmlTags = ((global::System.Data.DataColumn)(this.Columns["htmlTags"]));
                this.columnpunctuation = ((global::System.Data.DataColumn)(this.Columns["punctuation"]));
                this.columnstemsRemoved = ((global::System.Data.DataColumn)(this.Columns["stemsRemoved"]));
                this.columnsynonymSubstitution = ((global::System.Data.DataColumn)(this.Columns["synonymSubstitution"]));
                this.columnhomonymSubstitution = ((global::System.Data.DataColumn)(this.Columns["homonymSubstitution"]));
                this.columnstatusCategories = ((global::System.Data.DataColumn)(this.Columns["statusCategories"]));
                this.columnfinalScore = ((global::System.Data.DataColumn)(this.Columns["finalScore"]));
                this.columnlongestCommonSubstring = ((global::System.Data.DataColumn)(this.Columns["longestCommonSubstring"]));
                this.columnlongestCommonPhrase = ((global::System.Data.DataColumn)(this.Columns["longestCommonPhrase"]));
                this.columntwsMatchScore = ((global::System.Data.DataColumn)(this.Columns["twsMatchScore"]));
                this.columntwsWeightScore = ((global::System.Data.DataColumn)(this.Columns["twsWeightScore"]));
                this.columntwsMatchCounts = ((global::System.Data.DataColumn)(this.Columns["twsMatchCounts"]));
                this.columntwsWeightCounts = ((global::System.Data.DataColumn)(this.Columns["twsWeightCounts"]));
                this.columnlcsWeightScore = ((global::System.Data.DataColumn)(this.Columns["lcsWeightScore"]));
                this.columnlcsMatchScore = ((global::System.Data.DataColumn)(this.Columns["lcsMatchScore"]));
                this.columnlcsMatchCounts = ((global::System.Data.DataColumn)(this.Columns["lcsMatchCounts"]));
                this.columnlcsWeightCounts = ((global::System.Data.DataColumn)(this.Columns["lcsWeightCounts"]));
                this.columnlpsWeightScore = ((global::System.Data.DataColumn)(this.Columns["lpsWeightScore"]));
                this.columnlpsMatchScore = ((global::System.Data.DataColumn)(this.Columns["lpsMatchScore"]));
                this.columnlpsMatchCounts = ((global::System.Data.DataColumn)(this.Columns["lpsMatchCounts"]));
                this.columnlpsWeightCounts = ((global::System.Data.DataColumn)(this.Columns["lpsWeightCounts"]));
                this.columntestResult = ((global::System.Data.DataColumn)(this.Columns["testResult"]));
            }
        }
    }
}
