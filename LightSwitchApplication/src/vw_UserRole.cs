/*
 * Defines a LightSwitch entity whose 27 values are read and written through the framework's
 * EntityDetails machinery, not through plain fields. Each public property on vw_UserRole calls
 * EntityDetails.GetValue or SetValue with a static Entry from DetailsClass.PropertySetProperties.
 * Each Entry bundles the property name with six callbacks: a stub that hands over the per-instance
 * Data field by reference, a read-only check, a validator, a getter and a setter on the
 * implementation entity, and a change hook. DetailsClass holds one Data field per property for
 * each instance. The getter and setter callbacks read and write the matching members declared by
 * IImplementation.
 */
namespace LightSwitchApplication
{
    
    #region Entities
    
    /// <summary>
    /// Sealed, so the set of values cannot be extended by subclassing. Adding a value means adding
    /// matching members in several places: this class, DetailsClass's Data fields, PropertySet,
    /// PropertySetProperties and IImplementation. The generic base EntityObject&lt;vw_UserRole,
    /// vw_UserRole.DetailsClass&gt; fixes the entity and details types. That is why every static
    /// EntityDetails call below names the same two type arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class vw_UserRole : global::Microsoft.LightSwitch.Framework.Base.EntityObject<vw_UserRole, vw_UserRole.DetailsClass>
    {
        /// <summary>
        /// Chains to the set-taking constructor with null, so an instance made this way starts with
        /// no EntitySet passed to the base. Anything that walks Details.EntitySet, such as the
        /// DataWorkspace property below, cannot count on a set being present for an instance built
        /// through this path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public vw_UserRole() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Both construction paths end here. The base constructor receives the set, which may be
        /// null, and only then does the body call Initialize. __vw_UserRole_CreateNew in
        /// DetailsClass also calls this constructor and passes along the set it is given, so
        /// instances made by that factory take the same route.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public vw_UserRole(global::Microsoft.LightSwitch.Framework.EntitySet<vw_UserRole> entitySet) : 
                base(entitySet)
        {
            // Runs after base(entitySet), because a constructor initializer always completes
            // before the body. It hands this instance to the same static
            // EntityDetails<vw_UserRole, DetailsClass> type whose GetValue and SetValue every
            // public property below uses. It runs for both constructors, since the parameterless
            // one chains here.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Private, so only members of this class can reach it. It does not depend on this instance
        /// at all, so every vw_UserRole sees the same value, whichever set it belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads the static Application.Current on each call, so nothing is cached on the
                // entity and the value follows whatever Current returns at that moment.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Private and typed as this application's own DataWorkspace. The explicit cast below
        /// throws InvalidCastException if the chain yields a workspace of another type, instead of
        /// returning null as an as cast would.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // This walks from the entity's details to its EntitySet, then to that set's data
                // service, then to the service's DataWorkspace. The chain dereferences EntitySet,
                // so it assumes the instance belongs to a set; for an instance built with a null
                // set, EntitySet may be null.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// The getter asks EntityDetails.GetValue&lt;int&gt; for the value tied to the UserRoleID
        /// Entry, and the setter passes the new value to SetValue with that same Entry. The
        /// property keeps no state of its own. Its type argument, int, matches the Entry's declared
        /// value type, EntityStorageProperty&lt;vw_UserRole, DetailsClass, int&gt;.Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int UserRoleID
        {
            get
            {
                // GetValue receives both this and the Entry. The instance identifies whose data is
                // read, and the Entry carries the stub that selects the _UserRoleID slot inside
                // that instance's DetailsClass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.UserRoleID);
            }
            set
            {
                // value is the incoming int. The property is non-nullable, so a caller cannot
                // clear it with null. It can only be replaced with another number, such as 0.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.UserRoleID, value);
            }
        }
        
        /// <summary>
        /// A non-nullable int routed through the RoleID Entry, in the same shape as UserRoleID. The
        /// shown code keeps no link between RoleID, RoleName and RoleGroupID. Each is read and
        /// written on its own Entry, so changing one leaves the others as they were.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int RoleID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.RoleID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RoleID, value);
            }
        }
        
