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
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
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
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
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
                __PostEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Post, DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<Post>, Post>(__Post_CreateNew), new System.Action<Post>(__Post_Created), new System.Func<Post, bool>(__Post_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Post, DetailsClass, int>.Entry entry__Id = Post.DetailsClass.PropertySetProperties.Id;
            }
            
            private static global::LightSwitchApplication.Post __Post_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Post> es)
            {
                return new LightSwitchApplication.Post(es);
            }
            
            private static void __Post_Created(Post e)
            {
                e.Post_Created();
            }
            
            private static bool __Post_AllowSaveWithErrors(Post e)
            {
                return false;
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
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, int>.Data>(_Id_Stub), new System.Func<Post, bool>(_Id_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, int>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, int>(_Id_SetImplementationValue), new System.Action<Post>(_Id_OnValueChanged));
                    Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Entry("Description", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data>(_Description_Stub), new System.Func<Post, bool>(_Description_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, string>(_Description_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, string>(_Description_SetImplementationValue), new System.Action<Post>(_Description_OnValueChanged));
                    Price = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Entry("Price", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, decimal>.Data>(_Price_Stub), new System.Func<Post, bool>(_Price_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Price_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, decimal>(_Price_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, decimal>(_Price_SetImplementationValue), new System.Action<Post>(_Price_OnValueChanged));
                    PostedBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Entry("PostedBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, string>.Data>(_PostedBy_Stub), new System.Func<Post, bool>(_PostedBy_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PostedBy_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, string>(_PostedBy_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, string>(_PostedBy_SetImplementationValue), new System.Action<Post>(_PostedBy_OnValueChanged));
                    PostCreated = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Entry("PostCreated", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data>(_PostCreated_Stub), new System.Func<Post, bool>(_PostCreated_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PostCreated_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostCreated_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostCreated_SetImplementationValue), new System.Action<Post>(_PostCreated_OnValueChanged));
                    PostUpdated = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Entry("PostUpdated", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, System.DateTime>.Data>(_PostUpdated_Stub), new System.Func<Post, bool>(_PostUpdated_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PostUpdated_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostUpdated_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, System.DateTime>(_PostUpdated_SetImplementationValue), new System.Action<Post>(_PostUpdated_OnValueChanged));
                    Active = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Entry("Active", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, bool>.Data>(_Active_Stub), new System.Func<Post, bool>(_Active_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Active_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, bool>(_Active_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, bool>(_Active_SetImplementationValue), new System.Action<Post>(_Active_OnValueChanged));
                    Messages = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Entry("Messages", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Message>.Data>(_Messages_Stub), new System.Func<LightSwitchApplication.Post.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.Message>>(_Messages_GetReferencedEntities), new System.Func<LightSwitchApplication.Post.DetailsClass, System.Collections.IEnumerable>(_Messages_GetEntityCollection));
                    Category = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Entry("Category", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Post.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>.Data>(_Category_Stub), new System.Func<Post, bool>(_Category_ComputeIsReadOnly), new System.Action<Post, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Category_Validate), new System.Func<LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>(_Category_GetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass, LightSwitchApplication.Category>(_Category_SetImplementationValue), new System.Action<LightSwitchApplication.Post.DetailsClass>(_Category_Refresh), new System.Action<Post>(_Category_OnValueChanged));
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
