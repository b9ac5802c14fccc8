// Tests of DNNData (its context, entities and domain service) against the DotNetNuke5 PostgreSQL
// database through the EF4PostgreSQL provider. The database is shared and never emptied, so each
// test makes rows with unique values and looks only for those.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using DNNData;
using EF4PostgreSQL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class DNNDataTests
    {
        /// <summary>
        /// A fixed time used for both post dates and the message date;
        /// AddedEntitiesAreSavedWithTheirIdentities compares the saved PostCreated against it.
        /// </summary>
        private static readonly DateTime When = new DateTime(2010, 5, 6, 7, 8, 9);

        /// <summary>
        /// Runs once, before the first test of this class makes a context, so every context here is
        /// created after MonoEntityResources.Install.
        /// </summary>
        static DNNDataTests()
        {
            MonoEntityResources.Install();
        }

        /// <summary>
        /// Format "N" gives the Guid as 32 hex digits without hyphens, so Unique("Saved") is "Saved
        /// " followed by those digits and matches no earlier row in the shared database.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N");
        }

        private static Post NewPost(string description, int categoryId)
        {
            // The id 0 is replaced when the post is saved, as the first test checks. The
            // categoryId is written as given: SavePostWithMessage passes 0 and links the post
            // through Post.Category instead, while SavingAPostOfNoCategoryFails passes -1.
            return Post.CreatePost(0, description, 12.3456m, "poster", When, When, true, categoryId);
        }

        private static Message NewMessage(string text)
        {
            return Message.CreateMessage(0, "Ann", "ann@example.com", "Bob", "bob@example.com", text, When, 0);
        }

        private static vw_UserRoles NewUserRole()
        {
            // The mask clears the sign bit, so a negative hash becomes nonnegative: for example,
            // -1 & int.MaxValue gives 2147483647.
            int id = Guid.NewGuid().GetHashCode() & int.MaxValue;
            return vw_UserRoles.Createvw_UserRoles(id, 2, 3, 0, "Registered Users", Unique("user"), "A User", true, false);
        }

        // Saves a category with a post with a message, all named name, linked through navigation properties.
        private static Post SavePostWithMessage(string name)
        {
            Category category = Category.CreateCategory(0, name);
            Post post = NewPost(name, 0);
            Message message = NewMessage(name);
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                context.AddToCategories(category);
                context.AddToPosts(post);
                context.AddToMessages(message);
                // The links are set after all three objects are added, and SaveChanges then writes
                // Post_Category and Message_Post from the keys generated for the category and the
                // post. The first test checks both values.
                post.Category = category;
                message.Post = post;
                context.SaveChanges();
            }
            // The returned post outlives its context but keeps the Id and Post_Category values
            // filled in by the save.
            return post;
        }

        [Fact]
        public void AddedEntitiesAreSavedWithTheirIdentities()
        {
            string name = Unique("Saved");
            Post post = SavePostWithMessage(name);
            Assert.NotEqual(0, post.Id);
            Assert.NotEqual(0, post.Post_Category);
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                // The category name is unique, so Single finds exactly the category saved above,
                // and its generated Id must equal the post's foreign key.
                Assert.Equal(post.Post_Category, context.Categories.Where(c => c.CategoryName == name).Single().Id);
                Post savedPost = context.Posts.Where(p => p.Id == post.Id).FirstOrDefault();
                Assert.Equal(12.3456m, savedPost.Price);
                Assert.Equal(When, savedPost.PostCreated);
                Message savedMessage = context.Messages.Where(m => m.MessageText == name).Single();
                Assert.Equal(post.Id, savedMessage.Message_Post);
                Assert.Null(savedMessage.MessageBy);
            }
        }

        [Fact]
        public void NavigationPropertiesLoadLazily()
        {
            string name = Unique("Navigation");
            Post saved = SavePostWithMessage(name);
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                Category category = context.Categories.Where(c => c.Id == saved.Post_Category).Single();
                // A fresh context has loaded only the category, so reading category.Posts and then
                // post.Messages loads each collection on access. Assert.Single also fails on zero
                // or on several items.
                Post post = Assert.Single(category.Posts);
                Assert.Equal(saved.Id, post.Id);
                Assert.Equal(name, Assert.Single(post.Messages).MessageText);
            }
            // A second fresh context checks the other direction, from the message up to its post
            // and on to the category.
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                Message message = context.Messages.Where(m => m.MessageText == name).Single();
                Assert.Equal(saved.Id, message.Post.Id);
                Assert.Equal(saved.Post_Category, message.Post.Category.Id);
            }
        }

        [Fact]
        public void EveryConstructorCanQuery()
        {
            string name = Unique("Constructed");
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                context.AddToCategories(Category.CreateCategory(0, name));
                context.SaveChanges();
            }
            // The three contexts cover the parameterless constructor, a connection string that
            // names the configuration entry, and an existing EntityConnection. All three must find
            // the one category saved above.
            using (EntityConnection connection = new EntityConnection("name=DotNetNuke5Entities"))
            {
                DotNetNuke5Entities[] contexts =
                {
                    new DotNetNuke5Entities(),
                    new DotNetNuke5Entities("name=DotNetNuke5Entities"),
                    new DotNetNuke5Entities(connection),
                };
                foreach (DotNetNuke5Entities context in contexts)
                {
                    // Each context is disposed as soon as its query has been checked.
                    using (context)
                    {
                        Assert.Single(context.Categories.Where(c => c.CategoryName == name));
                    }
                }
            }
        }

        [Fact]
        public void DomainServiceReturnsTheUserRoles()
        {
            vw_UserRoles role = NewUserRole();
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                context.AddTovw_UserRoles(role);
                context.SaveChanges();
            }
            // Reads through DNNDomainService instead of a context. Matching on both the id and the
            // unique username picks out the row inserted here among the others in the shared
            // database.
            List<vw_UserRoles> roles = new DNNDomainService().GetVw_UserRoles().ToList();
            Assert.Contains(roles, r => r.UserRoleID == role.UserRoleID && r.Username == role.Username);
        }

        [Fact]
        public void ChangedAndDeletedEntitiesAreSaved()
        {
            string name = Unique("Changed");
            string text = Unique("Changed text");
            SavePostWithMessage(name);
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                // The context tracks the change, so SaveChanges writes the new text. The later
                // steps search by that text, which proves the update reached the database.
                context.Messages.Where(m => m.MessageText == name).Single().MessageText = text;
                context.SaveChanges();
            }
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                context.DeleteObject(context.Messages.Where(m => m.MessageText == text).Single());
                context.SaveChanges();
            }
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                // FirstOrDefault gives null when no row matches, so this passes only if the delete
                // was saved; Single would throw instead.
                Assert.Null(context.Messages.Where(m => m.MessageText == text).FirstOrDefault());
            }
        }

        [Fact]
        public void SavingAPostOfNoCategoryFails()
        {
            using (DotNetNuke5Entities context = new DotNetNuke5Entities())
            {
                // The category id -1 is expected to match no category row, so the insert is
                // refused and SaveChanges throws UpdateException.
                context.AddToPosts(NewPost(Unique("Orphan"), -1));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }
    }
}
