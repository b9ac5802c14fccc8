/*
 * Checks the Example program's console output. The test seeds a category with one post and a user
 * role through Entity Framework, then runs the program's entry point with the argument "tester"
 * while Console.Out is redirected, and looks for the seeded lines in the captured text.
 */
using System;
using System.IO;
using System.Reflection;
using DNNData;
using EF4PostgreSQL;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void The_start_prints_the_categories_with_their_posts_then_the_user_roles()
        {
            MonoEntityResources.Install();
            string name = "Start " + Guid.NewGuid();
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                Category category = Category.CreateCategory(0, name);
                Post post = Post.CreatePost(0, name + " post", 5m, "ann", new DateTime(2011, 2, 3, 4, 5, 6), new DateTime(2011, 2, 3, 4, 5, 6), true, 0);
                post.Category = category;
                context.AddToCategories(category);
                context.AddTovw_UserRoles(vw_UserRoles.Createvw_UserRoles(new Random().Next(1, int.MaxValue), 1, 2, 0, "Administrators", name + " user", "Ann", true, false));
                context.SaveChanges();
            }

            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The entry point must return 0. The finally block restores the console even when
                // the run throws or the assertion fails.
                Assert.Equal(0, Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { "tester" } }));
            }
            finally
            {
                Console.SetOut(console);
            }
            string nl = Environment.NewLine;
            // A category is printed on a line indented by two spaces, and each of its posts below
            // it indented by four, with fields separated by " | "; the price prints with four
            // decimal places.
            Assert.Contains(nl + "  " + name + nl + "    " + name + " post | 5.0000 | ann | 2011-02-03 04:05:06 | True | 0" + nl, output.ToString());
            // A user role prints as its username and role name, indented by two spaces.
            Assert.Contains(nl + "  " + name + " user | Administrators" + nl, output.ToString());
        }
    }
}
