using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    #region Entities
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Category : EntityObject<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>
    {
        #region Constructors
    
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Category() : this(null)
        {
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Category(EntitySet<global::LightSwitchApplication.Category> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.Initialize(this);
        }
            
        #endregion Constructors
    
        #region Properties and navigation
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
    
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
    
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id);
            }
            
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id, value);
            }
        }
    
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CategoryName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryName);
            }
            
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryName, value);
            }
        }
    
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntityCollection<global::LightSwitchApplication.Post> Posts
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<global::LightSwitchApplication.Post>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Posts);
            }
        }
    
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public IDataServiceQueryable<global::LightSwitchApplication.Post> PostsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetQuery<global::LightSwitchApplication.Post>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Posts);
            }
        }
            
        #endregion Properties and navigation
        
        #region Details

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Category.DetailsClass.IImplementation, global::LightSwitchApplication.Category.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.Entry __CategoryEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data _CategoryName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Post>.Data _Posts;

            #region Constructors

            static DetailsClass()
            {
                __CategoryEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.Entry(__Category_CreateNew, __Category_Created, __Category_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Entry entry__Id = global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id;
            }
            
            public DetailsClass()
            {
            }
                
            #endregion Constructors

            #region Methods Stubs and Overrides

            private static global::LightSwitchApplication.Category __Category_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Category> es)
            {
                return new global::LightSwitchApplication.Category(es);
            }

            private static void __Category_Created(global::LightSwitchApplication.Category e)
            {
            }

            private static bool __Category_AllowSaveWithErrors(global::LightSwitchApplication.Category e)
            {
                return false;
            }

            #endregion Methods Stubs and Overrides

            #region Properties
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new global::LightSwitchApplication.Category.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion Properties
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Entry(@"Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Category e)
                {
                    return false;
                }

                private static void _Id_Validate(global::LightSwitchApplication.Category e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Category e)
                {
                }
                

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Entry CategoryName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Entry(@"CategoryName", _CategoryName_Stub, _CategoryName_ComputeIsReadOnly, _CategoryName_Validate, _CategoryName_GetImplementationValue, _CategoryName_SetImplementationValue, _CategoryName_OnValueChanged);
                
                private static void _CategoryName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CategoryName, sf);
                }

                private static bool _CategoryName_ComputeIsReadOnly(global::LightSwitchApplication.Category e)
                {
                    return false;
                }

                private static void _CategoryName_Validate(global::LightSwitchApplication.Category e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                
                private static string _CategoryName_GetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    return d.ImplementationEntity.CategoryName;
                }
                
                private static void _CategoryName_SetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CategoryName = v;
                }
                
                private static void _CategoryName_OnValueChanged(global::LightSwitchApplication.Category e)
                {
                }
                

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Post>.Entry Posts = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Post>.Entry(@"Posts", _Posts_Stub, _Posts_GetReferencedEntities, _Posts_GetEntityCollection);
                
                private static void _Posts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Post>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Posts, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Post> _Posts_GetReferencedEntities(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass>(Posts, ref d._Posts);
                }

                private static global::System.Collections.IEnumerable _Posts_GetEntityCollection(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    return d.ImplementationEntity.Posts;
                }
                
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>
            {
                #region Properties
                        
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>;
                    }
                }
                    
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string> CategoryName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>;
                    }
                }
                    
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Post> Posts
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Posts) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Post>;
                    }
                }
        
                #endregion Properties
            }

            #region Implementation Details
        
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id {get; set; }

                string CategoryName {get; set; }

                System.Collections.IEnumerable Posts { get;}

            }
        
            #endregion Implementation Details
        }
        
        #endregion
    }
    #endregion Entities
    
}
