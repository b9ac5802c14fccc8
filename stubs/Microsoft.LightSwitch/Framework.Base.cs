// Stand-in for the LightSwitch runtime: the bases of entities, data services and the data
// workspace, and the running application (see Application.cs).
using Microsoft.LightSwitch.Details.Framework.Base;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> EntitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }
    }

    public abstract class DataService<TDataService, TDetails> : EntityContainer
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            base.Details = new TDetails { Container = this };
        }

        public new TDetails Details
        {
            get { return (TDetails)base.Details; }
        }

        /// <summary>Saves what was added and changed to the data source.</summary>
        public void SaveChanges()
        {
            this.Details.SaveChanges();
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        protected DataWorkspace()
        {
            this.Details = new TDetails { DataWorkspace = (TDataWorkspace)this };
        }
    }

    /// <summary>Holds the running application; the host sets it.</summary>
    public static class ApplicationProvider
    {
        public static object Current { get; set; }
    }
}
