using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using LightSwitchApplication;
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Message : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Message, Message.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private void Message_Created() {
            MessageCreated = System.DateTime.UtcNow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Message() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Message(global::Microsoft.LightSwitch.Framework.EntitySet<Message> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<int>(this, Message.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<int>(this, Message.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NameFrom
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<string>(this, Message.DetailsClass.PropertySetProperties.NameFrom);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<string>(this, Message.DetailsClass.PropertySetProperties.NameFrom, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EmailFrom
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<string>(this, Message.DetailsClass.PropertySetProperties.EmailFrom);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<string>(this, Message.DetailsClass.PropertySetProperties.EmailFrom, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NameTo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<string>(this, Message.DetailsClass.PropertySetProperties.NameTo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<string>(this, Message.DetailsClass.PropertySetProperties.NameTo, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EmailTo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<string>(this, Message.DetailsClass.PropertySetProperties.EmailTo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<string>(this, Message.DetailsClass.PropertySetProperties.EmailTo, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MessageText
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<string>(this, Message.DetailsClass.PropertySetProperties.MessageText);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<string>(this, Message.DetailsClass.PropertySetProperties.MessageText, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MessageBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<string>(this, Message.DetailsClass.PropertySetProperties.MessageBy);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<string>(this, Message.DetailsClass.PropertySetProperties.MessageBy, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime MessageCreated
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<System.DateTime>(this, Message.DetailsClass.PropertySetProperties.MessageCreated);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<System.DateTime>(this, Message.DetailsClass.PropertySetProperties.MessageCreated, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Post Post
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.GetValue<LightSwitchApplication.Post>(this, Message.DetailsClass.PropertySetProperties.Post);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.SetValue<LightSwitchApplication.Post>(this, Message.DetailsClass.PropertySetProperties.Post, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public  sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass,Message.DetailsClass.IImplementation,Message.DetailsClass.PropertySet,Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Message,Message.DetailsClass>,Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Message,Message.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message,Message.DetailsClass>.Entry __MessageEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data _NameFrom;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data _EmailFrom;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data _NameTo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data _EmailTo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data _MessageText;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data _MessageBy;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,System.DateTime>.Data _MessageCreated;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message,Message.DetailsClass,LightSwitchApplication.Post>.Data _Post;
            
            static DetailsClass()
            {
                __MessageEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Message, LightSwitchApplication.Message.DetailsClass>.Entry(__Message_CreateNew, __Message_Created, __Message_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,int>.Entry entry__Id = LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id;
            }
            
            private static Message __Message_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Message> es)
            {
                return new LightSwitchApplication.Message(es);
            }
            
            private static void __Message_Created(Message e)
            {
                e.Message_Created();
            }
            
            private static bool __Message_AllowSaveWithErrors(Message e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Message, LightSwitchApplication.Message.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Message, LightSwitchApplication.Message.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.Message.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Message,Message.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string> NameFrom
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameFrom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string> EmailFrom
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailFrom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string> NameTo
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameTo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string> EmailTo
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailTo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string> MessageText
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.MessageText) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string> MessageBy
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.MessageBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, System.DateTime> MessageCreated
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.MessageCreated) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, System.DateTime>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message, Message.DetailsClass, LightSwitchApplication.Post> Post
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Post) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message, Message.DetailsClass, LightSwitchApplication.Post>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,int>.Entry Id;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Entry NameFrom;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Entry EmailFrom;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Entry NameTo;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Entry EmailTo;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Entry MessageText;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Entry MessageBy;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,System.DateTime>.Entry MessageCreated;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message,Message.DetailsClass,LightSwitchApplication.Post>.Entry Post;
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,int>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }
                
                private static bool _Id_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _Id_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Message e)
                {
                }
                
                private static void _NameFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._NameFrom, state);
                }
                
                private static bool _NameFrom_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _NameFrom_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _NameFrom_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.NameFrom;
                }
                
                private static void _NameFrom_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NameFrom = v;
                }
                
                private static void _NameFrom_OnValueChanged(Message e)
                {
                }
                
                private static void _EmailFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._EmailFrom, state);
                }
                
                private static bool _EmailFrom_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _EmailFrom_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _EmailFrom_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailFrom;
                }
                
                private static void _EmailFrom_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailFrom = v;
                }
                
                private static void _EmailFrom_OnValueChanged(Message e)
                {
                }
                
                private static void _NameTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._NameTo, state);
                }
                
                private static bool _NameTo_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _NameTo_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _NameTo_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.NameTo;
                }
                
                private static void _NameTo_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NameTo = v;
                }
                
                private static void _NameTo_OnValueChanged(Message e)
                {
                }
                
                private static void _EmailTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._EmailTo, state);
                }
                
                private static bool _EmailTo_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _EmailTo_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _EmailTo_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailTo;
                }
                
                private static void _EmailTo_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailTo = v;
                }
                
                private static void _EmailTo_OnValueChanged(Message e)
                {
                }
                
                private static void _MessageText_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._MessageText, state);
                }
                
                private static bool _MessageText_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _MessageText_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _MessageText_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.MessageText;
                }
                
                private static void _MessageText_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.MessageText = v;
                }
                
                private static void _MessageText_OnValueChanged(Message e)
                {
                }
                
                private static void _MessageBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,string>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._MessageBy, state);
                }
                
                private static bool _MessageBy_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _MessageBy_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _MessageBy_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.MessageBy;
                }
                
                private static void _MessageBy_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.MessageBy = v;
                }
                
                private static void _MessageBy_OnValueChanged(Message e)
                {
                }
                
                private static void _MessageCreated_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message,Message.DetailsClass,System.DateTime>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._MessageCreated, state);
                }
                
                private static bool _MessageCreated_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _MessageCreated_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTime _MessageCreated_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.MessageCreated;
                }
                
                private static void _MessageCreated_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.MessageCreated = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Message,Message.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _MessageCreated_OnValueChanged(Message e)
                {
                }
                
                private static void _Post_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Message.DetailsClass,Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message,Message.DetailsClass,LightSwitchApplication.Post>.Data> callback, LightSwitchApplication.Message.DetailsClass details, object state)
                {
                    callback(details, ref details._Post, state);
                }
                
                private static bool _Post_ComputeIsReadOnly(Message e)
                {
                    return false;
                }
                
                private static void _Post_Validate(Message e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static global::LightSwitchApplication.Post _Post_GetImplementationValue(LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Post, ref d._Post, i => i.Post);
                }
                
                private static void _Post_SetImplementationValue(LightSwitchApplication.Message.DetailsClass d, global::LightSwitchApplication.Post v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Post, LightSwitchApplication.Post.DetailsClass>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Post, ref d._Post, (i, ev) => i.Post = ev, v);
                }
                
                private static void _Post_Refresh(LightSwitchApplication.Message.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Post>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Post, ref d._Post, i => i.Post);
                }
                
                private static void _Post_OnValueChanged(Message e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                static PropertySetProperties()
                {
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, int>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Id_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Id_Validate), new Func<LightSwitchApplication.Message.DetailsClass, int>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, int>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameFrom = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>.Entry("NameFrom", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, string>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameFrom_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameFrom_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameFrom_Validate), new Func<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameFrom_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameFrom_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameFrom_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailFrom = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>.Entry("EmailFrom", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, string>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailFrom_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailFrom_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailFrom_Validate), new Func<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailFrom_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailFrom_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailFrom_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameTo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>.Entry("NameTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, string>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameTo_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameTo_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameTo_Validate), new Func<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameTo_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameTo_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._NameTo_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailTo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>.Entry("EmailTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, string>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailTo_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailTo_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailTo_Validate), new Func<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailTo_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailTo_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._EmailTo_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.MessageText = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>.Entry("MessageText", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, string>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageText_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageText_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageText_Validate), new Func<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageText_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageText_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageText_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.MessageBy = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, string>.Entry("MessageBy", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, string>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageBy_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageBy_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageBy_Validate), new Func<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageBy_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, string>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageBy_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageBy_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.MessageCreated = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, Message.DetailsClass, System.DateTime>.Entry("MessageCreated", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Message, LightSwitchApplication.Message.DetailsClass, System.DateTime>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageCreated_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageCreated_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageCreated_Validate), new Func<LightSwitchApplication.Message.DetailsClass, System.DateTime>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageCreated_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, System.DateTime>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageCreated_SetImplementationValue), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._MessageCreated_OnValueChanged));
                    LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Post = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message, Message.DetailsClass, LightSwitchApplication.Post>.Entry("Post", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Message, LightSwitchApplication.Message.DetailsClass, LightSwitchApplication.Post>.Data>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_Stub), new Func<Message, bool>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_ComputeIsReadOnly), new Action<Message, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_Validate), new Func<LightSwitchApplication.Message.DetailsClass, LightSwitchApplication.Post>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_GetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass, LightSwitchApplication.Post>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_SetImplementationValue), new Action<LightSwitchApplication.Message.DetailsClass>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_Refresh), new Action<Message>(LightSwitchApplication.Message.DetailsClass.PropertySetProperties._Post_OnValueChanged));
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                string NameFrom
                {
                    get;
                    set;
                }

                string EmailFrom
                {
                    get;
                    set;
                }

                string NameTo
                {
                    get;
                    set;
                }

                string EmailTo
                {
                    get;
                    set;
                }

                string MessageText
                {
                    get;
                    set;
                }

                string MessageBy
                {
                    get;
                    set;
                }

                System.DateTime MessageCreated
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation Post
                {
                    get;
                    set;
                }
            }
        }
    }
}
