/*
 * Defines the schema of one table inside a typed DataSet. InitializeColumns builds fifty columns,
 * adds them to the table in a fixed order, makes WkNodeId a non-null, unique primary key, and then
 * sets captions and string length limits. Most of the columns are strings, a group are integer
 * counters and one is a DateTime. The order of addition fixes each column's ordinal, so ItemArray
 * and positional reads follow it. System.Data enforces the key and the length limits when rows are
 * added or edited.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            /// <summary>
            /// Builds the table's schema in a single pass: create and attach every column, add the
            /// key constraint, then tune the per-column properties. Each column reference is kept
            /// in a field on the table, so later code can reach it without a name lookup. The
            /// method can run only once per table instance. A second call would add names that are
            /// already taken, and DataColumnCollection would throw DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // WkNodeId is added first, so it gets ordinal 0 and is the leading value in every
                // row's ItemArray. The null namespace argument leaves the column in the table's
                // own XML namespace.
                this.columnWkNodeId = new global::System.Data.DataColumn("WkNodeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWkNodeId);
                // MappingType.Element, used on every column here, writes each value as a child
                // element of the row when the DataSet is serialized to XML. It does not write the
                // values as attributes.
                this.columnQuotedText = new global::System.Data.DataColumn("QuotedText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotedText);
                this.columnParentAuthor = new global::System.Data.DataColumn("ParentAuthor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAuthor);
                this.columnContactKey = new global::System.Data.DataColumn("ContactKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactKey);
                // Ids and keys from several sources are all typed as string. A caller that assigns
                // a number to one of these columns gets it converted to text before it is stored.
                this.columnReddit_id = new global::System.Data.DataColumn("Reddit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReddit_id);
                this.columnTwitter_ancestor_id = new global::System.Data.DataColumn("Twitter_ancestor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwitter_ancestor_id);
                this.columnPerson_key = new global::System.Data.DataColumn("Person_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerson_key);
                this.columnTag_key = new global::System.Data.DataColumn("Tag_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag_key);
                this.columnPage_key = new global::System.Data.DataColumn("Page_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPage_key);
                this.columnThread_key = new global::System.Data.DataColumn("Thread_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThread_key);
                this.columnWiki_id = new global::System.Data.DataColumn("Wiki_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWiki_id);
                this.columnQuotedTextString = new global::System.Data.DataColumn("QuotedTextString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotedTextString);
                this.columnWkQuotedJustHead = new global::System.Data.DataColumn("WkQuotedJustHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWkQuotedJustHead);
                // Tweeted_at is the only DateTime column. A value assigned to it must convert to
                // System.DateTime, and a column that is never set holds DBNull rather than a
                // default date.
                this.columnTweeted_at = new global::System.Data.DataColumn("Tweeted_at", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTweeted_at);
                this.columnInstanceName = new global::System.Data.DataColumn("InstanceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstanceName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTweetedTextString = new global::System.Data.DataColumn("TweetedTextString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTweetedTextString);
                // MentionedToPersonKeyInText never gets a MaxLength below, so it keeps the default
                // of -1 and accepts strings of any length.
                this.columnMentionedToPersonKeyInText = new global::System.Data.DataColumn("MentionedToPersonKeyInText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMentionedToPersonKeyInText);
                this.columnMentionedTaggedUrlKeyInText = new global::System.Data.DataColumn("MentionedTaggedUrlKeyInText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMentionedTaggedUrlKeyInText);
                this.columnTweets_key = new global::System.Data.DataColumn("Tweets_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTweets_key);
                this.columnOp_key = new global::System.Data.DataColumn("Op_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOp_key);
                // Degree starts the block of int columns that runs through NumOfReply. A row that
                // never sets one of these holds DBNull, not 0, so readers must check for null
                // before they cast.
                this.columnDegree = new global::System.Data.DataColumn("Degree", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDegree);
                this.columnQuotedLastIndexPos = new global::System.Data.DataColumn("QuotedLastIndexPos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotedLastIndexPos);
                this.columnMinRecursionLevel = new global::System.Data.DataColumn("MinRecursionLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinRecursionLevel);
                this.columnNumMAXRetweetInPath = new global::System.Data.DataColumn("NumMAXRetweetInPath", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumMAXRetweetInPath);
                this.columnNumOfWebCiteWhole = new global::System.Data.DataColumn("NumOfWebCiteWhole", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfWebCiteWhole);
                this.columnOpLastIndexPos = new global::System.Data.DataColumn("OpLastIndexPos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpLastIndexPos);
                this.columnNumOfLinks = new global::System.Data.DataColumn("NumOfLinks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfLinks);
                this.columnNumOfMention = new global::System.Data.DataColumn("NumOfMention", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfMention);
                this.columnNumOfQuote = new global::System.Data.DataColumn("NumOfQuote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfQuote);
                this.columnNumOfReply = new global::System.Data.DataColumn("NumOfReply", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfReply);
                // String columns resume here. Their limits are set below, in the same order in
                // which the columns are added.
                this.columnWebCite_key = new global::System.Data.DataColumn("WebCite_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebCite_key);
                this.columnRedditPerson_key = new global::System.Data.DataColumn("RedditPerson_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRedditPerson_key);
                this.columnRetweet_ancestor_id = new global::System.Data.DataColumn("Retweet_ancestor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetweet_ancestor_id);
                // This name starts with a lowercase letter, as content_text does. An exact-case
                // lookup by name is tried first, and DataColumnCollection falls back to a
                // case-insensitive match only if that fails.
                this.columnwayback_tagged_url = new global::System.Data.DataColumn("wayback_tagged_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwayback_tagged_url);
                this.columnRetweeted_retweet_ancestor_key = new global::System.Data.DataColumn("Retweeted_retweet_ancestor_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetweeted_retweet_ancestor_key);
                this.columnWikiQuotedJustHead = new global::System.Data.DataColumn("WikiQuotedJustHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWikiQuotedJustHead);
                this.columnTwKind = new global::System.Data.DataColumn("TwKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwKind);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnPermalink = new global::System.Data.DataColumn("Permalink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermalink);
                this.columnMlTag = new global::System.Data.DataColumn("MlTag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMlTag);
                this.columncontent_text = new global::System.Data.DataColumn("content_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontent_text);
                this.columnThumbnail_image = new global::System.Data.DataColumn("Thumbnail_image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThumbnail_image);
                this.columnAnnotation_key = new global::System.Data.DataColumn("Annotation_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnotation_key);
                this.columnRequest_title = new global::System.Data.DataColumn("Request_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequest_title);
                this.columnRequestFile_key = new global::System.Data.DataColumn("RequestFile_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestFile_key);
                this.columnRequestUrl_key = new global::System.Data.DataColumn("RequestUrl_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestUrl_key);
                this.columnNormalizedUrlKeyOfTaggedTwNode = new global::System.Data.DataColumn("NormalizedUrlKeyOfTaggedTwNode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormalizedUrlKeyOfTaggedTwNode);
                this.columnClusteredUrlPath = new global::System.Data.DataColumn("ClusteredUrlPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClusteredUrlPath);
                // ParentScreenName is the fiftieth and last column, at ordinal 49. A new column
                // appended after it would take ordinal 50 without shifting any existing positions.
                this.columnParentScreenName = new global::System.Data.DataColumn("ParentScreenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentScreenName);
                // The constraint must come after Columns.Add, because a UniqueConstraint can only
                // be added for columns that already belong to this table. The true argument marks
                // it as the primary key, so table.PrimaryKey becomes WkNodeId. Adding a row whose
                // WkNodeId matches an existing row then throws ConstraintException, and Rows.Find
                // can locate a row by that value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWkNodeId}, true));
                // The seed and step are stored on the column. When auto-increment is enabled, they
                // make generated values run -1, -2, -3 and so on, which stays clear of positive
                // ids that come from elsewhere.
                this.columnWkNodeId.AutoIncrementSeed = -1;
                this.columnWkNodeId.AutoIncrementStep = -1;
                // A row with a null WkNodeId is rejected with NoNullAllowedException, in line with
                // the primary key set just above.
                this.columnWkNodeId.AllowDBNull = false;
                // Marking the column Unique agrees with Constraint1, which already enforces
                // distinct values for WkNodeId.
                this.columnWkNodeId.Unique = true;
                // Each caption is set to the same text as its column name. Grids or exports that
                // show Caption therefore display the raw column names.
                this.columnWkNodeId.Caption = "WkNodeId";
                this.columnQuotedText.Caption = "QuotedText";
                // MaxLength only applies to string columns. Here, assigning "abcdef" (6
                // characters) to QuotedText is accepted, while "abcdefg" (7 characters) throws
                // ArgumentException at assignment time.
                this.columnQuotedText.MaxLength = 6;
                this.columnParentAuthor.Caption = "ParentAuthor";
                this.columnParentAuthor.MaxLength = 3;
                this.columnContactKey.Caption = "ContactKey";
                this.columnContactKey.MaxLength = 8;
                this.columnReddit_id.Caption = "Reddit_id";
                this.columnReddit_id.MaxLength = 17;
                this.columnTwitter_ancestor_id.Caption = "Twitter_ancestor_id";
                this.columnTwitter_ancestor_id.MaxLength = 50;
                this.columnPerson_key.Caption = "Person_key";
                // Person_key accepts at most 2 characters. A 3-character key such as "abc" would
                // be rejected when it is assigned to a row.
                this.columnPerson_key.MaxLength = 2;
                this.columnTag_key.Caption = "Tag_key";
                this.columnTag_key.MaxLength = 20;
                this.columnPage_key.Caption = "Page_key";
                this.columnPage_key.MaxLength = 20;
                this.columnThread_key.Caption = "Thread_key";
                this.columnThread_key.MaxLength = 21;
                this.columnWiki_id.Caption = "Wiki_id";
                this.columnWiki_id.MaxLength = 20;
                this.columnQuotedTextString.Caption = "QuotedTextString";
                this.columnQuotedTextString.MaxLength = 30;
                this.columnWkQuotedJustHead.Caption = "WkQuotedJustHead";
                this.columnWkQuotedJustHead.MaxLength = 30;
                // Tweeted_at gets only a caption, because a length limit has no effect on a
                // DateTime column.
                this.columnTweeted_at.Caption = "Tweeted_at";
                this.columnInstanceName.Caption = "InstanceName";
                this.columnInstanceName.MaxLength = 10;
                this.columnDescription.Caption = "Description";
                this.columnDescription.MaxLength = 12;
                this.columnTweetedTextString.Caption = "TweetedTextString";
                // At 254 characters, TweetedTextString has the largest limit in the table.
                // WikiQuotedJustHead at 200 and NormalizedUrlKeyOfTaggedTwNode at 75 come next.
                this.columnTweetedTextString.MaxLength = 254;
                this.columnMentionedToPersonKeyInText.Caption = "MentionedToPersonKeyInText";
                // Only this caption is set for MentionedToPersonKeyInText above.
                // MentionedTaggedUrlKeyInText, by contrast, is capped at 8 characters.
                this.columnMentionedTaggedUrlKeyInText.Caption = "MentionedTaggedUrlKeyInText";
                this.columnMentionedTaggedUrlKeyInText.MaxLength = 8;
                this.columnTweets_key.Caption = "Tweets_key";
                this.columnTweets_key.MaxLength = 12;
                this.columnOp_key.Caption = "Op_key";
                this.columnOp_key.MaxLength = 20;
                // The int columns from Degree to NumOfReply get captions only, since MaxLength is
                // ignored for non-string types.
                this.columnDegree.Caption = "Degree";
                this.columnQuotedLastIndexPos.Caption = "QuotedLastIndexPos";
                this.columnMinRecursionLevel.Caption = "MinRecursionLevel";
                this.columnNumMAXRetweetInPath.Caption = "NumMAXRetweetInPath";
                this.columnNumOfWebCiteWhole.Caption = "NumOfWebCiteWhole";
                this.columnOpLastIndexPos.Caption = "OpLastIndexPos";
                this.columnNumOfLinks.Caption = "NumOfLinks";
                this.columnNumOfMention.Caption = "NumOfMention";
                this.columnNumOfQuote.Caption = "NumOfQuote";
                this.columnNumOfReply.Caption = "NumOfReply";
                this.columnWebCite_key.Caption = "WebCite_key";
                this.columnWebCite_key.MaxLength = 30;
                this.columnRedditPerson_key.Caption = "RedditPerson_key";
                this.columnRedditPerson_key.MaxLength = 50;
                this.columnRetweet_ancestor_id.Caption = "Retweet_ancestor_id";
                this.columnRetweet_ancestor_id.MaxLength = 12;
                this.columnwayback_tagged_url.Caption = "wayback_tagged_url";
                // wayback_tagged_url takes at most 4 characters, so a longer value fails on
                // assignment even though the column name suggests a URL.
                this.columnwayback_tagged_url.MaxLength = 4;
                this.columnRetweeted_retweet_ancestor_key.Caption = "Retweeted_retweet_ancestor_key";
                this.columnRetweeted_retweet_ancestor_key.MaxLength = 4;
                this.columnWikiQuotedJustHead.Caption = "WikiQuotedJustHead";
                this.columnWikiQuotedJustHead.MaxLength = 200;
                this.columnTwKind.Caption = "TwKind";
                // This group of columns is capped at 1 character, so each one holds a single
                // character or DBNull. Any longer string throws ArgumentException.
                this.columnTwKind.MaxLength = 1;
                this.columnContactId.Caption = "ContactId";
                this.columnContactId.MaxLength = 1;
                this.columnPermalink.Caption = "Permalink";
                this.columnPermalink.MaxLength = 1;
                this.columnMlTag.Caption = "MlTag";
                this.columnMlTag.MaxLength = 1;
                this.columncontent_text.Caption = "content_text";
                this.columncontent_text.MaxLength = 1;
                this.columnThumbnail_image.Caption = "Thumbnail_image";
                // Thumbnail_image and RequestFile_key allow 2 characters, one more than the
                // single-character columns around them.
                this.columnThumbnail_image.MaxLength = 2;
                this.columnAnnotation_key.Caption = "Annotation_key";
                this.columnAnnotation_key.MaxLength = 1;
                this.columnRequest_title.Caption = "Request_title";
                this.columnRequest_title.MaxLength = 30;
                this.columnRequestFile_key.Caption = "RequestFile_key";
                this.columnRequestFile_key.MaxLength = 2;
                this.columnRequestUrl_key.Caption = "RequestUrl_key";
                this.columnRequestUrl_key.MaxLength = 1;
                this.columnNormalizedUrlKeyOfTaggedTwNode.Caption = "NormalizedUrlKeyOfTaggedTwNode";
                this.columnNormalizedUrlKeyOfTaggedTwNode.MaxLength = 75;
                this.columnClusteredUrlPath.Caption = "ClusteredUrlPath";
                this.columnClusteredUrlPath.MaxLength = 20;
                this.columnParentScreenName.Caption = "ParentScreenName";
                // ParentScreenName's limit of 20 is the last property set. Once this line runs,
                // the schema is complete and rows can be added under all the rules above.
                this.columnParentScreenName.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
