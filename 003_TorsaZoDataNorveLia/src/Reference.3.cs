namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextConfig", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class SubtextConfig : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ItemCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecondaryCssField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PostCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StoryCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PingTrackCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommentCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkinCssFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenseUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DaysTillCommentsCloseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommentDelayInMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfRecentCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RecentCommentsLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AkismetAPIKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CategoryListPostCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedBurnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileSkinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileSkinCssFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpenIDUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpenIDServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpenIDDelegateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardSpaceHashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.SubtextBlogGroup BlogGroupSubtextBlogGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextContent> SubtextContentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextEntryTag> SubtextEntryTagListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextFeedBack> SubtextFeedBackListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextImages> SubtextImagesListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextKeyWords> SubtextKeyWordsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextLinkCategories> SubtextLinkCategoriesListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextLinks> SubtextLinksListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextLog> SubtextLogListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextTag> SubtextTagListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员表> 会员表ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogId {
            get {
                return this.BlogIdField;
            }
            set {
                if ((this.BlogIdField.Equals(value) != true)) {
                    this.BlogIdField = value;
                    this.RaisePropertyChanged("BlogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string SubTitle {
            get {
                return this.SubTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.SubTitleField, value) != true)) {
                    this.SubTitleField = value;
                    this.RaisePropertyChanged("SubTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Skin {
            get {
                return this.SkinField;
            }
            set {
                if ((object.ReferenceEquals(this.SkinField, value) != true)) {
                    this.SkinField = value;
                    this.RaisePropertyChanged("Skin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationField, value) != true)) {
                    this.ApplicationField = value;
                    this.RaisePropertyChanged("Application");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                if ((object.ReferenceEquals(this.HostField, value) != true)) {
                    this.HostField = value;
                    this.RaisePropertyChanged("Host");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> ItemCount {
            get {
                return this.ItemCountField;
            }
            set {
                if ((this.ItemCountField.Equals(value) != true)) {
                    this.ItemCountField = value;
                    this.RaisePropertyChanged("ItemCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> LastUpdated {
            get {
                return this.LastUpdatedField;
            }
            set {
                if ((this.LastUpdatedField.Equals(value) != true)) {
                    this.LastUpdatedField = value;
                    this.RaisePropertyChanged("LastUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string News {
            get {
                return this.NewsField;
            }
            set {
                if ((object.ReferenceEquals(this.NewsField, value) != true)) {
                    this.NewsField = value;
                    this.RaisePropertyChanged("News");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string SecondaryCss {
            get {
                return this.SecondaryCssField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondaryCssField, value) != true)) {
                    this.SecondaryCssField = value;
                    this.RaisePropertyChanged("SecondaryCss");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> PostCount {
            get {
                return this.PostCountField;
            }
            set {
                if ((this.PostCountField.Equals(value) != true)) {
                    this.PostCountField = value;
                    this.RaisePropertyChanged("PostCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> StoryCount {
            get {
                return this.StoryCountField;
            }
            set {
                if ((this.StoryCountField.Equals(value) != true)) {
                    this.StoryCountField = value;
                    this.RaisePropertyChanged("StoryCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> PingTrackCount {
            get {
                return this.PingTrackCountField;
            }
            set {
                if ((this.PingTrackCountField.Equals(value) != true)) {
                    this.PingTrackCountField = value;
                    this.RaisePropertyChanged("PingTrackCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> CommentCount {
            get {
                return this.CommentCountField;
            }
            set {
                if ((this.CommentCountField.Equals(value) != true)) {
                    this.CommentCountField = value;
                    this.RaisePropertyChanged("CommentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> Flag {
            get {
                return this.FlagField;
            }
            set {
                if ((this.FlagField.Equals(value) != true)) {
                    this.FlagField = value;
                    this.RaisePropertyChanged("Flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string SkinCssFile {
            get {
                return this.SkinCssFileField;
            }
            set {
                if ((object.ReferenceEquals(this.SkinCssFileField, value) != true)) {
                    this.SkinCssFileField = value;
                    this.RaisePropertyChanged("SkinCssFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int BlogGroupId {
            get {
                return this.BlogGroupIdField;
            }
            set {
                if ((this.BlogGroupIdField.Equals(value) != true)) {
                    this.BlogGroupIdField = value;
                    this.RaisePropertyChanged("BlogGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string LicenseUrl {
            get {
                return this.LicenseUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseUrlField, value) != true)) {
                    this.LicenseUrlField = value;
                    this.RaisePropertyChanged("LicenseUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<int> DaysTillCommentsClose {
            get {
                return this.DaysTillCommentsCloseField;
            }
            set {
                if ((this.DaysTillCommentsCloseField.Equals(value) != true)) {
                    this.DaysTillCommentsCloseField = value;
                    this.RaisePropertyChanged("DaysTillCommentsClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> CommentDelayInMinutes {
            get {
                return this.CommentDelayInMinutesField;
            }
            set {
                if ((this.CommentDelayInMinutesField.Equals(value) != true)) {
                    this.CommentDelayInMinutesField = value;
                    this.RaisePropertyChanged("CommentDelayInMinutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> NumberOfRecentComments {
            get {
                return this.NumberOfRecentCommentsField;
            }
            set {
                if ((this.NumberOfRecentCommentsField.Equals(value) != true)) {
                    this.NumberOfRecentCommentsField = value;
                    this.RaisePropertyChanged("NumberOfRecentComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> RecentCommentsLength {
            get {
                return this.RecentCommentsLengthField;
            }
            set {
                if ((this.RecentCommentsLengthField.Equals(value) != true)) {
                    this.RecentCommentsLengthField = value;
                    this.RaisePropertyChanged("RecentCommentsLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string AkismetAPIKey {
            get {
                return this.AkismetAPIKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AkismetAPIKeyField, value) != true)) {
                    this.AkismetAPIKeyField = value;
                    this.RaisePropertyChanged("AkismetAPIKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> CategoryListPostCount {
            get {
                return this.CategoryListPostCountField;
            }
            set {
                if ((this.CategoryListPostCountField.Equals(value) != true)) {
                    this.CategoryListPostCountField = value;
                    this.RaisePropertyChanged("CategoryListPostCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string FeedBurnerName {
            get {
                return this.FeedBurnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedBurnerNameField, value) != true)) {
                    this.FeedBurnerNameField = value;
                    this.RaisePropertyChanged("FeedBurnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string TrackingCode {
            get {
                return this.TrackingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingCodeField, value) != true)) {
                    this.TrackingCodeField = value;
                    this.RaisePropertyChanged("TrackingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string MobileSkin {
            get {
                return this.MobileSkinField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileSkinField, value) != true)) {
                    this.MobileSkinField = value;
                    this.RaisePropertyChanged("MobileSkin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string MobileSkinCssFile {
            get {
                return this.MobileSkinCssFileField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileSkinCssFileField, value) != true)) {
                    this.MobileSkinCssFileField = value;
                    this.RaisePropertyChanged("MobileSkinCssFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string OpenIDUrl {
            get {
                return this.OpenIDUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.OpenIDUrlField, value) != true)) {
                    this.OpenIDUrlField = value;
                    this.RaisePropertyChanged("OpenIDUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string OpenIDServer {
            get {
                return this.OpenIDServerField;
            }
            set {
                if ((object.ReferenceEquals(this.OpenIDServerField, value) != true)) {
                    this.OpenIDServerField = value;
                    this.RaisePropertyChanged("OpenIDServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string OpenIDDelegate {
            get {
                return this.OpenIDDelegateField;
            }
            set {
                if ((object.ReferenceEquals(this.OpenIDDelegateField, value) != true)) {
                    this.OpenIDDelegateField = value;
                    this.RaisePropertyChanged("OpenIDDelegate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string CardSpaceHash {
            get {
                return this.CardSpaceHashField;
            }
            set {
                if ((object.ReferenceEquals(this.CardSpaceHashField, value) != true)) {
                    this.CardSpaceHashField = value;
                    this.RaisePropertyChanged("CardSpaceHash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string TimeZoneId {
            get {
                return this.TimeZoneIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneIdField, value) != true)) {
                    this.TimeZoneIdField = value;
                    this.RaisePropertyChanged("TimeZoneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public TorsaZo.Data.NorveLia.SubtextBlogGroup BlogGroupSubtextBlogGroup {
            get {
                return this.BlogGroupSubtextBlogGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.BlogGroupSubtextBlogGroupField, value) != true)) {
                    this.BlogGroupSubtextBlogGroupField = value;
                    this.RaisePropertyChanged("BlogGroupSubtextBlogGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextContent> SubtextContentList {
            get {
                return this.SubtextContentListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextContentListField, value) != true)) {
                    this.SubtextContentListField = value;
                    this.RaisePropertyChanged("SubtextContentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextEntryTag> SubtextEntryTagList {
            get {
                return this.SubtextEntryTagListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextEntryTagListField, value) != true)) {
                    this.SubtextEntryTagListField = value;
                    this.RaisePropertyChanged("SubtextEntryTagList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextFeedBack> SubtextFeedBackList {
            get {
                return this.SubtextFeedBackListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextFeedBackListField, value) != true)) {
                    this.SubtextFeedBackListField = value;
                    this.RaisePropertyChanged("SubtextFeedBackList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextImages> SubtextImagesList {
            get {
                return this.SubtextImagesListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextImagesListField, value) != true)) {
                    this.SubtextImagesListField = value;
                    this.RaisePropertyChanged("SubtextImagesList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextKeyWords> SubtextKeyWordsList {
            get {
                return this.SubtextKeyWordsListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextKeyWordsListField, value) != true)) {
                    this.SubtextKeyWordsListField = value;
                    this.RaisePropertyChanged("SubtextKeyWordsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextLinkCategories> SubtextLinkCategoriesList {
            get {
                return this.SubtextLinkCategoriesListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextLinkCategoriesListField, value) != true)) {
                    this.SubtextLinkCategoriesListField = value;
                    this.RaisePropertyChanged("SubtextLinkCategoriesList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextLinks> SubtextLinksList {
            get {
                return this.SubtextLinksListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextLinksListField, value) != true)) {
                    this.SubtextLinksListField = value;
                    this.RaisePropertyChanged("SubtextLinksList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextLog> SubtextLogList {
            get {
                return this.SubtextLogListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextLogListField, value) != true)) {
                    this.SubtextLogListField = value;
                    this.RaisePropertyChanged("SubtextLogList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextTag> SubtextTagList {
            get {
                return this.SubtextTagListField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextTagListField, value) != true)) {
                    this.SubtextTagListField = value;
                    this.RaisePropertyChanged("SubtextTagList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员表> 会员表List {
            get {
                return this.会员表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员表ListField, value) != true)) {
                    this.会员表ListField = value;
                    this.RaisePropertyChanged("会员表List");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextBlogGroup", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class SubtextBlogGroup : TorsaZo.Data.NorveLia.LinqEntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DisplayOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextConfig> BlogGroupSubtextConfigListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                if ((this.ActiveField.Equals(value) != true))
                {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                if ((this.DisplayOrderField.Equals(value) != true)) {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.SubtextConfig> BlogGroupSubtextConfigList {
            get {
                return this.BlogGroupSubtextConfigListField;
            }
            set {
                if ((object.ReferenceEquals(this.BlogGroupSubtextConfigListField, value) != true)) {
                    this.BlogGroupSubtextConfigListField = value;
                    this.RaisePropertyChanged("BlogGroupSubtextConfigList");
                }
            }
        }
    }
}
