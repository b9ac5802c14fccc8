// EF4 provider for PostgreSQL: a fix for Entity Framework 4 under Mono. Mono's System.Data.Entity.dll
// lacks the XSD schemas it loads as System.Data.Resources.* manifest resources, so the first metadata
// load fails with a NullReferenceException. Mono raises AppDomain.ResourceResolve for them; this
// handler answers with EntityFramework.dll (EF6) from the application base directory, which holds the
// same resources under the same names. On the .NET Framework the event never fires for them.
using System;
using System.IO;
using System.Reflection;

namespace EF4PostgreSQL
{
    public static class MonoEntityResources
    {
        private static bool installed;
        private static Assembly entityFramework;

        /// <summary>Installs the handler once; call it before the first context is made.</summary>
        public static void Install()
        {
            if (!installed)
            {
                AppDomain.CurrentDomain.ResourceResolve += Resolve;
                installed = true;
            }
        }

        private static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
            {
                return null;
            }
            return entityFramework ?? (entityFramework = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EntityFramework.dll")));
        }
    }
}
