namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    
    /// <summary>
    /// Represents the data source for a given application.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public class ApplicationData : DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        /// <summary>
        /// Specifies the details object for <see cref="LightSwitchApplication.ApplicationData"/>.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Category>.Data _Categories;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Post>.Data _Posts;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Message>.Data _Messages;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Data _Categories_Single;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Data _Categories_SingleOrDefault;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Data _Posts_Single;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Data _Posts_SingleOrDefault;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Data _Messages_Single;
            #pragma warning restore 160, 169, 649
            #pragma warning disable 160, 169, 649
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Data _Messages_SingleOrDefault;
            #pragma warning restore 160, 169, 649
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets the container of additional methods which are properties of <see cref="LightSwitchApplication.ApplicationData"/>.
            /// </summary>
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the container of properties of <see cref="LightSwitchApplication.ApplicationData"/>.
            /// </summary>
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            static DetailsClass()
            {
                CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry entry__Categories_Single = DetailsClass.MethodSetProperties.Categories_Single;
                DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry entry__Categories = DetailsClass.PropertySetProperties.Categories;
            }
            
            /// <summary>
            /// Represents the collection of properties of <see cref="LightSwitchApplication.ApplicationData"/>.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : DataServicePropertySet<ApplicationData, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Categories"/>.
                /// </summary>
                public DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Category> Categories
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Categories) as DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Posts"/>.
                /// </summary>
                public DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Post> Posts
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Posts) as DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Messages"/>.
                /// </summary>
                public DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Message> Messages
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Messages) as DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>;
                    }
                }
            }
            
            /// <summary>
            /// Represents the collection of properties of <see cref="LightSwitchApplication.ApplicationData.DetailsClass"/>.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Category>.Entry Categories;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Post>.Entry Posts;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Message>.Entry Messages;
                
                private static void _Categories_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Categories, sf);
                }
                
                private static void _Posts_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Posts, sf);
                }
                
                private static void _Messages_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Messages, sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                static PropertySetProperties()
                {
                    Categories = new DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry("Categories", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Category>.Data>(_Categories_Stub));
                    Posts = new DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Entry("Posts", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Post>.Data>(_Posts_Stub));
                    Messages = new DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Entry("Messages", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Message>.Data>(_Messages_Stub));
                }
            }
            
            /// <summary>
            /// Represents the collection of additional methods which are properties of <see cref="LightSwitchApplication.ApplicationData.DetailsClass"/>.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                public MethodSet()
                {
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Categories_Single"/>.
                /// </summary>
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category> Categories_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Categories_Single) as CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Categories_SingleOrDefault"/>.
                /// </summary>
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category> Categories_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Categories_SingleOrDefault) as CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Posts_Single"/>.
                /// </summary>
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post> Posts_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Posts_Single) as CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Posts_SingleOrDefault"/>.
                /// </summary>
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post> Posts_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Posts_SingleOrDefault) as CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Messages_Single"/>.
                /// </summary>
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message> Messages_Single
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Messages_Single) as CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>;
                    }
                }
                
                /// <summary>
                /// Gets an object which represents the paired property <see cref="LightSwitchApplication.ApplicationData.Messages_SingleOrDefault"/>.
                /// </summary>
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message> Messages_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(DetailsClass.MethodSetProperties.Messages_SingleOrDefault) as CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>;
                    }
                }
            }
            
            /// <summary>
            /// Represents the collection of additional methods of <see cref="LightSwitchApplication.ApplicationData.DetailsClass"/>.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry Categories_Single;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry Categories_SingleOrDefault;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Entry Posts_Single;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Entry Posts_SingleOrDefault;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Entry Messages_Single;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Entry Messages_SingleOrDefault;
                
                private static void _Categories_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Categories_Single, sf);
                }
                
                private static void _Categories_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Categories_SingleOrDefault, sf);
                }
                
                private static void _Posts_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Posts_Single, sf);
                }
                
                private static void _Posts_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Posts_SingleOrDefault, sf);
                }
                
                private static void _Messages_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Messages_Single, sf);
                }
                
                private static void _Messages_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Messages_SingleOrDefault, sf);
                }
                
                public MethodSetProperties()
                {
                }
                
                static MethodSetProperties()
                {
                    Categories_Single = new CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry("Categories_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Category>.Data>(_Categories_Single_Stub));
                    Categories_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Category>.Entry("Categories_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Category>.Data>(_Categories_SingleOrDefault_Stub));
                    Posts_Single = new CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Entry("Posts_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Post>.Data>(_Posts_Single_Stub));
                    Posts_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Post>.Entry("Posts_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Post>.Data>(_Posts_SingleOrDefault_Stub));
                    Messages_Single = new CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Entry("Messages_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Message>.Data>(_Messages_Single_Stub));
                    Messages_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Message>.Entry("Messages_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Message>.Data>(_Messages_SingleOrDefault_Stub));
                }
            }
        }
        
        /// <summary>
        /// Gets the paired entity set <see cref="LightSwitchApplication.ApplicationData.Categories"/> which represents all available Categories entities.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<global::LightSwitchApplication.Category> Categories
        {
            get
            {
                return DataServiceDetails<ApplicationData, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Categories);
            }
        }
        
        /// <summary>
        /// Gets the paired entity set <see cref="LightSwitchApplication.ApplicationData.Posts"/> which represents all available Posts entities.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<global::LightSwitchApplication.Post> Posts
        {
            get
            {
                return DataServiceDetails<ApplicationData, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Posts);
            }
        }
        
        /// <summary>
        /// Gets the paired entity set <see cref="LightSwitchApplication.ApplicationData.Messages"/> which represents all available Messages entities.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<global::LightSwitchApplication.Message> Messages
        {
            get
            {
                return DataServiceDetails<ApplicationData, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Messages);
            }
        }
        
        /// <summary>
        /// Gets the paired method <see cref="LightSwitchApplication.ApplicationData.Categories_Single"/> which is used to fetch a specific Categories entity.
        /// </summary>
        public global::LightSwitchApplication.Category Categories_Single(Nullable<int> Id)
        {
            return this.Details.Methods.Categories_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Gets the paired method <see cref="LightSwitchApplication.ApplicationData.Categories_SingleOrDefault"/> which is used to fetch a specific Categories entity.
        /// </summary>
        public global::LightSwitchApplication.Category Categories_SingleOrDefault(Nullable<int> Id)
        {
            return this.Details.Methods.Categories_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Gets the paired method <see cref="LightSwitchApplication.ApplicationData.Posts_Single"/> which is used to fetch a specific Posts entity.
        /// </summary>
        public global::LightSwitchApplication.Post Posts_Single(Nullable<int> Id)
        {
            return this.Details.Methods.Posts_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Gets the paired method <see cref="LightSwitchApplication.ApplicationData.Posts_SingleOrDefault"/> which is used to fetch a specific Posts entity.
        /// </summary>
        public global::LightSwitchApplication.Post Posts_SingleOrDefault(Nullable<int> Id)
        {
            return this.Details.Methods.Posts_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Gets the paired method <see cref="LightSwitchApplication.ApplicationData.Messages_Single"/> which is used to fetch a specific Messages entity.
        /// </summary>
        public global::LightSwitchApplication.Message Messages_Single(Nullable<int> Id)
        {
            return this.Details.Methods.Messages_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Gets the paired method <see cref="LightSwitchApplication.ApplicationData.Messages_SingleOrDefault"/> which is used to fetch a specific Messages entity.
        /// </summary>
        public global::LightSwitchApplication.Message Messages_SingleOrDefault(Nullable<int> Id)
        {
            return this.Details.Methods.Messages_SingleOrDefault.CreateInvocation(Id).Execute();
        }
    }
}
