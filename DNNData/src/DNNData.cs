/*
 * Exposes the user-role view as a queryable source for a domain service, backed by an Entity
 * Framework ObjectContext. The service's default query returns the context's vw_UserRoles object
 * set. The context creates that set, and one set per other entity type, on first access and keeps
 * it for later calls. Each entity property setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged, so the context's change tracker records original and new values.
 * Inserts go through the context's AddTo methods and reach the database only when the context
 * saves. vw_UserRoles and Category also implement interfaces from the LightSwitchApplication
 * namespace, letting that code read the same data without depending on these classes.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.EntityFramework;
using System.ServiceModel.DomainServices.Server;

namespace DNNData
{
    /// <summary>
    /// The LinqToEntitiesDomainService base creates and owns the DotNetNuke5Entities context behind
    /// ObjectContext, so each service instance queries through its own context.
    /// </summary>
    public class DNNDomainService : LinqToEntitiesDomainService<DotNetNuke5Entities>
    {
        /// <summary>
        /// IsDefault=true makes this the default query for vw_UserRoles. Because it returns
        /// IQueryable rather than a list, client filters, sorting and paging compose onto it and
        /// run in one database query.
        /// </summary>
        [Query(IsDefault = true)]
        public IQueryable<vw_UserRoles> GetVw_UserRoles()
        {
            // The object set is returned unexecuted; no rows are read until the composed query is
            // enumerated.
            return ObjectContext.vw_UserRoles;
        }
    }

/// <summary>
/// Entity mapped to the vw_UserRoles type of the DotNetNuke5Model model. IsReference=true on the
/// data contract writes an object reached twice in a graph only once, which keeps cyclic references
/// serializable. MetadataType points annotation lookup at the nested metadata class.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(vw_UserRoles.vw_UserRolesMetadata))]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="DotNetNuke5Model", Name="vw_UserRoles")]
public class vw_UserRoles : EntityObject, global::LightSwitchApplication.vw_UserRole.DetailsClass.IImplementation
{
        /// <summary>
        /// Takes only the properties declared non-nullable, all nine of which form the entity key;
        /// every nullable property stays null. Because the key setters skip unchanged values,
        /// passing 0 for an int or false for a bool raises no change notification, since the fresh
        /// fields already hold those defaults.
        /// </summary>
        public static vw_UserRoles Createvw_UserRoles(int userRoleID, int roleID, int userID, int portalID, global::System.String roleName, global::System.String username, global::System.String displayName, global::System.Boolean isPublic, global::System.Boolean autoAssignment)
        {
            vw_UserRoles vw_UserRoles = new vw_UserRoles();
            vw_UserRoles.UserRoleID = userRoleID;
            vw_UserRoles.RoleID = roleID;
            vw_UserRoles.UserID = userID;
            vw_UserRoles.PortalID = portalID;
            vw_UserRoles.RoleName = roleName;
            vw_UserRoles.Username = username;
            vw_UserRoles.DisplayName = displayName;
            vw_UserRoles.IsPublic = isPublic;
            vw_UserRoles.AutoAssignment = autoAssignment;
            return vw_UserRoles;
        }

        /// <summary>
        /// First of nine key properties (UserRoleID, RoleID, UserID, PortalID, RoleName, Username,
        /// DisplayName, IsPublic, AutoAssignment). Two instances share an EntityKey, and so one
        /// identity in a context, only if all nine values match.
        /// </summary>
        private global::System.Int32 _UserRoleID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserRoleID
        {
            get
            {
                return _UserRoleID;
            }
            set
            {
                // The equality guard lets a same-value assignment pass silently. This matters for
                // key properties, because ObjectContext throws when a key value of a tracked
                // entity is reported as changing.
                if (_UserRoleID != value)
                {
                    // Changing must be reported before the write so the tracker can capture the
                    // original value; Changed afterwards marks the property modified and raises
                    // PropertyChanged.
                    ReportPropertyChanging("UserRoleID");
                    _UserRoleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserRoleID");
                }
            }
        }
        private global::System.Int32 _RoleID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                if (_RoleID != value)
                {
                    ReportPropertyChanging("RoleID");
                    _RoleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoleID");
                }
            }
        }
        private global::System.Int32 _UserID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _PortalID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PortalID
        {
            get
            {
                return _PortalID;
            }
            set
            {
                if (_PortalID != value)
                {
                    ReportPropertyChanging("PortalID");
                    _PortalID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PortalID");
                }
            }
        }
        private global::System.String _RoleName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                // For strings, != compares content ordinally, so renaming "Admin" to "admin"
                // counts as a change and reaches the key-change check.
                if (_RoleName != value)
                {
                    ReportPropertyChanging("RoleName");
                    // With isNullable false, SetValidValue throws a ConstraintException for null
                    // instead of storing it, so this key can never hold null.
                    _RoleName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RoleName");
                }
            }
        }
        private global::System.String _Username;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                if (_Username != value)
                {
                    ReportPropertyChanging("Username");
                    _Username = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Username");
                }
            }
        }
        private global::System.String _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Non-key setters have no equality guard: assigning "x" over "x" still raises both
                // notifications and marks Description modified, so the property is included in the
                // next update.
                ReportPropertyChanging("Description");
                // With isNullable true, null is accepted and stored as-is.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _DisplayName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                if (_DisplayName != value)
                {
                    ReportPropertyChanging("DisplayName");
                    _DisplayName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DisplayName");
                }
            }
        }
        private global::System.String _Email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        /// <summary>
        /// Nullable decimal; SetValidValue passes the value through, and null means the column has
        /// no value.
        /// </summary>
        private Nullable<global::System.Decimal> _ServiceFee;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ServiceFee
        {
            get
            {
                return _ServiceFee;
            }
            set
            {
                ReportPropertyChanging("ServiceFee");
                // Like the other nullable setters, this one records a change on every assignment,
                // including a repeated null.
                _ServiceFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceFee");
            }
        }
        private global::System.String _BillingFrequency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BillingFrequency
        {
            get
            {
                return _BillingFrequency;
            }
            set
            {
                ReportPropertyChanging("BillingFrequency");
                _BillingFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BillingFrequency");
            }
        }
        private Nullable<global::System.Int32> _TrialPeriod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> TrialPeriod
        {
            get
            {
                return _TrialPeriod;
            }
            set
            {
                ReportPropertyChanging("TrialPeriod");
                _TrialPeriod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrialPeriod");
            }
        }
        private global::System.String _TrialFrequency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TrialFrequency
        {
            get
            {
                return _TrialFrequency;
            }
            set
            {
                ReportPropertyChanging("TrialFrequency");
                _TrialFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrialFrequency");
            }
        }
        private Nullable<global::System.Int32> _BillingPeriod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BillingPeriod
        {
            get
            {
                return _BillingPeriod;
            }
            set
            {
                ReportPropertyChanging("BillingPeriod");
                _BillingPeriod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BillingPeriod");
            }
        }
        private Nullable<global::System.Decimal> _TrialFee;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TrialFee
        {
            get
            {
                return _TrialFee;
            }
            set
            {
                ReportPropertyChanging("TrialFee");
                _TrialFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrialFee");
            }
        }
        /// <summary>
        /// Boolean key property; false equals the field default, so a freshly created instance
        /// treats an assignment of false as no change.
        /// </summary>
        private global::System.Boolean _IsPublic;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                if (_IsPublic != value)
                {
                    ReportPropertyChanging("IsPublic");
                    _IsPublic = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsPublic");
                }
            }
        }
        private global::System.Boolean _AutoAssignment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean AutoAssignment
        {
            get
            {
                return _AutoAssignment;
            }
            set
            {
                if (_AutoAssignment != value)
                {
                    ReportPropertyChanging("AutoAssignment");
                    _AutoAssignment = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoAssignment");
                }
            }
        }
        /// <summary>
        /// Nullable foreign-style ID kept as a plain scalar; no navigation property relates it to
        /// another entity here.
        /// </summary>
        private Nullable<global::System.Int32> _RoleGroupID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> RoleGroupID
        {
            get
            {
                return _RoleGroupID;
            }
            set
            {
                ReportPropertyChanging("RoleGroupID");
                _RoleGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleGroupID");
            }
        }
        private global::System.String _RSVPCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RSVPCode
        {
            get
            {
                return _RSVPCode;
            }
            set
            {
                ReportPropertyChanging("RSVPCode");
                _RSVPCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RSVPCode");
            }
        }
        private global::System.String _IconFile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String IconFile
        {
            get
            {
                return _IconFile;
            }
            set
            {
                ReportPropertyChanging("IconFile");
                _IconFile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IconFile");
            }
        }
        /// <summary>
        /// Nullable DateTime; SetValidValue stores the value unchanged, including its DateTime
        /// kind.
        /// </summary>
        private Nullable<global::System.DateTime> _EffectiveDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> EffectiveDate
        {
            get
            {
                return _EffectiveDate;
            }
            set
            {
                ReportPropertyChanging("EffectiveDate");
                _EffectiveDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EffectiveDate");
            }
        }
        private Nullable<global::System.DateTime> _ExpiryDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ExpiryDate
        {
            get
            {
                return _ExpiryDate;
            }
            set
            {
                ReportPropertyChanging("ExpiryDate");
                _ExpiryDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiryDate");
            }
        }
        private Nullable<global::System.Boolean> _IsTrialUsed;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsTrialUsed
        {
            get
            {
                return _IsTrialUsed;
            }
            set
            {
                ReportPropertyChanging("IsTrialUsed");
                _IsTrialUsed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTrialUsed");
            }
        }
        /// <summary>
        /// Audit fields from here on are plain nullable scalars; nothing in this class fills them
        /// in automatically.
        /// </summary>
        private Nullable<global::System.Int32> _CreatedByUserID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CreatedByUserID
        {
            get
            {
                return _CreatedByUserID;
            }
            set
            {
                ReportPropertyChanging("CreatedByUserID");
                _CreatedByUserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedByUserID");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOnDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreatedOnDate
        {
            get
            {
                return _CreatedOnDate;
            }
            set
            {
                ReportPropertyChanging("CreatedOnDate");
                _CreatedOnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOnDate");
            }
        }
        private Nullable<global::System.Int32> _LastModifiedByUserID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> LastModifiedByUserID
        {
            get
            {
                return _LastModifiedByUserID;
            }
            set
            {
                ReportPropertyChanging("LastModifiedByUserID");
                _LastModifiedByUserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastModifiedByUserID");
            }
        }
        private Nullable<global::System.DateTime> _LastModifiedOnDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LastModifiedOnDate
        {
            get
            {
                return _LastModifiedOnDate;
            }
            set
            {
                ReportPropertyChanging("LastModifiedOnDate");
                _LastModifiedOnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastModifiedOnDate");
            }
        }


    /// <summary>
    /// Carries data annotations for vw_UserRoles through MetadataTypeAttribute; property names must
    /// match the entity's exactly for attributes placed here to apply. Only names are matched, and
    /// the property bodies are never used at run time.
    /// </summary>
    internal sealed class vw_UserRolesMetadata
    {
        /// <summary>
        /// Private constructor: the class is only inspected through reflection and never
        /// instantiated.
        /// </summary>
        private vw_UserRolesMetadata()
        {
        }
        public System.Boolean AutoAssignment
        {
            get;
            set;
        }
        public System.String BillingFrequency
        {
            get;
            set;
        }
        public System.Nullable<System.Int32> BillingPeriod
        {
            get;
            set;
        }
        public System.Nullable<System.Int32> CreatedByUserID
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> CreatedOnDate
        {
            get;
            set;
        }
        public System.String Description
        {
            get;
            set;
        }
        public System.String DisplayName
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get;
            set;
        }
        public System.String Email
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> ExpiryDate
        {
            get;
            set;
        }
        public System.String IconFile
        {
            get;
            set;
        }
        public System.Boolean IsPublic
        {
            get;
            set;
        }
        public System.Nullable<System.Boolean> IsTrialUsed
        {
            get;
            set;
        }
        public System.Nullable<System.Int32> LastModifiedByUserID
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> LastModifiedOnDate
        {
            get;
            set;
        }
        public System.Int32 PortalID
        {
            get;
            set;
        }
        public System.Nullable<System.Int32> RoleGroupID
        {
            get;
            set;
        }
        public System.Int32 RoleID
        {
            get;
            set;
        }
        public System.String RoleName
        {
            get;
            set;
        }
        public System.String RSVPCode
        {
            get;
            set;
        }
        public System.Nullable<System.Decimal> ServiceFee
        {
            get;
            set;
        }
        public System.Nullable<System.Decimal> TrialFee
        {
            get;
            set;
        }
        public System.String TrialFrequency
        {
            get;
            set;
        }
        public System.Nullable<System.Int32> TrialPeriod
        {
            get;
            set;
        }
        public System.Int32 UserID
        {
            get;
            set;
        }
        public System.String Username
        {
            get;
            set;
        }
        public System.Int32 UserRoleID
        {
            get;
            set;
        }
    }
}

#region Contexts
/// <summary>
/// ObjectContext for the DotNetNuke5Entities container. It tracks loaded and added entities and
/// turns tracked changes into database commands on save.
/// </summary>
public class DotNetNuke5Entities : ObjectContext
{
    #region Constructors
    /// <summary>
    /// "name=DotNetNuke5Entities" reads the named connection string from configuration. The second
    /// argument sets the default container, so entity set names such as "Categories" resolve
    /// without a container prefix.
    /// </summary>
    public DotNetNuke5Entities()
        : base("name=DotNetNuke5Entities", "DotNetNuke5Entities")
    {
        // With lazy loading on, a navigation property such as Category.Posts runs its own query
        // the first time it is enumerated.
        this.ContextOptions.LazyLoadingEnabled = true;
    }
    /// <summary>
    /// Accepts either a full entity connection string or the "name=..." form; the default container
    /// is the same as in the parameterless constructor.
    /// </summary>
    public DotNetNuke5Entities(string connectionString)
        : base(connectionString, "DotNetNuke5Entities")
    {
        this.ContextOptions.LazyLoadingEnabled = true;
    }
    /// <summary>
    /// Uses a caller-supplied EntityConnection; the context is built on that connection rather than
    /// opening one from configuration.
    /// </summary>
    public DotNetNuke5Entities(EntityConnection connection)
        : base(connection, "DotNetNuke5Entities")
    {
        this.ContextOptions.LazyLoadingEnabled = true;
    }
    #endregion


    #region ObjectSet Properties
    /// <summary>
    /// The set is created on first access and cached in _Categories, so every later access on this
    /// context returns the same ObjectSet instance.
    /// </summary>
    public ObjectSet<Category> Categories
    {
        get
        {
            if ((_Categories == null))
            {
                // The string must equal the entity set name in the model's container; a mismatch
                // fails when the set is created.
                _Categories = base.CreateObjectSet<Category>("Categories");
            }
            return _Categories;
        }
    }
    private ObjectSet<Category> _Categories;

    /// <summary>
    /// Same create-once caching as Categories, for Message entities.
    /// </summary>
    public ObjectSet<Message> Messages
    {
        get
        {
            if ((_Messages == null))
            {
                _Messages = base.CreateObjectSet<Message>("Messages");
            }
            return _Messages;
        }
    }
    private ObjectSet<Message> _Messages;

    /// <summary>
    /// Same create-once caching, for Post entities; the Post_Category relationship loads these
    /// through Category.Posts.
    /// </summary>
    public ObjectSet<Post> Posts
    {
        get
        {
            if ((_Posts == null))
            {
                _Posts = base.CreateObjectSet<Post>("Posts");
            }
            return _Posts;
        }
    }
    private ObjectSet<Post> _Posts;

    /// <summary>
    /// Same create-once caching; this is the set the domain service's default query returns.
    /// </summary>
    public ObjectSet<vw_UserRoles> vw_UserRoles
    {
        get
        {
            if ((_vw_UserRoles == null))
            {
                _vw_UserRoles = base.CreateObjectSet<vw_UserRoles>("vw_UserRoles");
            }
            return _vw_UserRoles;
        }
    }
    private ObjectSet<vw_UserRoles> _vw_UserRoles;
    #endregion

    #region AddTo Methods
    /// <summary>
    /// Attaches the category in the Added state under the "Categories" set. Nothing is inserted
    /// until the context saves.
    /// </summary>
    public void AddToCategories(Category category)
    {
        base.AddObject("Categories", category);
    }
    /// <summary>
    /// Adds a message in the Added state to the "Messages" set; it is inserted on the next save.
    /// </summary>
    public void AddToMessages(Message message)
    {
        base.AddObject("Messages", message);
    }
    /// <summary>
    /// Adds a post in the Added state to the "Posts" set; it is inserted on the next save.
    /// </summary>
    public void AddToPosts(Post post)
    {
        base.AddObject("Posts", post);
    }
    /// <summary>
    /// Adds a user-role row in the Added state; on save the context must map the insert for this
    /// set, which has nine key columns.
    /// </summary>
    public void AddTovw_UserRoles(vw_UserRoles vw_UserRoles)
    {
        base.AddObject("vw_UserRoles", vw_UserRoles);
    }
    #endregion

}
#endregion
/// <summary>
/// Entity mapped to the Category type, with one key, Id, and a one-to-many link to Post through the
/// Post_Category relationship.
/// </summary>
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="DotNetNuke5Model", Name="Category")]
public class Category : EntityObject, global::LightSwitchApplication.Category.DetailsClass.IImplementation
{
        /// <summary>
        /// Sets both non-nullable properties. A null categoryName throws from the CategoryName
        /// setter before the object is returned.
        /// </summary>
        public static Category CreateCategory(global::System.Int32 id, global::System.String categoryName)
        {
            Category category = new Category();
            category.Id = id;
            category.CategoryName = categoryName;
            return category;
        }
        /// <summary>
        /// Sole key of Category; the setter's guard means assigning the current Id to a tracked
        /// entity does not trigger the key-change check.
        /// </summary>
        private global::System.Int32 _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.String _CategoryName;
        /// <summary>
        /// Required but not a key, so the setter below has no equality guard and records a change
        /// on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                ReportPropertyChanging("CategoryName");
                // isNullable false makes a null name throw a ConstraintException here rather than
                // fail later at the database.
                _CategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CategoryName");
            }
        }

    #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, which could
        /// loop on a cycle through each post's category. DataMember keeps it in data-contract
        /// output, where IsReference handles the cycle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DotNetNuke5Model", "Post_Category", "Posts")]
        public EntityCollection<Post> Posts
        {
            get
            {
                // Looks the collection up in the relationship manager by relationship
                // "DotNetNuke5Model.Post_Category" and target role "Posts". With the context's
                // lazy loading on, enumerating it loads the related posts on first use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Post>("DotNetNuke5Model.Post_Category", "Posts");
            }
            set
            {
                // A null value is ignored, leaving the current collection in place. A non-null
                // collection is handed to the relationship manager to become the Posts end of this
                // relationship, which is how a deserialized collection is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Post>("DotNetNuke5Model.Post_Category", "Posts", value);
                }
            }
        }

        /// <summary>
        /// Explicit interface member returning the same typed collection as a plain IEnumerable;
        /// enumerating it through the interface triggers the same lazy load.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Category.DetailsClass.IImplementation.Posts
        {
            get
            {
                return this.Posts;
            }
        }

    #endregion

}
}