        /// <summary>
        /// A non-nullable int through the UserID Entry, so a read never yields null. Comparing it
        /// with a nullable such as CreatedByUserID uses lifted semantics: UserID == CreatedByUserID
        /// is false whenever CreatedByUserID is null, even when UserID is 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int UserID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.UserID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.UserID, value);
            }
        }
        
        /// <summary>
        /// A non-nullable int through the PortalID Entry. The public property, the PortalID Entry,
        /// the _PortalID Data field, the PropertySet accessor, the callbacks and
        /// IImplementation.PortalID all use int. Changing the type in one of them means changing it
        /// in all of them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PortalID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.PortalID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.PortalID, value);
            }
        }
        
        /// <summary>
        /// The first of nine string properties. A string is a reference type, so RoleName can hold
        /// null as well as an empty string. No shown validator or setter tells the two apart:
        /// setting RoleName = null hands null to SetValue unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string RoleName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RoleName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RoleName, value);
            }
        }
        
        /// <summary>
        /// A string through the Username Entry. Its validator is empty and its read-only check
        /// returns false, so the entity code adds no length, case or format rule of its own to
        /// usernames.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Username
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Username);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Username, value);
            }
        }
        
        /// <summary>
        /// Get and set each make one EntityDetails call with the Description Entry. Both directions
        /// therefore share the same stub and the same _Description slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        /// <summary>
        /// A string through the DisplayName Entry. No member here builds DisplayName from Username
        /// or any other value. It is stored on its own, like every other property in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DisplayName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.DisplayName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.DisplayName, value);
            }
        }
        
        /// <summary>
        /// A string through the Email Entry. _Email_Validate is empty, so this entity's own checks
        /// accept any Email, including an empty string or text with no at sign.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Email
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Email);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Email, value);
            }
        }
        
        /// <summary>
        /// A nullable decimal through the ServiceFee Entry. Null and 0 are different values here:
        /// ServiceFee = null stores no amount, while ServiceFee = 0m stores zero. A decimal also
        /// keeps its scale, so 12.50m and 12.5m compare equal but print differently.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<decimal> ServiceFee
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.ServiceFee);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.ServiceFee, value);
            }
        }
        
        /// <summary>
        /// A string through the BillingFrequency Entry, stored as free text. No shown code checks
        /// it against a list of allowed values or against BillingPeriod.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string BillingFrequency
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.BillingFrequency);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.BillingFrequency, value);
            }
        }
        
        /// <summary>
        /// A nullable int through the TrialPeriod Entry, so callers must handle null. When it is
        /// empty, TrialPeriod.Value throws InvalidOperationException,
        /// TrialPeriod.GetValueOrDefault() returns 0, and TrialPeriod ?? 30 returns 30.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<int> TrialPeriod
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.TrialPeriod);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.TrialPeriod, value);
            }
        }
        
        /// <summary>
        /// A string through the TrialFrequency Entry, kept apart from TrialPeriod. Setting one
        /// leaves the other untouched, because each setter passes only its own Entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TrialFrequency
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TrialFrequency);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.TrialFrequency, value);
            }
        }
        
        /// <summary>
        /// A nullable int through the BillingPeriod Entry. Arithmetic on it is lifted: with
        /// BillingPeriod null, BillingPeriod * 2 is null rather than 0, and BillingPeriod &gt; 0 is
        /// false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<int> BillingPeriod
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.BillingPeriod);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.BillingPeriod, value);
            }
        }
        
        /// <summary>
        /// A nullable decimal through the TrialFee Entry, in the same shape as ServiceFee. Adding
        /// the two gives null if either is null: 10m plus a null TrialFee yields null, so a total
        /// needs ?? 0m on each side to come out as 10m.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<decimal> TrialFee
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.TrialFee);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.TrialFee, value);
            }
        }
        
        /// <summary>
        /// A non-nullable bool through the IsPublic Entry, so it always reads as true or false.
        /// Unlike IsTrialUsed it has no third state, and IImplementation.IsPublic is a plain bool
        /// to match.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsPublic
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IsPublic);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.IsPublic, value);
            }
        }
        
        /// <summary>
        /// A non-nullable bool through the AutoAssignment Entry. Nothing in this class acts on its
        /// value: _AutoAssignment_OnValueChanged is empty, so a change starts no further work here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AutoAssignment
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.AutoAssignment);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.AutoAssignment, value);
            }
        }
        
        /// <summary>
        /// A nullable int through the RoleGroupID Entry. RoleGroupID == 0 is false when it is null,
        /// so code looking for an unset group has to test HasValue or compare with null rather than
        /// with 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<int> RoleGroupID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.RoleGroupID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RoleGroupID, value);
            }
        }
        
        /// <summary>
        /// A string through the RSVPCode Entry, stored exactly as given. No shown code trims it,
        /// changes its case or checks it, so ABC and abc are different values to this entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string RSVPCode
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.RSVPCode);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RSVPCode, value);
            }
        }
        
        /// <summary>
        /// A string through the IconFile Entry, stored as given. The entity does not check that it
        /// names a file that exists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string IconFile
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.IconFile);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.IconFile, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime through the EffectiveDate Entry. Unlike the non-date properties, its
        /// write callback passes the value through ClearDateTimeKind before it reaches the
        /// implementation entity. The read callback returns the stored value as it is.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<global::System.DateTime> EffectiveDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.EffectiveDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.EffectiveDate, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime through the ExpiryDate Entry, handled like EffectiveDate on write.
        /// No shown code requires ExpiryDate to fall after EffectiveDate, since both validators are
        /// empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<global::System.DateTime> ExpiryDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.ExpiryDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.ExpiryDate, value);
            }
        }
        
        /// <summary>
        /// A nullable bool through the IsTrialUsed Entry, so it has three states. IsTrialUsed ==
        /// true is false for null, while IsTrialUsed != false is true for null. Pick the test that
        /// gives the meaning wanted for an unset value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<bool> IsTrialUsed
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<bool>>(this, DetailsClass.PropertySetProperties.IsTrialUsed);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.IsTrialUsed, value);
            }
        }
        
        /// <summary>
        /// A nullable int through the CreatedByUserID Entry. It can be set like any other property.
        /// No shown code fills it when an entity is created, since __vw_UserRole_Created is empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<int> CreatedByUserID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.CreatedByUserID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.CreatedByUserID, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime through the CreatedOnDate Entry. Its write callback also goes
        /// through ClearDateTimeKind. Nothing in this class stamps it with the current time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<global::System.DateTime> CreatedOnDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.CreatedOnDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.CreatedOnDate, value);
            }
        }
        
        /// <summary>
        /// A nullable int through the LastModifiedByUserID Entry. No OnValueChanged hook in this
        /// class updates it when other properties change, so it changes only when code sets it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<int> LastModifiedByUserID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<int>>(this, DetailsClass.PropertySetProperties.LastModifiedByUserID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastModifiedByUserID, value);
            }
        }
        
        /// <summary>
        /// The last of the 27 public properties and the fourth nullable DateTime. Like the other
        /// three date properties, its write callback calls ClearDateTimeKind. Its Entry is the last
        /// one declared in PropertySetProperties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<global::System.DateTime> LastModifiedOnDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.LastModifiedOnDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastModifiedOnDate, value);
            }
        }
        
        /// <summary>
        /// Per-instance state plus the static metadata for vw_UserRole. Its generic base ties
        /// together the entity type, this class, the IImplementation contract, PropertySet, and the
        /// command and method sets, so the types each part uses are fixed when the code compiles.
        /// Instance fields hold one Data slot per property. The nested PropertySetProperties holds
        /// the static Entry objects and the callbacks that all instances share.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<vw_UserRole, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<vw_UserRole, DetailsClass>>
        {
            /// <summary>
            /// Static, so one Entry serves every instance. It bundles the three entity-level
            /// callbacks in this order: the factory, the after-creation hook, and the check that
            /// returns a bool for an entity. As a static field initializer, it runs before the
            /// static constructor body.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.Entry __vw_UserRoleEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<vw_UserRole, DetailsClass>.Entry(
                    __vw_UserRole_CreateNew, 
                    __vw_UserRole_Created, 
                    __vw_UserRole_AllowSaveWithErrors);
            /// <summary>
            /// The per-instance Data slot for UserRoleID. Only _UserRoleID_Stub names it, passing
            /// it by reference. A stub that points at another slot of the same Data type still
            /// compiles, for example _RoleID_Stub passing d._UserID. That would make two properties
            /// share one slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data _UserRoleID;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data _RoleID;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data _UserID;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data _PortalID;
            /// <summary>
            /// The string-typed slots start here. Data is parameterised by string, so the ref
            /// argument in _RoleName_Stub accepts only a field of exactly this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _RoleName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _Username;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _Description;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _DisplayName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _Email;
            /// <summary>
            /// The slot for ServiceFee. Its type argument is Nullable&lt;decimal&gt;, matching the
            /// ServiceFee Entry, the public property and IImplementation.ServiceFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Data _ServiceFee;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _BillingFrequency;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data _TrialPeriod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _TrialFrequency;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data _BillingPeriod;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Data _TrialFee;
            /// <summary>
            /// The slot for IsPublic, typed with plain bool. IsTrialUsed further down uses
            /// Nullable&lt;bool&gt;, and the two slot types cannot stand in for each other when
            /// passed by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Data _IsPublic;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Data _AutoAssignment;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data _RoleGroupID;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _RSVPCode;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data _IconFile;
            /// <summary>
            /// The first of four Nullable&lt;DateTime&gt; slots. Those four properties are the only
            /// ones whose write callbacks call ClearDateTimeKind.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _EffectiveDate;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ExpiryDate;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<bool>>.Data _IsTrialUsed;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data _CreatedByUserID;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _CreatedOnDate;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data _LastModifiedByUserID;
            /// <summary>
            /// The last slot. The 27 Data fields here match one to one the 27 Entry fields and the
            /// 27 stubs in PropertySetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _LastModifiedOnDate;
            
            /// <summary>
            /// Because this explicit static constructor exists, the static fields of DetailsClass,
            /// including __vw_UserRoleEntry, are initialized right before the class is first used.
            /// Without it, the runtime could choose an earlier point.
            /// </summary>
            static DetailsClass()
            {
                // Reading one static field of PropertySetProperties forces that class's static
                // initializers to run, which builds all 27 Entry objects in declaration order.
                // That guarantees the entries exist by the time DetailsClass finishes
                // initializing. Only the read matters; the local itself is not used afterwards.
                var entry__UserRoleID = DetailsClass.PropertySetProperties.UserRoleID;
            }
            
            /// <summary>
            /// This is the factory handed to the framework through __vw_UserRoleEntry. It must pass
            /// the set through so the new instance is bound to it, as the constructor that takes
            /// the set requires.
            /// </summary>
            private static vw_UserRole __vw_UserRole_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<vw_UserRole> es)
            {
                // Every instance the factory makes goes through the full constructor, so
                // EntityDetails.Initialize runs for it as well.
                return new vw_UserRole(es);
            }
            
            /// <summary>
            /// The after-creation hook, passed as the second Entry argument. Its body is empty, so
            /// this class sets no default values on a new vw_UserRole.
            /// </summary>
            private static void __vw_UserRole_Created(vw_UserRole e)
            {
            }
            
            /// <summary>
            /// The third Entry argument. The parameter e is not consulted, so every vw_UserRole
            /// gets the same answer, whatever its values.
            /// </summary>
            private static bool __vw_UserRole_AllowSaveWithErrors(vw_UserRole e)
            {
                // Always false. Every _Validate method in PropertySetProperties is empty, so any
                // validation results for this entity do not come from those methods.
                return false;
            }
            
            /// <summary>
            /// Parameterless and empty. The 27 per-property Data fields keep the default value for
            /// their type until the framework reaches them through the stubs.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The new modifier hides the inherited Commands with a member declared on this class.
            /// It returns base.Commands unchanged, so both ways of reaching it lead to the same
            /// object.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<vw_UserRole, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// The same pattern as Commands: it hides the inherited Methods and hands back
            /// base.Methods as it is.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<vw_UserRole, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Exposes the base Properties typed as the nested PropertySet, so callers can reach
            /// the 27 typed accessors, such as Properties.ServiceFee, without a cast of their own.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// A typed view of the entity's properties. Each accessor looks up the framework item
            /// for one static Entry through GetItem and narrows it to EntityStorageProperty with
            /// the right value type. The accessors keep no state and no cache, so each call repeats
            /// the lookup.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<vw_UserRole, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// The value type int matches the UserRoleID Entry declared in
                /// PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int> UserRoleID
                {
                    get
                    {
                        // The as cast yields null instead of throwing when GetItem returns an item
                        // of another type. A mismatch between this accessor's value type and the
                        // Entry therefore shows up later, as a NullReferenceException in the
                        // caller.
                        return this.GetItem(DetailsClass.PropertySetProperties.UserRoleID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int> RoleID
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.RoleID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int> UserID
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.UserID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int> PortalID
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.PortalID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> RoleName
                {
                    get
                    {
                        // Typed with string, matching the RoleName Entry. The as cast targets the
                        // same closed generic type that the Entry is built from.
                        return this.GetItem(DetailsClass.PropertySetProperties.RoleName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> Username
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Username) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> Description
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> DisplayName
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.DisplayName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> Email
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Email) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>> ServiceFee
                {
                    get
                    {
                        // Nullable<decimal> here must match the ServiceFee Entry exactly.
                        // Narrowing to decimal or int instead would make the as cast give null.
                        return this.GetItem(DetailsClass.PropertySetProperties.ServiceFee) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<decimal>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> BillingFrequency
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.BillingFrequency) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>> TrialPeriod
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.TrialPeriod) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> TrialFrequency
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.TrialFrequency) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>> BillingPeriod
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.BillingPeriod) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>> TrialFee
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.TrialFee) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<decimal>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool> IsPublic
                {
                    get
                    {
                        // Plain bool, not Nullable<bool>. The IsTrialUsed accessor further down is
                        // the one that uses the nullable form.
                        return this.GetItem(DetailsClass.PropertySetProperties.IsPublic) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, bool>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool> AutoAssignment
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.AutoAssignment) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, bool>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>> RoleGroupID
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.RoleGroupID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> RSVPCode
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.RSVPCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string> IconFile
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.IconFile) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>> EffectiveDate
                {
                    get
                    {
                        // Nullable<DateTime>, like the other three date accessors. The
                        // ClearDateTimeKind step sits in the write callback, not here, so this
                        // accessor works like any other.
                        return this.GetItem(DetailsClass.PropertySetProperties.EffectiveDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>> ExpiryDate
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.ExpiryDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<bool>> IsTrialUsed
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.IsTrialUsed) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<bool>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>> CreatedByUserID
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.CreatedByUserID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>> CreatedOnDate
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.CreatedOnDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>> LastModifiedByUserID
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.LastModifiedByUserID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<int>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>> LastModifiedOnDate
                {
                    get
                    {
                        // The last accessor. The 27 accessors follow the 27 public properties of
                        // vw_UserRole in the same order.
                        return this.GetItem(DetailsClass.PropertySetProperties.LastModifiedOnDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, global::LightSwitchApplication.vw_UserRole.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
            }
            
            /// <summary>
            /// An internal holder for the static metadata. Each Entry is a static readonly field
            /// built once, and each names a property and six static callbacks defined further down
            /// in this class. The callbacks are passed as method groups, so the order in which the
            /// Entry fields and the methods are declared does not matter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The name string UserRoleID matches the public property and the IImplementation
                /// member of the same name. The six callbacks follow in a fixed order, stub first
                /// and change hook last, and every Entry in this class uses that same order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry UserRoleID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry(
                        "UserRoleID", 
                        _UserRoleID_Stub, 
                        _UserRoleID_ComputeIsReadOnly,
                        _UserRoleID_Validate,
                        _UserRoleID_GetImplementationValue,
                        _UserRoleID_SetImplementationValue,
                        _UserRoleID_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry RoleID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry(
                        "RoleID", 
                        _RoleID_Stub, 
                        _RoleID_ComputeIsReadOnly,
                        _RoleID_Validate,
                        _RoleID_GetImplementationValue,
                        _RoleID_SetImplementationValue,
                        _RoleID_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry UserID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry(
                        "UserID", 
                        _UserID_Stub, 
                        _UserID_ComputeIsReadOnly,
                        _UserID_Validate,
                        _UserID_GetImplementationValue,
                        _UserID_SetImplementationValue,
                        _UserID_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry PortalID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Entry(
                        "PortalID", 
                        _PortalID_Stub, 
                        _PortalID_ComputeIsReadOnly,
                        _PortalID_Validate,
                        _PortalID_GetImplementationValue,
                        _PortalID_SetImplementationValue,
                        _PortalID_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry RoleName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "RoleName", 
                        _RoleName_Stub, 
                        _RoleName_ComputeIsReadOnly,
                        _RoleName_Validate,
                        _RoleName_GetImplementationValue,
                        _RoleName_SetImplementationValue,
                        _RoleName_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry Username = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "Username", 
                        _Username_Stub, 
                        _Username_ComputeIsReadOnly,
                        _Username_Validate,
                        _Username_GetImplementationValue,
                        _Username_SetImplementationValue,
                        _Username_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "Description", 
                        _Description_Stub, 
                        _Description_ComputeIsReadOnly,
                        _Description_Validate,
                        _Description_GetImplementationValue,
                        _Description_SetImplementationValue,
                        _Description_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry DisplayName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "DisplayName", 
                        _DisplayName_Stub, 
                        _DisplayName_ComputeIsReadOnly,
                        _DisplayName_Validate,
                        _DisplayName_GetImplementationValue,
                        _DisplayName_SetImplementationValue,
                        _DisplayName_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry Email = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "Email", 
                        _Email_Stub, 
                        _Email_ComputeIsReadOnly,
                        _Email_Validate,
                        _Email_GetImplementationValue,
                        _Email_SetImplementationValue,
                        _Email_OnValueChanged
                    );
                /// <summary>
                /// A typo in a callback name is a compile error. But pointing the ServiceFee Entry
                /// at TrialFee's callbacks would still compile, because both use
                /// Nullable&lt;decimal&gt;.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Entry ServiceFee = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Entry(
                        "ServiceFee", 
                        _ServiceFee_Stub, 
                        _ServiceFee_ComputeIsReadOnly,
                        _ServiceFee_Validate,
                        _ServiceFee_GetImplementationValue,
                        _ServiceFee_SetImplementationValue,
                        _ServiceFee_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry BillingFrequency = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "BillingFrequency", 
                        _BillingFrequency_Stub, 
                        _BillingFrequency_ComputeIsReadOnly,
                        _BillingFrequency_Validate,
                        _BillingFrequency_GetImplementationValue,
                        _BillingFrequency_SetImplementationValue,
                        _BillingFrequency_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry TrialPeriod = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry(
                        "TrialPeriod", 
                        _TrialPeriod_Stub, 
                        _TrialPeriod_ComputeIsReadOnly,
                        _TrialPeriod_Validate,
                        _TrialPeriod_GetImplementationValue,
                        _TrialPeriod_SetImplementationValue,
                        _TrialPeriod_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry TrialFrequency = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "TrialFrequency", 
                        _TrialFrequency_Stub, 
                        _TrialFrequency_ComputeIsReadOnly,
                        _TrialFrequency_Validate,
                        _TrialFrequency_GetImplementationValue,
                        _TrialFrequency_SetImplementationValue,
                        _TrialFrequency_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry BillingPeriod = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry(
                        "BillingPeriod", 
                        _BillingPeriod_Stub, 
                        _BillingPeriod_ComputeIsReadOnly,
                        _BillingPeriod_Validate,
                        _BillingPeriod_GetImplementationValue,
                        _BillingPeriod_SetImplementationValue,
                        _BillingPeriod_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Entry TrialFee = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Entry(
                        "TrialFee", 
                        _TrialFee_Stub, 
                        _TrialFee_ComputeIsReadOnly,
                        _TrialFee_Validate,
                        _TrialFee_GetImplementationValue,
                        _TrialFee_SetImplementationValue,
                        _TrialFee_OnValueChanged
                    );
                /// <summary>
                /// A bool Entry. Its callbacks take and return plain bool, so no null can pass
                /// through them.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Entry IsPublic = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Entry(
                        "IsPublic", 
                        _IsPublic_Stub, 
                        _IsPublic_ComputeIsReadOnly,
                        _IsPublic_Validate,
                        _IsPublic_GetImplementationValue,
                        _IsPublic_SetImplementationValue,
                        _IsPublic_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Entry AutoAssignment = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Entry(
                        "AutoAssignment", 
                        _AutoAssignment_Stub, 
                        _AutoAssignment_ComputeIsReadOnly,
                        _AutoAssignment_Validate,
                        _AutoAssignment_GetImplementationValue,
                        _AutoAssignment_SetImplementationValue,
                        _AutoAssignment_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry RoleGroupID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry(
                        "RoleGroupID", 
                        _RoleGroupID_Stub, 
                        _RoleGroupID_ComputeIsReadOnly,
                        _RoleGroupID_Validate,
                        _RoleGroupID_GetImplementationValue,
                        _RoleGroupID_SetImplementationValue,
                        _RoleGroupID_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry RSVPCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "RSVPCode", 
                        _RSVPCode_Stub, 
                        _RSVPCode_ComputeIsReadOnly,
                        _RSVPCode_Validate,
                        _RSVPCode_GetImplementationValue,
                        _RSVPCode_SetImplementationValue,
                        _RSVPCode_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry IconFile = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Entry(
                        "IconFile", 
                        _IconFile_Stub, 
                        _IconFile_ComputeIsReadOnly,
                        _IconFile_Validate,
                        _IconFile_GetImplementationValue,
                        _IconFile_SetImplementationValue,
                        _IconFile_OnValueChanged
                    );
                /// <summary>
                /// The Entry for EffectiveDate. It differs from the non-date entries only through
                /// its set callback, which calls BusinessDetails.ClearDateTimeKind.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry EffectiveDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                        "EffectiveDate", 
                        _EffectiveDate_Stub, 
                        _EffectiveDate_ComputeIsReadOnly,
                        _EffectiveDate_Validate,
                        _EffectiveDate_GetImplementationValue,
                        _EffectiveDate_SetImplementationValue,
                        _EffectiveDate_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry ExpiryDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                        "ExpiryDate", 
                        _ExpiryDate_Stub, 
                        _ExpiryDate_ComputeIsReadOnly,
                        _ExpiryDate_Validate,
                        _ExpiryDate_GetImplementationValue,
                        _ExpiryDate_SetImplementationValue,
                        _ExpiryDate_OnValueChanged
                    );
                /// <summary>
                /// A Nullable&lt;bool&gt; Entry. Its getter and setter carry null through unchanged
                /// between the entity and IImplementation.IsTrialUsed.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<bool>>.Entry IsTrialUsed = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<bool>>.Entry(
                        "IsTrialUsed", 
                        _IsTrialUsed_Stub, 
                        _IsTrialUsed_ComputeIsReadOnly,
                        _IsTrialUsed_Validate,
                        _IsTrialUsed_GetImplementationValue,
                        _IsTrialUsed_SetImplementationValue,
                        _IsTrialUsed_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry CreatedByUserID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry(
                        "CreatedByUserID", 
                        _CreatedByUserID_Stub, 
                        _CreatedByUserID_ComputeIsReadOnly,
                        _CreatedByUserID_Validate,
                        _CreatedByUserID_GetImplementationValue,
                        _CreatedByUserID_SetImplementationValue,
                        _CreatedByUserID_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry CreatedOnDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                        "CreatedOnDate", 
                        _CreatedOnDate_Stub, 
                        _CreatedOnDate_ComputeIsReadOnly,
                        _CreatedOnDate_Validate,
                        _CreatedOnDate_GetImplementationValue,
                        _CreatedOnDate_SetImplementationValue,
                        _CreatedOnDate_OnValueChanged
                    );
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry LastModifiedByUserID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Entry(
                        "LastModifiedByUserID", 
                        _LastModifiedByUserID_Stub, 
                        _LastModifiedByUserID_ComputeIsReadOnly,
                        _LastModifiedByUserID_Validate,
                        _LastModifiedByUserID_GetImplementationValue,
                        _LastModifiedByUserID_SetImplementationValue,
                        _LastModifiedByUserID_OnValueChanged
                    );
                /// <summary>
                /// The last Entry. Static field initializers run in textual order, so this one is
                /// created last when PropertySetProperties initializes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry LastModifiedOnDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                        "LastModifiedOnDate", 
                        _LastModifiedOnDate_Stub, 
                        _LastModifiedOnDate_ComputeIsReadOnly,
                        _LastModifiedOnDate_Validate,
                        _LastModifiedOnDate_GetImplementationValue,
                        _LastModifiedOnDate_SetImplementationValue,
                        _LastModifiedOnDate_OnValueChanged
                    );
                
                /// <summary>
                /// The stub for UserRoleID. It calls c with d, with that d's _UserRoleID slot
                /// passed by reference, and with sf passed on unchanged. Because the slot is passed
                /// by ref, c can read it or replace it in place on that DetailsClass instance. The
                /// stub never looks at the value itself.
                /// </summary>
                private static void _UserRoleID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserRoleID, sf);
                }
                
                private static bool _UserRoleID_ComputeIsReadOnly(vw_UserRole e)
                {
                    // This returns false, so this property is never computed read-only. Every
                    // ComputeIsReadOnly in this class does the same.
                    return false;
                }
                
                /// <summary>
                /// Empty, so it adds nothing to r. Every _Validate method in this class is empty
                /// too, so no per-property rule here ever rejects a value.
                /// </summary>
                private static void _UserRoleID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// This reads straight from the implementation entity through IImplementation.
                /// </summary>
                private static int _UserRoleID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UserRoleID;
                }
                
                /// <summary>
                /// Writes v straight to the implementation entity with no conversion, as every
                /// non-date setter in this class does.
                /// </summary>
                private static void _UserRoleID_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.UserRoleID = v;
                }
                
                /// <summary>
                /// An empty change hook. All 27 OnValueChanged methods here are empty, so changing
                /// one property never updates another from within this class.
                /// </summary>
                private static void _UserRoleID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The RoleID group follows the same six-callback shape as UserRoleID. The stub
                /// must hand over d._RoleID and not another int slot, because a wrong int slot
                /// would still compile.
                /// </summary>
                private static void _RoleID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RoleID, sf);
                }
                
                private static bool _RoleID_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _RoleID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads ImplementationEntity.RoleID through IImplementation, so the type that
                /// implements that interface supplies the value.
                /// </summary>
                private static int _RoleID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RoleID;
                }
                
                private static void _RoleID_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.RoleID = v;
                }
                
                private static void _RoleID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The UserID group. The four int groups differ only in their names, and each reads
                /// and writes the IImplementation member of the same name.
                /// </summary>
                private static void _UserID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserID, sf);
                }
                
                private static bool _UserID_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _UserID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _UserID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UserID;
                }
                
                private static void _UserID_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.UserID = v;
                }
                
                private static void _UserID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The PortalID group. As in the other int groups, the setter writes v even when it
                /// is 0, because int has no empty state.
                /// </summary>
                private static void _PortalID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PortalID, sf);
                }
                
                private static bool _PortalID_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _PortalID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _PortalID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PortalID;
                }
                
                private static void _PortalID_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.PortalID = v;
                }
                
                private static void _PortalID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The RoleName group, the first string group. The getter and setter move the
                /// reference as it is, so null, an empty string and whitespace all reach the
                /// implementation entity unchanged.
                /// </summary>
                private static void _RoleName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RoleName, sf);
                }
                
                private static bool _RoleName_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _RoleName_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _RoleName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RoleName;
                }
                
                private static void _RoleName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.RoleName = v;
                }
                
                private static void _RoleName_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The Username group. Its setter neither trims nor changes case, so a Username set
                /// to Admin followed by a space is stored with that trailing space.
                /// </summary>
                private static void _Username_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Username, sf);
                }
                
                private static bool _Username_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _Username_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Username_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Username;
                }
                
                private static void _Username_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Username = v;
                }
                
                private static void _Username_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The Description group. Its string slot and callbacks have the same shape as
                /// RoleName's.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                
                private static bool _Description_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _Description_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Description_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                private static void _Description_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The DisplayName group. The getter reads only ImplementationEntity.DisplayName
                /// and does not fall back to Username when that is null or empty.
                /// </summary>
                private static void _DisplayName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DisplayName, sf);
                }
                
                private static bool _DisplayName_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _DisplayName_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _DisplayName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.DisplayName;
                }
                
                private static void _DisplayName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.DisplayName = v;
                }
                
                private static void _DisplayName_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The Email group. _Email_Validate receives r, the results builder, but adds
                /// nothing to it.
                /// </summary>
                private static void _Email_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Email, sf);
                }
                
                private static bool _Email_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _Email_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Email_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Email;
                }
                
                private static void _Email_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Email = v;
                }
                
                private static void _Email_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The ServiceFee group. The getter and setter pass Nullable&lt;decimal&gt; through
                /// unchanged, so null stays null and 12.50m keeps its two decimal places on the way
                /// to the implementation entity.
                /// </summary>
                private static void _ServiceFee_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ServiceFee, sf);
                }
                
                private static bool _ServiceFee_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _ServiceFee_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<decimal> _ServiceFee_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ServiceFee;
                }
                
                private static void _ServiceFee_SetImplementationValue(DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.ServiceFee = v;
                }
                
                private static void _ServiceFee_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The BillingFrequency group. It is a string group with the same callbacks as
                /// RoleName, separate from BillingPeriod's group.
                /// </summary>
                private static void _BillingFrequency_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._BillingFrequency, sf);
                }
                
                private static bool _BillingFrequency_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _BillingFrequency_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _BillingFrequency_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.BillingFrequency;
                }
                
                private static void _BillingFrequency_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.BillingFrequency = v;
                }
                
                private static void _BillingFrequency_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The TrialPeriod group. The setter assigns v directly, so a null TrialPeriod
                /// reaches IImplementation.TrialPeriod as null, not as 0.
                /// </summary>
                private static void _TrialPeriod_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TrialPeriod, sf);
                }
                
                private static bool _TrialPeriod_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _TrialPeriod_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _TrialPeriod_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.TrialPeriod;
                }
                
                private static void _TrialPeriod_SetImplementationValue(DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.TrialPeriod = v;
                }
                
                private static void _TrialPeriod_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The TrialFrequency group. Its string callbacks have no link to TrialPeriod's.
                /// </summary>
                private static void _TrialFrequency_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TrialFrequency, sf);
                }
                
                private static bool _TrialFrequency_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _TrialFrequency_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TrialFrequency_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.TrialFrequency;
                }
                
                private static void _TrialFrequency_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.TrialFrequency = v;
                }
                
                private static void _TrialFrequency_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The BillingPeriod group. Negative values such as -1 pass through, because
                /// neither the validator nor the setter checks the range.
                /// </summary>
                private static void _BillingPeriod_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._BillingPeriod, sf);
                }
                
                private static bool _BillingPeriod_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _BillingPeriod_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _BillingPeriod_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.BillingPeriod;
                }
                
                private static void _BillingPeriod_SetImplementationValue(DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.BillingPeriod = v;
                }
                
                private static void _BillingPeriod_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The TrialFee group, in the same Nullable&lt;decimal&gt; shape as ServiceFee. A
                /// value such as -5m is not rejected here.
                /// </summary>
                private static void _TrialFee_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<decimal>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TrialFee, sf);
                }
                
                private static bool _TrialFee_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _TrialFee_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<decimal> _TrialFee_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.TrialFee;
                }
                
                private static void _TrialFee_SetImplementationValue(DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.TrialFee = v;
                }
                
                private static void _TrialFee_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The IsPublic group. The bool passes through unchanged in both directions.
                /// </summary>
                private static void _IsPublic_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._IsPublic, sf);
                }
                
                private static bool _IsPublic_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _IsPublic_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _IsPublic_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IsPublic;
                }
                
                private static void _IsPublic_SetImplementationValue(DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsPublic = v;
                }
                
                private static void _IsPublic_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The AutoAssignment group, in the same bool shape as IsPublic. Its empty change
                /// hook means toggling it starts nothing in this class.
                /// </summary>
                private static void _AutoAssignment_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AutoAssignment, sf);
                }
                
                private static bool _AutoAssignment_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _AutoAssignment_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _AutoAssignment_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.AutoAssignment;
                }
                
                private static void _AutoAssignment_SetImplementationValue(DetailsClass d, bool v)
                {
                    d.ImplementationEntity.AutoAssignment = v;
                }
                
                private static void _AutoAssignment_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The RoleGroupID group. Nullable&lt;int&gt; passes through unchanged, so 0 and
                /// null stay distinct values.
                /// </summary>
                private static void _RoleGroupID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RoleGroupID, sf);
                }
                
                private static bool _RoleGroupID_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _RoleGroupID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _RoleGroupID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RoleGroupID;
                }
                
                private static void _RoleGroupID_SetImplementationValue(DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.RoleGroupID = v;
                }
                
                private static void _RoleGroupID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The RSVPCode group. The string passes through as given in both directions.
                /// </summary>
                private static void _RSVPCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RSVPCode, sf);
                }
                
                private static bool _RSVPCode_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _RSVPCode_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _RSVPCode_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RSVPCode;
                }
                
                private static void _RSVPCode_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.RSVPCode = v;
                }
                
                private static void _RSVPCode_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The IconFile group. The string is stored as given, with no path handling.
                /// </summary>
                private static void _IconFile_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._IconFile, sf);
                }
                
                private static bool _IconFile_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _IconFile_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _IconFile_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IconFile;
                }
                
                private static void _IconFile_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.IconFile = v;
                }
                
                private static void _IconFile_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The EffectiveDate group. It differs from the non-date groups only in its setter.
                /// </summary>
                private static void _EffectiveDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EffectiveDate, sf);
                }
                
                private static bool _EffectiveDate_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _EffectiveDate_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<global::System.DateTime> _EffectiveDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EffectiveDate;
                }
                
                private static void _EffectiveDate_SetImplementationValue(DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // Unlike the non-date setters, this one does not assign v as given. The value
                    // first goes through BusinessDetails.ClearDateTimeKind, and the result of that
                    // call is what the implementation entity stores. The getter above does not
                    // call it, so a value read back is whatever that call produced on the way in.
                    d.ImplementationEntity.EffectiveDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<vw_UserRole, DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _EffectiveDate_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The ExpiryDate group, shaped like EffectiveDate's. The two groups share nothing
                /// beyond the ClearDateTimeKind call.
                /// </summary>
                private static void _ExpiryDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ExpiryDate, sf);
                }
                
                private static bool _ExpiryDate_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _ExpiryDate_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<global::System.DateTime> _ExpiryDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ExpiryDate;
                }
                
                private static void _ExpiryDate_SetImplementationValue(DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // The same ClearDateTimeKind step as EffectiveDate. A new DateTime property
                    // added to this class would need the same call to behave like these four.
                    d.ImplementationEntity.ExpiryDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<vw_UserRole, DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _ExpiryDate_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The IsTrialUsed group. Nullable&lt;bool&gt; passes through unchanged, so null
                /// stays distinct from false.
                /// </summary>
                private static void _IsTrialUsed_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<bool>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._IsTrialUsed, sf);
                }
                
                private static bool _IsTrialUsed_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _IsTrialUsed_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<bool> _IsTrialUsed_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IsTrialUsed;
                }
                
                private static void _IsTrialUsed_SetImplementationValue(DetailsClass d, global::System.Nullable<bool> v)
                {
                    d.ImplementationEntity.IsTrialUsed = v;
                }
                
                private static void _IsTrialUsed_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The CreatedByUserID group. It is a plain Nullable&lt;int&gt; pass-through with
                /// no logic that fills the value.
                /// </summary>
                private static void _CreatedByUserID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedByUserID, sf);
                }
                
                private static bool _CreatedByUserID_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _CreatedByUserID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _CreatedByUserID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedByUserID;
                }
                
                private static void _CreatedByUserID_SetImplementationValue(DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.CreatedByUserID = v;
                }
                
                private static void _CreatedByUserID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The CreatedOnDate group, the third date group.
                /// </summary>
                private static void _CreatedOnDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedOnDate, sf);
                }
                
                private static bool _CreatedOnDate_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _CreatedOnDate_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<global::System.DateTime> _CreatedOnDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedOnDate;
                }
                
                private static void _CreatedOnDate_SetImplementationValue(DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // The third ClearDateTimeKind call. The type arguments vw_UserRole and
                    // DetailsClass are the same in all four calls.
                    d.ImplementationEntity.CreatedOnDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<vw_UserRole, DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _CreatedOnDate_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The LastModifiedByUserID group. It is a plain Nullable&lt;int&gt; pass-through.
                /// </summary>
                private static void _LastModifiedByUserID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._LastModifiedByUserID, sf);
                }
                
                private static bool _LastModifiedByUserID_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _LastModifiedByUserID_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<int> _LastModifiedByUserID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LastModifiedByUserID;
                }
                
                private static void _LastModifiedByUserID_SetImplementationValue(DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.LastModifiedByUserID = v;
                }
                
                private static void _LastModifiedByUserID_OnValueChanged(vw_UserRole e)
                {
                }
                
                /// <summary>
                /// The LastModifiedOnDate group. It is the last of the 27 callback groups and the
                /// fourth whose setter calls ClearDateTimeKind.
                /// </summary>
                private static void _LastModifiedOnDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<vw_UserRole, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._LastModifiedOnDate, sf);
                }
                
                private static bool _LastModifiedOnDate_ComputeIsReadOnly(vw_UserRole e)
                {
                    return false;
                }
                
                private static void _LastModifiedOnDate_Validate(vw_UserRole e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Nullable<global::System.DateTime> _LastModifiedOnDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LastModifiedOnDate;
                }
                
                private static void _LastModifiedOnDate_SetImplementationValue(DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    d.ImplementationEntity.LastModifiedOnDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<vw_UserRole, DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _LastModifiedOnDate_OnValueChanged(vw_UserRole e)
                {
                }
            }
            
            /// <summary>
            /// This is the contract the backing implementation entity must fulfil. Every getter and
            /// setter callback goes through it. Its member types must match the public properties
            /// exactly, nullable versus non-nullable included, or the callbacks will not compile.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Each member needs both accessors, because the getter callbacks read through this
                /// interface and the setter callbacks write through it. Dropping either accessor
                /// breaks the matching callback in PropertySetProperties.
                /// </summary>
                int UserRoleID
                {
                    get;
                    set;
                }
                
                int RoleID
                {
                    get;
                    set;
                }
                
                int UserID
                {
                    get;
                    set;
                }
                
                int PortalID
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The setter callback can pass null for a string, so an implementing type must
                /// accept null here.
                /// </summary>
                string RoleName
                {
                    get;
                    set;
                }
                
                string Username
                {
                    get;
                    set;
                }
                
                string Description
                {
                    get;
                    set;
                }
                
                string DisplayName
                {
                    get;
                    set;
                }
                
                string Email
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// _ServiceFee_SetImplementationValue can pass null, so an implementing type must
                /// be able to store null here.
                /// </summary>
                global::System.Nullable<decimal> ServiceFee
                {
                    get;
                    set;
                }
                
                string BillingFrequency
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> TrialPeriod
                {
                    get;
                    set;
                }
                
                string TrialFrequency
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> BillingPeriod
                {
                    get;
                    set;
                }
                
                global::System.Nullable<decimal> TrialFee
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Plain bool, so an implementing type never receives null for IsPublic from this
                /// class.
                /// </summary>
                bool IsPublic
                {
                    get;
                    set;
                }
                
                bool AutoAssignment
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> RoleGroupID
                {
                    get;
                    set;
                }
                
                string RSVPCode
                {
                    get;
                    set;
                }
                
                string IconFile
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// This receives the value after ClearDateTimeKind, not the raw value given to the
                /// entity.
                /// </summary>
                global::System.Nullable<global::System.DateTime> EffectiveDate
                {
                    get;
                    set;
                }
                
                global::System.Nullable<global::System.DateTime> ExpiryDate
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Nullable&lt;bool&gt;, so an implementing type has to keep three states for
                /// IsTrialUsed.
                /// </summary>
                global::System.Nullable<bool> IsTrialUsed
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> CreatedByUserID
                {
                    get;
                    set;
                }
                
                global::System.Nullable<global::System.DateTime> CreatedOnDate
                {
                    get;
                    set;
                }
                
                global::System.Nullable<int> LastModifiedByUserID
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The last member. Values written by _LastModifiedOnDate_SetImplementationValue
                /// have already been through ClearDateTimeKind.
                /// </summary>
                global::System.Nullable<global::System.DateTime> LastModifiedOnDate
                {
                    get;
                    set;
                }
            }
        }
    }
    #endregion
}
