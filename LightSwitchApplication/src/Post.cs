namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Post : EntityObject<Post, LightSwitchApplication.Post.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Post_Created()
        {
				this.PostedBy = this.Application.User.Name;
				this.PostCreated = System.DateTime.UtcNow;
				this.PostUpdated = this.PostCreated;
				Active = true;
        }
        
        /// <summary>
        /// Initializes a new instance of the Post class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Post() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Post class.
        /// </summary>
        /// <param name="entitySet">The <see cref="Microsoft.LightSwitch.Framework.EntitySet{TEntity}"/> associated with this entity.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Post(EntitySet<LightSwitchApplication.Post> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private new Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Post>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.Post>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Gets or sets the Id field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Description field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Price field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal Price
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.Price);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.Price, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PostedBy field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string PostedBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PostedBy);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PostedBy, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PostCreated field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime PostCreated
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.PostCreated);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.PostCreated, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PostUpdated field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime PostUpdated
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.PostUpdated);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.PostUpdated, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Active field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Active
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.Active);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.Active, value);
            }
        }
        
        /// <summary>
        /// Gets the Messages entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Message> Messages
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<LightSwitchApplication.Message>(this, DetailsClass.PropertySetProperties.Messages);
            }
        }
        
        /// <summary>
        /// Gets the Messages query.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Message> MessagesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetQuery<LightSwitchApplication.Message>(this, DetailsClass.PropertySetProperties.Messages);
            }
        }
        
        /// <summary>
        /// Gets or sets the Category reference field value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public LightSwitchApplication.Category Category
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.GetValue<LightSwitchApplication.Category>(this, DetailsClass.PropertySetProperties.Category);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.SetValue<LightSwitchApplication.Category>(this, DetailsClass.PropertySetProperties.Category, value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass, DetailsClass.IImplementation, LightSwitchApplication.Post.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Post, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Post, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.Entry __PostEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, string>.Data _Description;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, decimal>.Data _Price;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, string>.Data _PostedBy;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, System.DateTime>.Data _PostCreated;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, System.DateTime>.Data _PostUpdated;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, DetailsClass, bool>.Data _Active;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Data _Messages;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Data _Category;
            
            static DetailsClass()
            {
                System.Func<Microsoft.LightSwitch.Framework.EntitySet<Post>, Post> createDelegate = null;
                System.Action<Post> createdDelegate = null;
                System.Func<Post, bool> allowSaveWithErrorsDelegate = null;
                if ((createDelegate == null))
                {
                    createDelegate = new System.Func<Microsoft.LightSwitch.Framework.EntitySet<Post>, Post>(__Post_CreateNew);
                }
                if ((createdDelegate == null))
                {
                    createdDelegate = new System.Action<Post>(__Post_Created);
                }
                if ((allowSaveWithErrorsDelegate == null))
                {
                    allowSaveWithErrorsDelegate = new System.Func<Post, bool>(__Post_AllowSaveWithErrors);
                }
                __PostEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.Entry(createDelegate, createdDelegate, allowSaveWithErrorsDelegate);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Post, DetailsClass, int>.Entry entry = Post.DetailsClass.PropertySetProperties.Id;
            }
            
            private static global::LightSwitchApplication.Post __Post_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Post> es)
            {
                Post entity = new LightSwitchApplication.Post(es);
                return entity;
            }
            
            private static void __Post_Created(Post e)
            {
                e.Post_Created();
            }
            
            private static bool __Post_AllowSaveWithErrors(Post e)
            {
                bool oc = false;
                return oc;
            }
            
            public DetailsClass()
            {
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Post, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Post, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public new global::LightSwitchApplication.Post.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// No documentation available.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Post, DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int> Id
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>)(this.GetItem(PropertySetProperties.Id));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string> Description
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>)(this.GetItem(PropertySetProperties.Description));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal> Price
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>)(this.GetItem(PropertySetProperties.Price));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string> PostedBy
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>)(this.GetItem(PropertySetProperties.PostedBy));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime> PostCreated
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>)(this.GetItem(PropertySetProperties.PostCreated));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime> PostUpdated
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>)(this.GetItem(PropertySetProperties.PostUpdated));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool> Active
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>)(this.GetItem(PropertySetProperties.Active));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message> Messages
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>)(this.GetItem(PropertySetProperties.Messages));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category> Category
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>)(this.GetItem(PropertySetProperties.Category));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Entry Id;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Entry Description;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Entry Price;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Entry PostedBy;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Entry PostCreated;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Entry PostUpdated;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Entry Active;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Entry Messages;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Entry Category;
                
                private static System.Func<Post.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> _Category_GetImplementationEntityDelegate;
                
                private static System.Action<Post.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> _Category_SetImplementationEntityDelegate;
                
                private static System.Func<Post.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> _Category_RefreshImplementationEntityDelegate;
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                static PropertySetProperties()
                {
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Data> idStubDelegate = null;
                    System.Func<Post, bool> IdComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> IdValidateDelegate = null;
                    System.Func<Post.DetailsClass, int> IdGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, int> IdSetImplementationValueDelegate = null;
                    System.Action<Post> IdOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data> descriptionStubDelegate = null;
                    System.Func<Post, bool> DescriptionComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> DescriptionValidateDelegate = null;
                    System.Func<Post.DetailsClass, string> DescriptionGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, string> DescriptionSetImplementationValueDelegate = null;
                    System.Action<Post> DescriptionOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Data> priceStubDelegate = null;
                    System.Func<Post, bool> PriceComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> PriceValidateDelegate = null;
                    System.Func<Post.DetailsClass, decimal> PriceGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, decimal> PriceSetImplementationValueDelegate = null;
                    System.Action<Post> PriceOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data> postedByStubDelegate = null;
                    System.Func<Post, bool> PostedByComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> PostedByValidateDelegate = null;
                    System.Func<Post.DetailsClass, string> PostedByGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, string> PostedBySetImplementationValueDelegate = null;
                    System.Action<Post> PostedByOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data> postCreatedStubDelegate = null;
                    System.Func<Post, bool> PostCreatedComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> PostCreatedValidateDelegate = null;
                    System.Func<Post.DetailsClass, System.DateTime> PostCreatedGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, System.DateTime> PostCreatedSetImplementationValueDelegate = null;
                    System.Action<Post> PostCreatedOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data> postUpdatedStubDelegate = null;
                    System.Func<Post, bool> PostUpdatedComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> PostUpdatedValidateDelegate = null;
                    System.Func<Post.DetailsClass, System.DateTime> PostUpdatedGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, System.DateTime> PostUpdatedSetImplementationValueDelegate = null;
                    System.Action<Post> PostUpdatedOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Data> activeStubDelegate = null;
                    System.Func<Post, bool> ActiveComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> ActiveValidateDelegate = null;
                    System.Func<Post.DetailsClass, bool> ActiveGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, bool> ActiveSetImplementationValueDelegate = null;
                    System.Action<Post> ActiveOnValueChangedDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Data> messagesStubDelegate = null;
                    System.Func<Post.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.Message>> MessagesGetReferencedEntitiesDelegate = null;
                    System.Func<Post.DetailsClass, System.Collections.IEnumerable> MessagesGetEntityCollectionDelegate = null;
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Data> categoryStubDelegate = null;
                    System.Func<Post, bool> CategoryComputeIsReadOnlyDelegate = null;
                    System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder> CategoryValidateDelegate = null;
                    System.Func<Post.DetailsClass, LightSwitchApplication.Category> CategoryGetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass, LightSwitchApplication.Category> CategorySetImplementationValueDelegate = null;
                    System.Action<Post.DetailsClass> CategoryRefreshDelegate = null;
                    System.Action<Post> CategoryOnValueChangedDelegate = null;
                    
                    if ((idStubDelegate == null))
                    {
                        idStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Data>(_Id_Stub);
                    }
                    if ((IdComputeIsReadOnlyDelegate == null))
                    {
                        IdComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_Id_ComputeIsReadOnly);
                    }
                    if ((IdValidateDelegate == null))
                    {
                        IdValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate);
                    }
                    if ((IdGetImplementationValueDelegate == null))
                    {
                        IdGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, int>(_Id_GetImplementationValue);
                    }
                    if ((IdSetImplementationValueDelegate == null))
                    {
                        IdSetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, int>(_Id_SetImplementationValue);
                    }
                    if ((IdOnValueChangedDelegate == null))
                    {
                        IdOnValueChangedDelegate = new System.Action<Post>(_Id_OnValueChanged);
                    }
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Entry("Id", idStubDelegate, IdComputeIsReadOnlyDelegate, IdValidateDelegate, IdGetImplementationValueDelegate, IdSetImplementationValueDelegate, IdOnValueChangedDelegate);
                    if ((descriptionStubDelegate == null))
                    {
                        descriptionStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data>(_Description_Stub);
                    }
                    if ((DescriptionComputeIsReadOnlyDelegate == null))
                    {
                        DescriptionComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_Description_ComputeIsReadOnly);
                    }
                    if ((DescriptionValidateDelegate == null))
                    {
                        DescriptionValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate);
                    }
                    if ((DescriptionGetImplementationValueDelegate == null))
                    {
                        DescriptionGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, string>(_Description_GetImplementationValue);
                    }
                    if ((DescriptionSetImplementationValueDelegate == null))
                    {
                        DescriptionSetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, string>(_Description_SetImplementationValue);
                    }
                    if ((DescriptionOnValueChangedDelegate == null))
                    {
                        DescriptionOnValueChangedDelegate = new System.Action<Post>(_Description_OnValueChanged);
                    }
                    Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Entry("Description", descriptionStubDelegate, DescriptionComputeIsReadOnlyDelegate, DescriptionValidateDelegate, DescriptionGetImplementationValueDelegate, DescriptionSetImplementationValueDelegate, DescriptionOnValueChangedDelegate);
                    if ((priceStubDelegate == null))
                    {
                        priceStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Data>(_Price_Stub);
                    }
                    if ((PriceComputeIsReadOnlyDelegate == null))
                    {
                        PriceComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_Price_ComputeIsReadOnly);
                    }
                    if ((PriceValidateDelegate == null))
                    {
                        PriceValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Price_Validate);
                    }
                    if ((PriceGetImplementationValueDelegate == null))
                    {
                        PriceGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, decimal>(_Price_GetImplementationValue);
                    }
                    if ((PriceSetImplementationValueDelegate == null))
                    {
                        PriceSetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, decimal>(_Price_SetImplementationValue);
                    }
                    if ((PriceOnValueChangedDelegate == null))
                    {
                        PriceOnValueChangedDelegate = new System.Action<Post>(_Price_OnValueChanged);
                    }
                    Price = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Entry("Price", priceStubDelegate, PriceComputeIsReadOnlyDelegate, PriceValidateDelegate, PriceGetImplementationValueDelegate, PriceSetImplementationValueDelegate, PriceOnValueChangedDelegate);
                    if ((postedByStubDelegate == null))
                    {
                        postedByStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data>(_PostedBy_Stub);
                    }
                    if ((PostedByComputeIsReadOnlyDelegate == null))
                    {
                        PostedByComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_PostedBy_ComputeIsReadOnly);
                    }
                    if ((PostedByValidateDelegate == null))
                    {
                        PostedByValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PostedBy_Validate);
                    }
                    if ((PostedByGetImplementationValueDelegate == null))
                    {
                        PostedByGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, string>(_PostedBy_GetImplementationValue);
                    }
                    if ((PostedBySetImplementationValueDelegate == null))
                    {
                        PostedBySetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, string>(_PostedBy_SetImplementationValue);
                    }
                    if ((PostedByOnValueChangedDelegate == null))
                    {
                        PostedByOnValueChangedDelegate = new System.Action<Post>(_PostedBy_OnValueChanged);
                    }
                    PostedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Entry("PostedBy", postedByStubDelegate, PostedByComputeIsReadOnlyDelegate, PostedByValidateDelegate, PostedByGetImplementationValueDelegate, PostedBySetImplementationValueDelegate, PostedByOnValueChangedDelegate);
                    if ((postCreatedStubDelegate == null))
                    {
                        postCreatedStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data>(_PostCreated_Stub);
                    }
                    if ((PostCreatedComputeIsReadOnlyDelegate == null))
                    {
                        PostCreatedComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_PostCreated_ComputeIsReadOnly);
                    }
                    if ((PostCreatedValidateDelegate == null))
                    {
                        PostCreatedValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PostCreated_Validate);
                    }
                    if ((PostCreatedGetImplementationValueDelegate == null))
                    {
                        PostCreatedGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostCreated_GetImplementationValue);
                    }
                    if ((PostCreatedSetImplementationValueDelegate == null))
                    {
                        PostCreatedSetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostCreated_SetImplementationValue);
                    }
                    if ((PostCreatedOnValueChangedDelegate == null))
                    {
                        PostCreatedOnValueChangedDelegate = new System.Action<Post>(_PostCreated_OnValueChanged);
                    }
                    PostCreated = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Entry("PostCreated", postCreatedStubDelegate, PostCreatedComputeIsReadOnlyDelegate, PostCreatedValidateDelegate, PostCreatedGetImplementationValueDelegate, PostCreatedSetImplementationValueDelegate, PostCreatedOnValueChangedDelegate);
                    if ((postUpdatedStubDelegate == null))
                    {
                        postUpdatedStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data>(_PostUpdated_Stub);
                    }
                    if ((PostUpdatedComputeIsReadOnlyDelegate == null))
                    {
                        PostUpdatedComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_PostUpdated_ComputeIsReadOnly);
                    }
                    if ((PostUpdatedValidateDelegate == null))
                    {
                        PostUpdatedValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PostUpdated_Validate);
                    }
                    if ((PostUpdatedGetImplementationValueDelegate == null))
                    {
                        PostUpdatedGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostUpdated_GetImplementationValue);
                    }
                    if ((PostUpdatedSetImplementationValueDelegate == null))
                    {
                        PostUpdatedSetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostUpdated_SetImplementationValue);
                    }
                    if ((PostUpdatedOnValueChangedDelegate == null))
                    {
                        PostUpdatedOnValueChangedDelegate = new System.Action<Post>(_PostUpdated_OnValueChanged);
                    }
                    PostUpdated = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Entry("PostUpdated", postUpdatedStubDelegate, PostUpdatedComputeIsReadOnlyDelegate, PostUpdatedValidateDelegate, PostUpdatedGetImplementationValueDelegate, PostUpdatedSetImplementationValueDelegate, PostUpdatedOnValueChangedDelegate);
                    if ((activeStubDelegate == null))
                    {
                        activeStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Data>(_Active_Stub);
                    }
                    if ((ActiveComputeIsReadOnlyDelegate == null))
                    {
                        ActiveComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_Active_ComputeIsReadOnly);
                    }
                    if ((ActiveValidateDelegate == null))
                    {
                        ActiveValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Active_Validate);
                    }
                    if ((ActiveGetImplementationValueDelegate == null))
                    {
                        ActiveGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, bool>(_Active_GetImplementationValue);
                    }
                    if ((ActiveSetImplementationValueDelegate == null))
                    {
                        ActiveSetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, bool>(_Active_SetImplementationValue);
                    }
                    if ((ActiveOnValueChangedDelegate == null))
                    {
                        ActiveOnValueChangedDelegate = new System.Action<Post>(_Active_OnValueChanged);
                    }
                    Active = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Entry("Active", activeStubDelegate, ActiveComputeIsReadOnlyDelegate, ActiveValidateDelegate, ActiveGetImplementationValueDelegate, ActiveSetImplementationValueDelegate, ActiveOnValueChangedDelegate);
                    if ((messagesStubDelegate == null))
                    {
                        messagesStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Data>(_Messages_Stub);
                    }
                    if ((MessagesGetReferencedEntitiesDelegate == null))
                    {
                        MessagesGetReferencedEntitiesDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.Message>>(_Messages_GetReferencedEntities);
                    }
                    if ((MessagesGetEntityCollectionDelegate == null))
                    {
                        MessagesGetEntityCollectionDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, System.Collections.IEnumerable>(_Messages_GetEntityCollection);
                    }
                    Messages = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Entry("Messages", messagesStubDelegate, MessagesGetReferencedEntitiesDelegate, MessagesGetEntityCollectionDelegate);
                    if ((categoryStubDelegate == null))
                    {
                        categoryStubDelegate = new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Data>(_Category_Stub);
                    }
                    if ((CategoryComputeIsReadOnlyDelegate == null))
                    {
                        CategoryComputeIsReadOnlyDelegate = new System.Func<Post, bool>(_Category_ComputeIsReadOnly);
                    }
                    if ((CategoryValidateDelegate == null))
                    {
                        CategoryValidateDelegate = new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Category_Validate);
                    }
                    if ((CategoryGetImplementationValueDelegate == null))
                    {
                        CategoryGetImplementationValueDelegate = new System.Func<LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>(_Category_GetImplementationValue);
                    }
                    if ((CategorySetImplementationValueDelegate == null))
                    {
                        CategorySetImplementationValueDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>(_Category_SetImplementationValue);
                    }
                    if ((CategoryRefreshDelegate == null))
                    {
                        CategoryRefreshDelegate = new System.Action<LightSwitchApplication.Post.DetailsClass>(_Category_Refresh);
                    }
                    if ((CategoryOnValueChangedDelegate == null))
                    {
                        CategoryOnValueChangedDelegate = new System.Action<Post>(_Category_OnValueChanged);
                    }
                    Category = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Entry("Category", categoryStubDelegate, CategoryComputeIsReadOnlyDelegate, CategoryValidateDelegate, CategoryGetImplementationValueDelegate, CategorySetImplementationValueDelegate, CategoryRefreshDelegate, CategoryOnValueChangedDelegate);
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Post.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Post e)
                {
                }
                
                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                
                private static bool _Description_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Description_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Description_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                private static void _Description_SetImplementationValue(Post.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(Post e)
                {
                }
                
                private static void _Price_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._Price, sf);
                }
                
                private static bool _Price_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Price_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static decimal _Price_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.Price;
                }
                
                private static void _Price_SetImplementationValue(Post.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.Price = v;
                }
                
                private static void _Price_OnValueChanged(Post e)
                {
                }
                
                private static void _PostedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._PostedBy, sf);
                }
                
                private static bool _PostedBy_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PostedBy_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _PostedBy_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.PostedBy;
                }
                
                private static void _PostedBy_SetImplementationValue(Post.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PostedBy = v;
                }
                
                private static void _PostedBy_OnValueChanged(Post e)
                {
                }
                
                private static void _PostCreated_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._PostCreated, sf);
                }
                
                private static bool _PostCreated_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PostCreated_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _PostCreated_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.PostCreated;
                }
                
                private static void _PostCreated_SetImplementationValue(Post.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.PostCreated = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Post, Post.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _PostCreated_OnValueChanged(Post e)
                {
                }
                
                private static void _PostUpdated_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._PostUpdated, sf);
                }
                
                private static bool _PostUpdated_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PostUpdated_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _PostUpdated_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.PostUpdated;
                }
                
                private static void _PostUpdated_SetImplementationValue(Post.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.PostUpdated = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Post, Post.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _PostUpdated_OnValueChanged(Post e)
                {
                }
                
                private static void _Active_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._Active, sf);
                }
                
                private static bool _Active_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Active_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _Active_GetImplementationValue(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.Active;
                }
                
                private static void _Active_SetImplementationValue(Post.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.Active = v;
                }
                
                private static void _Active_OnValueChanged(Post e)
                {
                }
                
                private static void _Messages_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._Messages, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Message> _Messages_GetReferencedEntities(Post.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Message, LightSwitchApplication.Message.DetailsClass>(Messages, ref d._Messages);
                }
                
                private static System.Collections.IEnumerable _Messages_GetEntityCollection(Post.DetailsClass d)
                {
                    return d.ImplementationEntity.Messages;
                }
                
                private static void _Category_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Data> c, Post.DetailsClass d, object sf)
                {
                    c(d, ref d._Category, sf);
                }
                
                private static bool _Category_ComputeIsReadOnly(Post e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Category_Validate(Post e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static LightSwitchApplication.Category _Category_GetImplementationValue(Post.DetailsClass d)
                {
                    if ((_Category_GetImplementationEntityDelegate == null))
                    {
                        _Category_GetImplementationEntityDelegate = new System.Func<Post.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>(_Category_GetImplementationEntity);
                    }
                    return d.GetImplementationValue<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>(Category, ref d._Category, _Category_GetImplementationEntityDelegate);
                }
                
                private static void _Category_SetImplementationValue(Post.DetailsClass d, LightSwitchApplication.Category v)
                {
                    if ((_Category_SetImplementationEntityDelegate == null))
                    {
                        _Category_SetImplementationEntityDelegate = new System.Action<Post.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>(_Category_SetImplementationEntity);
                    }
                    d.SetImplementationValue<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>(Category, ref d._Category, _Category_SetImplementationEntityDelegate, v);
                }
                
                private static void _Category_Refresh(Post.DetailsClass d)
                {
                    if ((_Category_RefreshImplementationEntityDelegate == null))
                    {
                        _Category_RefreshImplementationEntityDelegate = new System.Func<Post.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>(_Category_GetRefreshImplementationEntity);
                    }
                    d.RefreshNavigationProperty<LightSwitchApplication.Category>(Category, ref d._Category, _Category_RefreshImplementationEntityDelegate);
                }
                
                private static void _Category_OnValueChanged(Post e)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Category_GetImplementationEntity(Post.DetailsClass.IImplementation i)
                {
                    return i.Category;
                }
                
                private static void _Category_SetImplementationEntity(Post.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev)
                {
                    i.Category = ev;
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Category_GetRefreshImplementationEntity(Post.DetailsClass.IImplementation i)
                {
                    return i.Category;
                }
            }
            
            /// <summary>
            /// No documentation available.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// No documentation available.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                string Description
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                decimal Price
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                string PostedBy
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                System.DateTime PostCreated
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                System.DateTime PostUpdated
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                bool Active
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                System.Collections.IEnumerable Messages
                {
                    get;
                }
                
                /// <summary>
                /// No documentation available.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Category
                {
                    get;
                    set;
                }
            }
        }
    }
}
