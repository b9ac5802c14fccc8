// The start: does the LightSwitch host's part and no more. It opens the application for the
// user named on the command line and prints what its DataWorkspace holds.
using System;
using System.Globalization;
using System.Linq;
using EF4PostgreSQL;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;

namespace Example
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly one argument, the user name, is accepted; with none or several, the usage
            // goes to standard error and the exit code is 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe <user name>");
                return 2;
            }
            // Runs before the workspace is made, so the resource handler is in place before any
            // data is read; a second call adds nothing.
            MonoEntityResources.Install();
            // Registered before the DataWorkspace is made; Application.Current in
            // LightSwitchApplication reads this object back from here, typed to DataWorkspace.
            ApplicationProvider.Current = new Application<DataWorkspace>(args[0]);
            DataWorkspace workspace = new DataWorkspace();

            Console.WriteLine("Categories, with their posts (Description | Price | PostedBy | PostCreated | Active | Messages):");
            foreach (Category category in workspace.ApplicationData.Categories)
            {
                Console.WriteLine("  " + category.CategoryName);
                foreach (Post post in category.Posts)
                {
                    // The invariant culture keeps the decimal point in Price and the date and time
                    // separators the same on any machine.
                    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "    {0} | {1} | {2} | {3:yyyy-MM-dd HH:mm:ss} | {4} | {5}",
                        post.Description, post.Price, post.PostedBy, post.PostCreated, post.Active, post.Messages.Count()));
                }
            }
            Console.WriteLine("User roles (Username | RoleName):");
            foreach (vw_UserRole role in workspace.DNNDomainServiceData.vw_UserRoles)
            {
                Console.WriteLine("  " + role.Username + " | " + role.RoleName);
            }
            return 0;
        }
    }
}
