namespace LightSwitchApplication {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DNNDomainServiceData : Microsoft.LightSwitch.Framework.Base.DataService<DNNDomainServiceData, DNNDomainServiceData.DetailsClass> {
        
        public DNNDomainServiceData() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<vw_UserRole> vw_UserRoles {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DNNDomainServiceData, DNNDomainServiceData.DetailsClass>.GetValue<vw_UserRole>(this, DNNDomainServiceData.DetailsClass.PropertySetProperties.vw_UserRoles);
            }
        }
        
        public vw_UserRole vw_UserRoles_Single(System.Nullable<int> UserRoleID, System.Nullable<int> RoleID, System.Nullable<int> UserID, System.Nullable<int> PortalID, string RoleName, string Username, string DisplayName, System.Nullable<bool> IsPublic, System.Nullable<bool> AutoAssignment) {
            return this.Details.Methods.vw_UserRoles_Single.CreateInvocation(new object[] {
                        UserRoleID,
                        RoleID,
                        UserID,
                        PortalID,
                        RoleName,
                        Username,
                        DisplayName,
                        IsPublic,
                        AutoAssignment}).Execute();
        }
        
        public vw_UserRole vw_UserRoles_SingleOrDefault(System.Nullable<int> UserRoleID, System.Nullable<int> RoleID, System.Nullable<int> UserID, System.Nullable<int> PortalID, string RoleName, string Username, string DisplayName, System.Nullable<bool> IsPublic, System.Nullable<bool> AutoAssignment) {
            return this.Details.Methods.vw_UserRoles_SingleOrDefault.CreateInvocation(new object[] {
                        UserRoleID,
                        RoleID,
                        UserID,
                        PortalID,
                        RoleName,
                        Username,
                        DisplayName,
                        IsPublic,
                        AutoAssignment}).Execute();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, DNNDomainServiceData.DetailsClass.PropertySet, DNNDomainServiceData.DetailsClass.MethodSet> {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data _vw_UserRoles;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data _vw_UserRoles_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data _vw_UserRoles_SingleOrDefault;
            
            static DetailsClass() {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry entry__vw_UserRoles_Single = DNNDomainServiceData.DetailsClass.MethodSetProperties.vw_UserRoles_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry entry__vw_UserRoles = DNNDomainServiceData.DetailsClass.PropertySetProperties.vw_UserRoles;
            }

            public DetailsClass() {
            }
            
            public new DNNDomainServiceData.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }
            
            public new DNNDomainServiceData.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DNNDomainServiceData, DNNDomainServiceData.DetailsClass> {
                
                public MethodSet() {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole> vw_UserRoles_Single {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>)(base.GetItem(DNNDomainServiceData.DetailsClass.MethodSetProperties.vw_UserRoles_Single)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole> vw_UserRoles_SingleOrDefault {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>)(base.GetItem(DNNDomainServiceData.DetailsClass.MethodSetProperties.vw_UserRoles_SingleOrDefault)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DNNDomainServiceData, DNNDomainServiceData.DetailsClass> {
                
                public PropertySet() {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole> vw_UserRoles {
                    get {
                        return ((Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>)(base.GetItem(DNNDomainServiceData.DetailsClass.PropertySetProperties.vw_UserRoles)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry vw_UserRoles_Single;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry vw_UserRoles_SingleOrDefault;
                
                private static void _vw_UserRoles_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DNNDomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data> callback, DNNDomainServiceData.DetailsClass instance, object state) {
                    callback(instance, ref instance._vw_UserRoles_Single, state);
                }
                
                private static void _vw_UserRoles_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DNNDomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data> callback, DNNDomainServiceData.DetailsClass instance, object state) {
                    callback(instance, ref instance._vw_UserRoles_SingleOrDefault, state);
                }
                
                static MethodSetProperties() {
                    DNNDomainServiceData.DetailsClass.MethodSetProperties.vw_UserRoles_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry("vw_UserRoles_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DNNDomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data>(DNNDomainServiceData.DetailsClass.MethodSetProperties._vw_UserRoles_Single_Stub));
                    DNNDomainServiceData.DetailsClass.MethodSetProperties.vw_UserRoles_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry("vw_UserRoles_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DNNDomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data>(DNNDomainServiceData.DetailsClass.MethodSetProperties._vw_UserRoles_SingleOrDefault_Stub));
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry vw_UserRoles;
                
                private static void _vw_UserRoles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DNNDomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data> callback, DNNDomainServiceData.DetailsClass instance, object state) {
                    callback(instance, ref instance._vw_UserRoles, state);
                }
                
                static PropertySetProperties() {
                    DNNDomainServiceData.DetailsClass.PropertySetProperties.vw_UserRoles = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Entry("vw_UserRoles", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DNNDomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DNNDomainServiceData, DNNDomainServiceData.DetailsClass, vw_UserRole>.Data>(DNNDomainServiceData.DetailsClass.PropertySetProperties._vw_UserRoles_Stub));
                }
            }
        }
    }
}
