[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DotNetNuke5Model", "Post_Category", "Categories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::DNNData.Category), "Posts", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DNNData.Post), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DotNetNuke5Model", "Message_Post", "Posts", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::DNNData.Post), "Messages", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DNNData.Message), true)]

#endregion

namespace DNNData
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DotNetNuke5Model", Name="Message")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Message : EntityObject, global::LightSwitchApplication.Message.DetailsClass.IImplementation
    {
        #region Factory Method
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nameFrom">Initial value of the NameFrom property.</param>
        /// <param name="emailFrom">Initial value of the EmailFrom property.</param>
        /// <param name="nameTo">Initial value of the NameTo property.</param>
        /// <param name="emailTo">Initial value of the EmailTo property.</param>
        /// <param name="messageText">Initial value of the MessageText property.</param>
        /// <param name="messageCreated">Initial value of the MessageCreated property.</param>
        /// <param name="message_Post">Initial value of the Message_Post property.</param>
        public static global::DNNData.Message CreateMessage(global::System.Int32 id, global::System.String nameFrom, global::System.String emailFrom, global::System.String nameTo, global::System.String emailTo, global::System.String messageText, global::System.DateTime messageCreated, global::System.Int32 message_Post)
        {
            global::DNNData.Message message = new global::DNNData.Message();
            message.Id = id;
            message.NameFrom = nameFrom;
            message.EmailFrom = emailFrom;
            message.NameTo = nameTo;
            message.EmailTo = emailTo;
            message.MessageText = messageText;
            message.MessageCreated = messageCreated;
            message.Message_Post = message_Post;
            return message;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NameFrom
        {
            get
            {
                return _NameFrom;
            }
            set
            {
                OnNameFromChanging(value);
                ReportPropertyChanging("NameFrom");
                _NameFrom = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NameFrom");
                OnNameFromChanged();
            }
        }
        private global::System.String _NameFrom;
        partial void OnNameFromChanging(global::System.String value);
        partial void OnNameFromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmailFrom
        {
            get
            {
                return _EmailFrom;
            }
            set
            {
                OnEmailFromChanging(value);
                ReportPropertyChanging("EmailFrom");
                _EmailFrom = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmailFrom");
                OnEmailFromChanged();
            }
        }
        private global::System.String _EmailFrom;
        partial void OnEmailFromChanging(global::System.String value);
        partial void OnEmailFromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NameTo
        {
            get
            {
                return _NameTo;
            }
            set
            {
                OnNameToChanging(value);
                ReportPropertyChanging("NameTo");
                _NameTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NameTo");
                OnNameToChanged();
            }
        }
        private global::System.String _NameTo;
        partial void OnNameToChanging(global::System.String value);
        partial void OnNameToChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmailTo
        {
            get
            {
                return _EmailTo;
            }
            set
            {
                OnEmailToChanging(value);
                ReportPropertyChanging("EmailTo");
                _EmailTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmailTo");
                OnEmailToChanged();
            }
        }
        private global::System.String _EmailTo;
        partial void OnEmailToChanging(global::System.String value);
        partial void OnEmailToChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MessageText
        {
            get
            {
                return _MessageText;
            }
            set
            {
                OnMessageTextChanging(value);
                ReportPropertyChanging("MessageText");
                _MessageText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MessageText");
                OnMessageTextChanged();
            }
        }
        private global::System.String _MessageText;
        partial void OnMessageTextChanging(global::System.String value);
        partial void OnMessageTextChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MessageBy
        {
            get
            {
                return _MessageBy;
            }
            set
            {
                OnMessageByChanging(value);
                ReportPropertyChanging("MessageBy");
                _MessageBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageBy");
                OnMessageByChanged();
            }
        }
        private global::System.String _MessageBy;
        partial void OnMessageByChanging(global::System.String value);
        partial void OnMessageByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MessageCreated
        {
            get
            {
                return _MessageCreated;
            }
            set
            {
                OnMessageCreatedChanging(value);
                ReportPropertyChanging("MessageCreated");
                _MessageCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageCreated");
                OnMessageCreatedChanged();
            }
        }
        private global::System.DateTime _MessageCreated;
        partial void OnMessageCreatedChanging(global::System.DateTime value);
        partial void OnMessageCreatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Message_Post
        {
            get
            {
                return _Message_Post;
            }
            set
            {
                OnMessage_PostChanging(value);
                ReportPropertyChanging("Message_Post");
                _Message_Post = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Message_Post");
                OnMessage_PostChanged();
            }
        }
        private global::System.Int32 _Message_Post;
        partial void OnMessage_PostChanging(global::System.Int32 value);
        partial void OnMessage_PostChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DotNetNuke5Model", "Message_Post", "Posts")]
        public global::DNNData.Post Post
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DNNData.Post>("DotNetNuke5Model.Message_Post", "Posts").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DNNData.Post>("DotNetNuke5Model.Message_Post", "Posts").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DNNData.Post> PostReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DNNData.Post>("DotNetNuke5Model.Message_Post", "Posts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DNNData.Post>("DotNetNuke5Model.Message_Post", "Posts", value);
                }
            }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Message.DetailsClass.IImplementation.Post
        {
            get
            {
                return this.Post;
            }
            set
            {
                this.Post = (global::DNNData.Post)value;
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DotNetNuke5Model", Name="Post")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Post : EntityObject, global::LightSwitchApplication.Post.DetailsClass.IImplementation
    {
        #region Factory Method
        /// <summary>
        /// Create a new Post object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="postedBy">Initial value of the PostedBy property.</param>
        /// <param name="postCreated">Initial value of the PostCreated property.</param>
        /// <param name="postUpdated">Initial value of the PostUpdated property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="post_Category">Initial value of the Post_Category property.</param>
        public static global::DNNData.Post CreatePost(global::System.Int32 id, global::System.String description, global::System.Decimal price, global::System.String postedBy, global::System.DateTime postCreated, global::System.DateTime postUpdated, global::System.Boolean active, global::System.Int32 post_Category)
        {
            global::DNNData.Post post = new global::DNNData.Post();
            post.Id = id;
            post.Description = description;
            post.Price = price;
            post.PostedBy = postedBy;
            post.PostCreated = postCreated;
            post.PostUpdated = postUpdated;
            post.Active = active;
            post.Post_Category = post_Category;
            return post;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PostedBy
        {
            get
            {
                return _PostedBy;
            }
            set
            {
                OnPostedByChanging(value);
                ReportPropertyChanging("PostedBy");
                _PostedBy = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PostedBy");
                OnPostedByChanged();
            }
        }
        private global::System.String _PostedBy;
        partial void OnPostedByChanging(global::System.String value);
        partial void OnPostedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PostCreated
        {
            get
            {
                return _PostCreated;
            }
            set
            {
                OnPostCreatedChanging(value);
                ReportPropertyChanging("PostCreated");
                _PostCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostCreated");
                OnPostCreatedChanged();
            }
        }
        private global::System.DateTime _PostCreated;
        partial void OnPostCreatedChanging(global::System.DateTime value);
        partial void OnPostCreatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PostUpdated
        {
            get
            {
                return _PostUpdated;
            }
            set
            {
                OnPostUpdatedChanging(value);
                ReportPropertyChanging("PostUpdated");
                _PostUpdated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostUpdated");
                OnPostUpdatedChanged();
            }
        }
        private global::System.DateTime _PostUpdated;
        partial void OnPostUpdatedChanging(global::System.DateTime value);
        partial void OnPostUpdatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Post_Category
        {
            get
            {
                return _Post_Category;
            }
            set
            {
                OnPost_CategoryChanging(value);
                ReportPropertyChanging("Post_Category");
                _Post_Category = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Post_Category");
                OnPost_CategoryChanged();
            }
        }
        private global::System.Int32 _Post_Category;
        partial void OnPost_CategoryChanging(global::System.Int32 value);
        partial void OnPost_CategoryChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DotNetNuke5Model", "Post_Category", "Categories")]
        public global::DNNData.Category Category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DNNData.Category>("DotNetNuke5Model.Post_Category", "Categories").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DNNData.Category>("DotNetNuke5Model.Post_Category", "Categories").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DNNData.Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DNNData.Category>("DotNetNuke5Model.Post_Category", "Categories");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DNNData.Category>("DotNetNuke5Model.Post_Category", "Categories", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DotNetNuke5Model", "Message_Post", "Messages")]
        public EntityCollection<global::DNNData.Message> Messages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DNNData.Message>("DotNetNuke5Model.Message_Post", "Messages");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DNNData.Message>("DotNetNuke5Model.Message_Post", "Messages", value);
                }
            }
        }
        global::System.Collections.IEnumerable global::LightSwitchApplication.Post.DetailsClass.IImplementation.Messages
        {
            get
            {
                return this.Messages;
            }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Post.DetailsClass.IImplementation.Category
        {
            get
            {
                return this.Category;
            }
            set
            {
                this.Category = (global::DNNData.Category)value;
            }
        }

        #endregion

    }

}
