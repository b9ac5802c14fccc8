/*
 * Tests the LightSwitch data workspace end to end: each test opens a DataWorkspace, adds entities
 * through ApplicationData's sets and saves them. A fresh workspace then reads them back by key
 * through the _Single and _SingleOrDefault queries and through the navigation properties. User
 * roles are seeded through an Entity Framework context and only read through DNNDomainServiceData,
 * whose data source takes no new entities. The instance constructor sets the running application
 * before each test; the new post's PostedBy is checked against the name given there.
 */
using System;
using System.Linq;
using DNNData;
using EF4PostgreSQL;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Xunit;

namespace Tests
{
    public class DataWorkspaceTests
    {
        static DataWorkspaceTests()
        {
            MonoEntityResources.Install();
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so ApplicationProvider.Current is reset
        /// before every test.
        /// </summary>
        public DataWorkspaceTests()
        {
            ApplicationProvider.Current = new Application<DataWorkspace>("tester");
        }

        private static LightSwitchApplication.Category NewCategory(ApplicationData data)
        {
            LightSwitchApplication.Category category = data.Categories.AddNew();
            // The Guid suffix keeps each category name distinct in the shared database.
            category.CategoryName = "Category " + Guid.NewGuid();
            return category;
        }

        [Fact]
        public void Categories_are_saved_and_found_again_by_id()
        {
            ApplicationData data = new DataWorkspace().ApplicationData;
            LightSwitchApplication.Category category = NewCategory(data);
            data.SaveChanges();
            // A nonzero Id shows that the key generated on save was copied back to the entity.
            Assert.NotEqual(0, category.Id);

            // A new workspace has its own data service, so what it finds comes from the database
            // and not from the entities created above.
            ApplicationData other = new DataWorkspace().ApplicationData;
            Assert.Contains(other.Categories, c => c.Id == category.Id && c.CategoryName == category.CategoryName);
            LightSwitchApplication.Category found = other.Categories_Single(category.Id);
            Assert.Equal(category.CategoryName, found.CategoryName);
            // Within one data service, the same row gives back the same entity object, so the two
            // queries yield the very same instance.
            Assert.Same(found, other.Categories_SingleOrDefault(category.Id));
            // No category has id -1: SingleOrDefault then returns null, while Single throws
            // InvalidOperationException.
            Assert.Null(other.Categories_SingleOrDefault(-1));
            Assert.Throws<InvalidOperationException>(() => other.Categories_Single(-1));
        }

        [Fact]
        public void A_new_post_gets_its_defaults_is_saved_in_its_category_and_edited()
        {
            ApplicationData data = new DataWorkspace().ApplicationData;
            LightSwitchApplication.Category category = NewCategory(data);
            // The window starts one second before now and ends after AddNew, so the default
            // creation time must fall between the two.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            LightSwitchApplication.Post post = data.Posts.AddNew();
            Assert.Equal("tester", post.PostedBy);
            Assert.InRange(post.PostCreated, before, DateTime.UtcNow);
            Assert.Equal(post.PostCreated, post.PostUpdated);
            Assert.True(post.Active);
            post.Category = category;
            post.Price = 12.5m;
            post.Description = "A bike";
            data.SaveChanges();

            ApplicationData other = new DataWorkspace().ApplicationData;
            LightSwitchApplication.Post found = other.Posts_Single(post.Id);
            // Comparing two object arrays checks them element by element, so one assertion covers
            // the description, price, poster and category.
            Assert.Equal(new object[] { "A bike", 12.5m, "tester", category.Id }, new object[] { found.Description, found.Price, found.PostedBy, found.Category.Id });
            // Both the Posts collection and the PostsQuery query must reach the single post of
            // this new category as the same object.
            Assert.Same(found, found.Category.Posts.Single());
            Assert.Same(found, found.Category.PostsQuery.Single());

            found.Price = 10m;
            other.SaveChanges();
            // A third workspace reads the row again, which shows that the price change made
            // through other was saved.
            Assert.Equal(10m, new DataWorkspace().ApplicationData.Posts_SingleOrDefault(post.Id).Price);
        }

        [Fact]
        public void A_new_message_gets_its_creation_time_and_is_saved_on_its_post()
        {
            ApplicationData data = new DataWorkspace().ApplicationData;
            LightSwitchApplication.Post post = data.Posts.AddNew();
            post.Category = NewCategory(data);
            post.Description = "A car";
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            LightSwitchApplication.Message message = data.Messages.AddNew();
            Assert.InRange(message.MessageCreated, before, DateTime.UtcNow);
            message.NameFrom = "Ann";
            message.EmailFrom = "ann@example.org";
            message.NameTo = "Bob";
            message.EmailTo = "bob@example.org";
            message.MessageText = "Is it still for sale?";
            message.Post = post;
            data.SaveChanges();

            ApplicationData other = new DataWorkspace().ApplicationData;
            LightSwitchApplication.Message found = other.Messages_Single(message.Id);
            Assert.Equal("Is it still for sale?", found.MessageText);
            Assert.Equal(post.Id, found.Post.Id);
            Assert.Same(found, found.Post.Messages.Single());
            Assert.Same(found, found.Post.MessagesQuery.Single());
            Assert.Same(found, other.Messages_SingleOrDefault(message.Id));
        }

        [Fact]
        public void User_roles_are_read_from_the_domain_service_and_cannot_be_added()
        {
            // Random.Next excludes its upper bound, so the id ranges from 1 to int.MaxValue - 1.
            int id = new Random().Next(1, int.MaxValue);
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                context.AddTovw_UserRoles(vw_UserRoles.Createvw_UserRoles(id, 2, 3, 0, "Registered Users", "user" + id, "User " + id, true, false));
                context.SaveChanges();
            }

            DNNDomainServiceData roles = new DataWorkspace().DNNDomainServiceData;
            Assert.Contains(roles.vw_UserRoles, r => r.UserRoleID == id && r.Username == "user" + id && r.RoleName == "Registered Users");
            // All nine values are passed because the key queries take the key values in key order,
            // and every one of these columns is part of the view's key.
            vw_UserRole role = roles.vw_UserRoles_Single(id, 2, 3, 0, "Registered Users", "user" + id, "User " + id, true, false);
            Assert.Equal("User " + id, role.DisplayName);
            // Only the display name differs from the saved row, so nothing matches and the result
            // is null.
            Assert.Null(roles.vw_UserRoles_SingleOrDefault(id, 2, 3, 0, "Registered Users", "user" + id, "Someone else", true, false));
            // The domain service is not an ObjectContext, so AddNew on its set throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => roles.vw_UserRoles.AddNew());
        }
    }
}
