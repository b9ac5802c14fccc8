// Stand-in for the LightSwitch runtime's data tier (Microsoft.LightSwitch.*), which no package
// registry serves. It holds the types that the generated model code names, with the members it
// calls, and what a host needs to run it: an application made with a user name, entity sets
// with AddNew() and enumeration, and SaveChanges() on a data service.
using System.Collections.Generic;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
        User User { get; }
    }

    /// <summary>The user the application runs for.</summary>
    public sealed class User
    {
        public User(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>The running application, which a host makes for a named user.</summary>
    public class Application<TDataWorkspace> : IApplication<TDataWorkspace>
    {
        public Application(string userName)
        {
            this.User = new User(userName);
        }

        public User User { get; private set; }
    }

    public sealed class EntityValidationResultsBuilder
    {
    }

    /// <summary>The entities that a query over a data service gives.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>Marks the objects of a data source that back LightSwitch entities.</summary>
    public interface IEntityImplementation
    {
    }
}
