// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server and
// System.ServiceModel.DomainServices.EntityFramework), which no package registry serves.
// It holds only what DNNData's domain service uses.
using System.Data.Objects;

namespace System.ServiceModel.DomainServices.Server
{
    /// <summary>Marks a domain service method as a query; IsDefault marks the entity type's default query.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }

    /// <summary>Base of every domain service.</summary>
    public abstract class DomainService
    {
    }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.ServiceModel.DomainServices.Server;

    /// <summary>A domain service over an Entity Framework context, made on first use.</summary>
    public abstract class LinqToEntitiesDomainService<TContext> : DomainService
        where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext
        {
            get
            {
                if (this.objectContext == null)
                {
                    this.objectContext = new TContext();
                }
                return this.objectContext;
            }
        }
    }
}
